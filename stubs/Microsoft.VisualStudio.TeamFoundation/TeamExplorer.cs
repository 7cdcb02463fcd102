// Stand-in for Team Explorer inside Visual Studio (Microsoft.VisualStudio.TeamFoundation): the
// service that names the team project of a node of its hierarchy, the project context, and the
// tool window that expands and selects its nodes.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.TeamFoundation.Client;
using Microsoft.TeamFoundation.Common;
using Microsoft.VisualStudio.Shell.Interop;

namespace Microsoft.TeamFoundation.Common {

    [Guid("d5d0ab1f-7521-463a-bad5-afd3b2dd6d7f")]
    public interface IVsTeamExplorer {
        IVsUIHierarchy TeamExplorerUIHierarchy { get; }
        IVsUIHierarchyWindow TeamExplorerWindow { get; }
        Microsoft.VisualStudio.TeamFoundation.ProjectContext GetProjectContext(IVsUIHierarchy hierarchy, uint itemid);
    }
}

namespace Microsoft.VisualStudio.TeamFoundation {

    public class ProjectContext : IProjectContext {
        private readonly string domainName, domainUri, projectName, projectUri;

        public ProjectContext(string domainName, string domainUri, string projectName, string projectUri) {
            this.domainName = domainName; this.domainUri = domainUri; this.projectName = projectName; this.projectUri = projectUri;
        }

        public string DomainName { get { return domainName; } }
        public string DomainUri { get { return domainUri; } }
        public string ProjectName { get { return projectName; } }
        public string ProjectUri { get { return projectUri; } }
    }

    /// <summary>
    /// Stand-in only: the service Visual Studio answers for IVsTeamExplorer, showing one node per
    /// team project under its root; VSITEMID_NIL names the selected project, else the first one.
    /// </summary>
    public class TeamExplorer : IVsTeamExplorer {
        private readonly BaseUIHierarchy hierarchy = new BaseUIHierarchy(new BaseHierarchyNode("Team Explorer"));
        private readonly Dictionary<uint, ProjectContext> contexts = new Dictionary<uint, ProjectContext>();
        private readonly TeamExplorerWindow window = new TeamExplorerWindow();

        public IVsUIHierarchy TeamExplorerUIHierarchy { get { return hierarchy; } }
        public IVsUIHierarchyWindow TeamExplorerWindow { get { return window; } }

        /// <summary>
        /// Stand-in only: connects Team Explorer to a team project of a server.
        /// </summary>
        public BaseHierarchyNode AddProject(ProjectContext context) {
            BaseHierarchyNode node = hierarchy.HierarchyNode.AddChild(context.ProjectName);
            contexts[node.HierarchyId] = context;
            return node;
        }

        public ProjectContext GetProjectContext(IVsUIHierarchy hierarchy, uint itemid) {
            ProjectContext context;
            if (itemid == VSConstants.VSITEMID_NIL) {
                if (window.SelectedItem != VSConstants.VSITEMID_NIL && contexts.TryGetValue(window.SelectedItem, out context)) return context;
                BaseHierarchyNode first = this.hierarchy.HierarchyNode.FirstChild;
                if (first != null) itemid = first.HierarchyId;
            }
            return contexts.TryGetValue(itemid, out context) ? context : new ProjectContext(null, null, null, null);
        }
    }

    /// <summary>
    /// Team Explorer's tool window: keeps the expanded items and the selected one.
    /// </summary>
    public class TeamExplorerWindow : IVsUIHierarchyWindow {
        public uint SelectedItem = VSConstants.VSITEMID_NIL;
        public readonly List<uint> Expanded = new List<uint>();

        /// <summary>
        /// In this stub every flag, EXPF_CollapseFolder included, only marks the item as expanded,
        /// and only the two select flags move the selection. Visual Studio's window also collapses,
        /// unselects or edits the item as the flag asks.
        /// </summary>
        public int ExpandItem(IVsUIHierarchy pUIH, uint itemid, EXPANDFLAGS expf) {
            if (!Expanded.Contains(itemid)) Expanded.Add(itemid);
            if (expf == EXPANDFLAGS.EXPF_ExtendSelectItem || expf == EXPANDFLAGS.EXPF_SelectItem) SelectedItem = itemid;
            return VSConstants.S_OK;
        }

        public int Init(IVsUIHierarchy pUIH, uint grfUIHWF, out object ppunkOut) { ppunkOut = null; return VSConstants.S_OK; }
        /// <summary>
        /// This stub refuses to add a hierarchy, where Visual Studio's window would show it.
        /// </summary>
        public int AddUIHierarchy(IVsUIHierarchy pUIH, uint grfAddOptions) { return VSConstants.E_NOTIMPL; }
        public int RemoveUIHierarchy(IVsUIHierarchy pUIH) { return VSConstants.E_NOTIMPL; }
        public int SetWindowHelpTopic(string lpszHelpFile, uint dwContext) { return VSConstants.S_OK; }
        public int GetItemState(IVsUIHierarchy pHier, uint itemid, uint dwStateMask, out uint pdwState) {
            pdwState = (Expanded.Contains(itemid) ? (uint)__VSHIERARCHYITEMSTATE.HIS_Expanded : 0) | (SelectedItem == itemid ? (uint)__VSHIERARCHYITEMSTATE.HIS_Selected : 0);
            pdwState &= dwStateMask;
            return VSConstants.S_OK;
        }
        public int FindCommonSelectedHierarchy(uint grfOpt, out IVsUIHierarchy lppCommonUIH) { lppCommonUIH = null; return VSConstants.E_NOTIMPL; }
        public int SetCursor(IntPtr hNewCursor, out IntPtr phOldCursor) { phOldCursor = IntPtr.Zero; return VSConstants.S_OK; }
        /// <summary>
        /// In this stub ppHier is always zero, even when an item is selected. Visual Studio returns
        /// the selected item's hierarchy there.
        /// </summary>
        public int GetCurrentSelection(out IntPtr ppHier, out uint pitemid, out IVsMultiItemSelect ppMIS) { ppHier = IntPtr.Zero; pitemid = SelectedItem; ppMIS = null; return VSConstants.S_OK; }
    }

    internal static class VSConstants {
        public const uint VSITEMID_NIL = 0xFFFFFFFF;
        public const uint VSITEMID_ROOT = 0xFFFFFFFE;
        public const int S_OK = 0;
        public const int E_NOTIMPL = unchecked((int)0x80004001);
    }
}
