// Stands in for Visual Studio's Output window (SVsOutputWindow): panes made and found by their
// GUID, each keeping the text written to it; the active pane is the one shown.
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed class OutputWindow : IVsOutputWindow
    {
        public readonly Dictionary<Guid, OutputWindowPane> Panes = new Dictionary<Guid, OutputWindowPane>();
        public OutputWindowPane ActivePane;

        /// <summary>
        /// fInitVisible and fClearWithSolution are ignored in this stub. In Visual Studio a pane
        /// can start shown and can be cleared when the solution closes.
        /// </summary>
        public int CreatePane(ref Guid rguidPane, string pszPaneName, int fInitVisible, int fClearWithSolution)
        {
            if (!Panes.ContainsKey(rguidPane))
                Panes.Add(rguidPane, new OutputWindowPane(this, pszPaneName));
            return VSConstants.S_OK;
        }

        public int GetPane(ref Guid rguidPane, out IVsOutputWindowPane ppPane)
        {
            OutputWindowPane pane;
            Panes.TryGetValue(rguidPane, out pane);
            ppPane = pane;
            return pane != null ? VSConstants.S_OK : VSConstants.E_INVALIDARG;
        }

        public int DeletePane(ref Guid rguidPane)
        {
            OutputWindowPane pane;
            if (!Panes.TryGetValue(rguidPane, out pane))
                return VSConstants.E_INVALIDARG;
            Panes.Remove(rguidPane);
            if (ActivePane == pane)
                ActivePane = null;
            return VSConstants.S_OK;
        }
    }

    public sealed class OutputWindowPane : IVsOutputWindowPane
    {
        private readonly OutputWindow window;
        public string Name;
        public readonly StringBuilder Text = new StringBuilder();

        internal OutputWindowPane(OutputWindow window, string name)
        {
            this.window = window;
            Name = name;
        }

        public int OutputString(string pszOutputString)
        {
            Text.Append(pszOutputString);
            return VSConstants.S_OK;
        }

        public int OutputStringThreadSafe(string pszOutputString)
        {
            return OutputString(pszOutputString);
        }

        public int Activate()
        {
            window.ActivePane = this;
            return VSConstants.S_OK;
        }

        public int Hide()
        {
            if (window.ActivePane == this)
                window.ActivePane = null;
            return VSConstants.S_OK;
        }

        public int Clear()
        {
            Text.Length = 0;
            return VSConstants.S_OK;
        }

        public int GetName(ref string pbstrPaneName)
        {
            pbstrPaneName = Name;
            return VSConstants.S_OK;
        }

        public int SetName(string pszPaneName)
        {
            Name = pszPaneName;
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Nothing reaches the Task List here, unlike Visual Studio, which moves the pane's pending
        /// task items into it.
        /// </summary>
        public int FlushToTaskList()
        {
            return VSConstants.S_OK;
        }

        /// <summary>A task-list line is written to the pane as well.</summary>
        public int OutputTaskItemString(string pszOutputString, VSTASKPRIORITY nPriority, VSTASKCATEGORY nCategory, string pszSubcategory, int nBitmap, string pszFilename, uint nLineNum, string pszTaskItemText)
        {
            return OutputString(pszOutputString);
        }

        public int OutputTaskItemStringEx(string pszOutputString, VSTASKPRIORITY nPriority, VSTASKCATEGORY nCategory, string pszSubcategory, int nBitmap, string pszFilename, uint nLineNum, string pszTaskItemText, string pszLookupKwd)
        {
            return OutputString(pszOutputString);
        }
    }
}
