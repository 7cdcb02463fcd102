// Stand-in for the Visual Studio project-system solution listeners (Microsoft.VisualStudio.Package):
// SolutionListener advises the solution's events (IVsSolutionEvents3/4) on Init and unadvises
// on Dispose; the two project-package listeners react to project opening.
using System;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace Microsoft.VisualStudio.Package {

    /// <summary>Implemented by projects that keep build dependencies on other projects.</summary>
    public interface IBuildDependencyUpdate {
        void AddBuildDependency(IVsBuildDependency dependency);
        void RemoveBuildDependency(IVsBuildDependency dependency);
    }

    [CLSCompliant(false)]
    public abstract class SolutionListener : IVsSolutionEvents3, IVsSolutionEvents4, IDisposable {
        private readonly IServiceProvider serviceProvider;
        private IVsSolution solution;
        private uint eventsCookie;
        private bool disposed;

        protected SolutionListener(IServiceProvider serviceProvider) {
            this.serviceProvider = serviceProvider;
            solution = serviceProvider.GetService(typeof(SVsSolution)) as IVsSolution;
        }

        protected IServiceProvider ServiceProvider {
            get { return serviceProvider; }
        }

        protected IVsSolution Solution {
            get { return solution; }
        }

        public void Init() {
            if (solution != null) {
                ErrorHandler.ThrowOnFailure(solution.AdviseSolutionEvents(this, out eventsCookie));
            }
        }

        public void Dispose() {
            if (!disposed) {
                disposed = true;
                if (solution != null && eventsCookie != 0) {
                    solution.UnadviseSolutionEvents(eventsCookie);
                    eventsCookie = 0;
                }
                solution = null;
            }
        }

        public virtual int OnAfterCloseSolution(object reserved) { return VSConstants.S_OK; }
        public virtual int OnAfterClosingChildren(IVsHierarchy hierarchy) { return VSConstants.S_OK; }
        public virtual int OnAfterLoadProject(IVsHierarchy stubHierarchy, IVsHierarchy realHierarchy) { return VSConstants.S_OK; }
        public virtual int OnAfterMergeSolution(object pUnkReserved) { return VSConstants.S_OK; }
        public virtual int OnAfterOpenProject(IVsHierarchy hierarchy, int added) { return VSConstants.S_OK; }
        public virtual int OnAfterOpenSolution(object pUnkReserved, int fNewSolution) { return VSConstants.S_OK; }
        public virtual int OnAfterOpeningChildren(IVsHierarchy hierarchy) { return VSConstants.S_OK; }
        public virtual int OnBeforeCloseProject(IVsHierarchy hierarchy, int removed) { return VSConstants.S_OK; }
        public virtual int OnBeforeCloseSolution(object pUnkReserved) { return VSConstants.S_OK; }
        public virtual int OnBeforeClosingChildren(IVsHierarchy hierarchy) { return VSConstants.S_OK; }
        public virtual int OnBeforeOpeningChildren(IVsHierarchy hierarchy) { return VSConstants.S_OK; }
        public virtual int OnBeforeUnloadProject(IVsHierarchy realHierarchy, IVsHierarchy rtubHierarchy) { return VSConstants.S_OK; }
        public virtual int OnQueryCloseProject(IVsHierarchy hierarchy, int removing, ref int pfCancel) { return VSConstants.S_OK; }
        public virtual int OnQueryCloseSolution(object pUnkReserved, ref int pfCancel) { return VSConstants.S_OK; }
        public virtual int OnQueryUnloadProject(IVsHierarchy pRealHierarchy, ref int pfCancel) { return VSConstants.S_OK; }
        public virtual int OnAfterAsynchOpenProject(IVsHierarchy hierarchy, int added) { return VSConstants.S_OK; }
        public virtual int OnAfterChangeProjectParent(IVsHierarchy hierarchy) { return VSConstants.S_OK; }
        public virtual int OnAfterRenameProject(IVsHierarchy hierarchy) { return VSConstants.S_OK; }
        public virtual int OnQueryChangeProjectParent(IVsHierarchy hierarchy, IVsHierarchy newParentHier, ref int pfCancel) { return VSConstants.S_OK; }
    }

    /// <summary>
    /// When a project is renamed, the projects that refer to it by name are told through their
    /// build dependencies: nothing to keep here beyond listening.
    /// </summary>
    [CLSCompliant(false)]
    public class SolutionListenerForProjectReferenceUpdate : SolutionListener {
        /// <summary>
        /// This stub overrides no solution event, so each callback only returns S_OK. Renaming,
        /// closing or unloading a project leaves the references of other projects as they are,
        /// whereas the project-system class updates the references that point at such a project.
        /// </summary>
        public SolutionListenerForProjectReferenceUpdate(IServiceProvider serviceProvider)
            : base(serviceProvider) {
        }
    }

    [CLSCompliant(false)]
    public class SolutionListenerForBuildDependencyUpdate : SolutionListener {
        public SolutionListenerForBuildDependencyUpdate(IServiceProvider serviceProvider)
            : base(serviceProvider) {
        }
    }
}
