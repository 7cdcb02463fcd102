// Stands in for Visual Studio's Solution Explorer: the shell's tool window (persistence slot
// {3AE79031-E1BC-11D0-8F78-00A0C9110057}) whose view is the solution's hierarchy window. It keeps
// the items expanded and the item selected (hierarchy and item id), as the tree shows them, and tells
// which item is selected.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed class SolutionExplorer : IVsUIHierarchyWindow
    {
        public static readonly Guid Slot = new Guid("{3AE79031-E1BC-11D0-8F78-00A0C9110057}");

        /// <summary>The tool window showing the tree; the shell has it from the start.</summary>
        public readonly WindowFrame Frame;
        public IVsUIHierarchy SelectedHierarchy { get; private set; }
        public uint SelectedItem { get; private set; } = VSConstants.VSITEMID_NIL;
        public readonly List<Tuple<IVsUIHierarchy, uint>> Expanded = new List<Tuple<IVsUIHierarchy, uint>>();

        public SolutionExplorer(UIShell shell)
        {
            Frame = shell.AddFrame(this, "Solution Explorer", Slot, null, null);
        }

        public int ExpandItem(IVsUIHierarchy pUIH, uint itemid, EXPANDFLAGS expf)
        {
            Tuple<IVsUIHierarchy, uint> item = Tuple.Create(pUIH, itemid);
            if (expf == EXPANDFLAGS.EXPF_CollapseFolder)
                Expanded.Remove(item);
            else if (!Expanded.Contains(item))
                Expanded.Add(item);
            if (expf == EXPANDFLAGS.EXPF_SelectItem || expf == EXPANDFLAGS.EXPF_ExtendSelectItem)
            {
                SelectedHierarchy = pUIH;
                SelectedItem = itemid;
            }
            return VSConstants.S_OK;
        }

        /// <summary>The item selected, its hierarchy as a reference the caller releases (none when nothing is selected).</summary>
        public int GetCurrentSelection(out IntPtr ppHier, out uint pitemid, out IVsMultiItemSelect ppMIS)
        {
            ppHier = SelectedHierarchy == null ? IntPtr.Zero : Marshal.GetComInterfaceForObject(SelectedHierarchy, typeof(IVsHierarchy));
            pitemid = SelectedItem;
            ppMIS = null;
            return VSConstants.S_OK;
        }

        #region not used here: IVsUIHierarchyWindow
        public int Init(IVsUIHierarchy pUIH, uint grfUIHWF, out object ppunkOut) { ppunkOut = null; return VSConstants.E_NOTIMPL; }
        public int AddUIHierarchy(IVsUIHierarchy pUIH, uint grfAddOptions) { return VSConstants.E_NOTIMPL; }
        public int RemoveUIHierarchy(IVsUIHierarchy pUIH) { return VSConstants.E_NOTIMPL; }
        public int SetWindowHelpTopic(string lpszHelpFile, uint dwContext) { return VSConstants.E_NOTIMPL; }
        public int FindCommonSelectedHierarchy(uint grfOpt, out IVsUIHierarchy lppCommonUIH) { lppCommonUIH = null; return VSConstants.E_NOTIMPL; }
        public int SetCursor(IntPtr hNewCursor, out IntPtr phOldCursor) { phOldCursor = IntPtr.Zero; return VSConstants.E_NOTIMPL; }
        public int GetItemState(IVsUIHierarchy pHier, uint itemid, uint dwStateMask, out uint pdwState) { pdwState = 0; return VSConstants.E_NOTIMPL; }
        #endregion
    }
}
