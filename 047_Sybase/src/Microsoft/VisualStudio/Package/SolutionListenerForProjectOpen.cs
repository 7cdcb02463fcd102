using System;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio;

namespace Microsoft.VisualStudio.Package {
    /// <summary>
    /// Defines an object that will be a mediator for solution events and project
    /// events if an "after open project" event happens, it expands the shell.
    /// </summary>
    [CLSCompliant(false)]
    public class SolutionListenerForProjectOpen : SolutionListener {
        /// <summary>
        /// Defines an object that will be a mediator for solution events.
        /// </summary>
        public SolutionListenerForProjectOpen(IServiceProvider serviceProvider)
            : base(serviceProvider) {
        }
        #region IVsSolutionEvents
        /// <summary>
        /// Called after a project has been opened. We need it to expand the
        /// solution. we are doing this only for new project.
        /// </summary>
        public override int OnAfterOpenProject(IVsHierarchy hierarchy, int added) {
            // A nonzero added means the project was added to an open solution, not loaded with it.
            // Only hierarchies that implement IBuildDependencyUpdate are expanded.
            if (added != 0 && hierarchy is IBuildDependencyUpdate) {
                IVsUIHierarchy uihier = hierarchy as IVsUIHierarchy;
                IVsUIHierarchyWindow uiWindow = VsShellUtilities.GetUIHierarchyWindow(this.ServiceProvider, HierarchyNode.SolutionExplorer);
                if (uiWindow != null) {
                    uint flags;
                    // Only the expanded bit is queried, so flags is either HIS_Expanded or zero.
                    // If the query fails, nothing is done and S_OK is returned.
                    int hr = uiWindow.GetItemState(uihier, VSConstants.VSITEMID_ROOT, (uint)__VSHIERARCHYITEMSTATE.HIS_Expanded, out flags);
                    if (hr == VSConstants.S_OK) {
                        __VSHIERARCHYITEMSTATE itemState = (__VSHIERARCHYITEMSTATE)flags;
                        if (itemState != __VSHIERARCHYITEMSTATE.HIS_Expanded) {
                            // The root is selected first and then expanded. Only the result of the
                            // second call is returned.
                            hr = uiWindow.ExpandItem(uihier, VSConstants.VSITEMID_ROOT, EXPANDFLAGS.EXPF_ExtendSelectItem);
                            ErrorHandler.Failed(hr);
                            hr =
                                uiWindow.ExpandItem(uihier, VSConstants.VSITEMID_ROOT, EXPANDFLAGS.EXPF_ExpandFolder);
                            ErrorHandler.Failed(hr);
                            return hr;
                        }
                    }
                }
            }
            return VSConstants.S_OK;
        }
        #endregion
    }
}
