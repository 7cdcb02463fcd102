using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Sybase.PowerDesigner.VisualStudio.Common;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio;
using EnvDTE80;

namespace Sybase.PowerDesigner.VisualStudio.UI
{
    /// <summary>
    /// An output management package for Microsoft Visual Studio.
    /// </summary>
    /// <remarks>Outputs can be displayed to a previously defined pane in the Output
    /// window by specifying the output ID when calling the OnAddText method</remarks>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public sealed class OutputManager : Manager<OutputManager>, PdPlugout._IShellOutput
    {
        /// <summary>
        /// Fixed tab ids for the file-sync and Team Foundation output panes. Tab ids passed to the
        /// other members are keys into the pane map.
        /// </summary>
        public const int FileSyncTabId = 0x1000;
        public const int TeamFoundationTabId = 0x2000;

        private IVsOutputWindow outputWindow;

        private Dictionary<int, Guid> mapTabIdPaneGuid = null;

        protected override void OnStart()
        {
            outputWindow = (IVsOutputWindow)Package.GetGlobalService(typeof(SVsOutputWindow));
        }

        protected override void OnStop()
        {
            // remove created panes
            if (mapTabIdPaneGuid != null)
            {
                // Every pane created through OnNewTab is removed from the Output window when the
                // manager stops, so none remain after the package unloads.
                foreach (Guid guid in mapTabIdPaneGuid.Values)
                {
                    // parameters in the interface declaration are missing "in"
                    // and don't seem to matter if ref, cast result to Guid
                    Guid guidVal = guid;
                    outputWindow.DeletePane(ref guidVal);
                }
                mapTabIdPaneGuid.Clear();
                mapTabIdPaneGuid = null;
            }

            outputWindow = null;
        }

        #region PdPlugout._IShellOutput members

        /// <summary>
        /// Output text to the specified output window pane using the specified identifier.
        /// </summary>
        /// <param name="tabId">The output window identifier to use.</param>
        /// <param name="text">The text to be output.</param>
        /// <returns>true.</returns>
        public bool OnAddText(int tabId, string text)
        {
            IVsOutputWindowPane pane = GetPaneFromTabId(tabId);
            if (pane != null)
                pane.OutputString(text);

            return true;
        }

        /// <summary>
        /// Show the specified pane by the specified ID.
        /// </summary>
        /// <param name="tabId">The output window identifier.</param>
        /// <returns>true.</returns>
        public bool OnAutoActiveTab(int tabId)
        {
            IVsOutputWindowPane pane = GetPaneFromTabId(tabId);
            if (pane != null)
            {
                pane.Activate();
                // Activating the pane only selects it inside the Output window. The tool window
                // itself must also be found and shown for the text to be visible.
                Guid outputWindowToolGuid = new Guid(ToolWindowGuids80.Outputwindow);
                IVsWindowFrame toolWin;
                if (ErrorHandler.Succeeded(PowerDesignerPackage.Instance.UIShell.FindToolWindow(0, ref outputWindowToolGuid, out toolWin)))
                {
                    toolWin.Show();
                }
            }
            return true;
        }

        /// <summary>
        /// Clear the pane with the specified ID.
        /// </summary>
        /// <param name="tabId">The output window identifier for the pane.</param>
        /// <returns>true.</returns>
        public bool OnClear(int tabId)
        {
            IVsOutputWindowPane pane = GetPaneFromTabId(tabId);
            if (pane != null)
                pane.Clear();

            return true;
        }

        /// <summary>
        /// Create a pane with the specified ID and display the specified name.
        /// </summary>
        /// <param name="tabId">The identifier of the pane to be created.</param>
        /// <param name="tabName">The tab name to be displayed.</param>
        /// <returns>true.</returns>
        public bool OnNewTab(int tabId, string tabName)
        {
            if (mapTabIdPaneGuid == null)
            {
                mapTabIdPaneGuid = new Dictionary<int, Guid>();
            }

            Guid panelGuid = Guid.Empty;
            // Creating a tab twice with the same id is a no-op. The first tab name is kept, and no
            // second pane is made.
            if (!mapTabIdPaneGuid.TryGetValue(tabId, out panelGuid))
            {
                panelGuid = Guid.NewGuid();
                mapTabIdPaneGuid.Add(tabId, panelGuid);
                // The pane title is the product name followed by the tab name. The two flags ask
                // for the pane to be initially visible and cleared with the solution.
                outputWindow.CreatePane(ref panelGuid,
                        Resources.BuiltInResourcesUS.ProductName + " " + tabName,
                        Convert.ToInt32(true),
                        Convert.ToInt32(true));
            }

            return true;

        }

        /// <summary>
        /// Configure the tab stop.
        /// </summary>
        /// <param name="tabId">The identifier of the pane.</param>
        /// <param name="tabStopCount">The number of tab stops.</param>
        /// <param name="tabStopArray">The list of tab stops.</param>
        /// <returns>true.</returns>
        public bool OnSetTabStops(int tabId, int tabStopCount, ref int tabStopArray)
        {
            // Tab stops are accepted and ignored; success is reported regardless.
            return true;
        }

        /// <summary>
        /// Get the specified pane from its identifier.
        /// </summary>
        /// <param name="tabId">The pane identifier.</param>
        /// <returns>The corresponding pane.</returns>
        private IVsOutputWindowPane GetPaneFromTabId(int tabId)
        {
            IVsOutputWindowPane outputWindowPane = null;
            Guid paneGuid;
            // An id never registered through OnNewTab, or any id after OnStop, yields null. Every
            // caller then silently does nothing and still returns true.
            if (mapTabIdPaneGuid != null && mapTabIdPaneGuid.TryGetValue(tabId, out paneGuid))
            {
                outputWindow.GetPane(ref paneGuid, out outputWindowPane);
            }
            return outputWindowPane;
        }

        #endregion PdPlugout._IShellOutput members
    }
}
