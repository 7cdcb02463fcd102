// Stand-in for the Visual Studio project-system class ProjectFactory (Microsoft.VisualStudio.Package):
// the IVsProjectFactory a package registers for its project type. It creates the project node
// (CreateProject), sites it, loads the project file, and runs the derived factory's hooks
// before and after.
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace Microsoft.VisualStudio.Package {

    [CLSCompliant(false)]
    public abstract class ProjectFactory : IVsProjectFactory {
        private readonly Microsoft.VisualStudio.Shell.Package package;
        private Microsoft.VisualStudio.OLE.Interop.IServiceProvider site;

        protected ProjectFactory(Microsoft.VisualStudio.Shell.Package package) {
            this.package = package;
        }

        protected Microsoft.VisualStudio.Shell.Package Package {
            get { return package; }
        }

        protected abstract ProjectNode CreateProject();

        protected virtual int PreCreateProject(string pszFilename, string pszLocation, string pszName, uint grfCreateFlags, ref Guid iidProject, out object pPreCreateData, out int pfCanceled) {
            pPreCreateData = null;
            pfCanceled = 0;
            return VSConstants.S_OK;
        }

        protected virtual int PostCreateProject(int pfCanceled, IVsHierarchy project, object pPreCreateData, string pszFilename, string pszLocation, string pszName, uint grfCreateFlags, ref Guid iidProject) {
            return VSConstants.S_OK;
        }

        public virtual int CanCreateProject(string pszFilename, uint grfCreateFlags, out int pfCanCreate) {
            pfCanCreate = 1;
            return VSConstants.S_OK;
        }

        public virtual int CreateProject(string pszFilename, string pszLocation, string pszName, uint grfCreateFlags, ref Guid iidProject, out IntPtr ppvProject, out int pfCanceled) {
            ppvProject = IntPtr.Zero;
            object preCreateData;
            int hr = PreCreateProject(pszFilename, pszLocation, pszName, grfCreateFlags, ref iidProject, out preCreateData, out pfCanceled);
            if (ErrorHandler.Failed(hr) || pfCanceled != 0) {
                return hr;
            }
            // The library's factory builds an MSBuild project for the file and hands it to the
            // node. Here the file is left to the stub's ProjectNode.Load, which reads its own XML
            // list of items.
            ProjectNode node = CreateProject();
            if (node.Site == null && site != null) {
                node.SetSite(site);
            }
            node.Load(pszFilename, pszLocation, pszName, grfCreateFlags, ref iidProject, out pfCanceled);
            hr = PostCreateProject(pfCanceled, node, preCreateData, pszFilename, pszLocation, pszName, grfCreateFlags, ref iidProject);
            if (pfCanceled == 0) {
                ppvProject = Marshal.GetIUnknownForObject(node);
            }
            return hr;
        }

        public virtual int SetSite(Microsoft.VisualStudio.OLE.Interop.IServiceProvider psp) {
            site = psp;
            return VSConstants.S_OK;
        }

        public virtual int Close() {
            return VSConstants.S_OK;
        }
    }
}
