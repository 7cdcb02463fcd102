// Stands in for the part of Visual Studio that the code model needs from its host: the services
// (the solution and the local registry), the C# project factory, a project's hierarchy, and the
// registry entry an installation writes for the C# project type.
namespace CodeModel
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio;
    using Microsoft.VisualStudio.Shell.Interop;
    using Microsoft.Win32;

    public class CodeModelHost : IServiceProvider
    {
        /// <summary>
        /// The C# project type.
        /// </summary>
        public static readonly Guid CSharpProjectKind = new Guid("FAE04EC0-301F-11D3-BF4B-00C04F79EFBC");

        private readonly CodeModelSolution solution = new CodeModelSolution();
        private readonly LocalRegistry localRegistry;

        /// <summary>
        /// Registers the C# project type under the registry root, as an installation does.
        /// </summary>
        public CodeModelHost(string registryRoot)
        {
            this.localRegistry = new LocalRegistry(registryRoot);
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(registryRoot + @"\Projects\{" + CSharpProjectKind.ToString() + "}"))
            {
                key.SetValue("DefaultProjectExtension", "csproj");
            }
        }

        public CodeModelSolution Solution
        {
            get { return this.solution; }
        }

        public object GetService(Type serviceType)
        {
            if (serviceType == typeof(SVsSolution))
            {
                return this.solution;
            }

            if (serviceType == typeof(SLocalRegistry))
            {
                return this.localRegistry;
            }

            // Every other service gives null here, where Visual Studio offers many more through
            // its service provider.
            return null;
        }
    }

    public partial class LocalRegistry : ILocalRegistry2
    {
        private readonly string registryRoot;

        internal LocalRegistry(string registryRoot)
        {
            this.registryRoot = registryRoot;
        }

        public int GetLocalRegistryRoot(out string pbstrRoot)
        {
            pbstrRoot = this.registryRoot;
            return VSConstants.S_OK;
        }
    }

    public partial class CodeModelSolution : IVsSolution
    {
        private readonly Dictionary<uint, IVsSolutionEvents> sinks = new Dictionary<uint, IVsSolutionEvents>();
        private readonly CSharpProjectFactory factory;
        private uint lastCookie;

        internal CodeModelSolution()
        {
            this.factory = new CSharpProjectFactory(this);
            this.Projects = new List<FolderProject>();
        }

        public List<FolderProject> Projects { get; private set; }

        public int AdviseSolutionEvents(IVsSolutionEvents pSink, out uint pdwCookie)
        {
            pdwCookie = ++this.lastCookie;
            this.sinks.Add(pdwCookie, pSink);
            return VSConstants.S_OK;
        }

        public int UnadviseSolutionEvents(uint dwCookie)
        {
            return this.sinks.Remove(dwCookie) ? VSConstants.S_OK : VSConstants.E_INVALIDARG;
        }

        public int GetProjectFactory(uint dwReserved, Guid[] pguidProjectType, string pszMkProject, out IVsProjectFactory ppProjectFactory)
        {
            ppProjectFactory = null;
            // Only the C# type yields a factory in this stub, whereas Visual Studio hands out a
            // factory for each registered project type.
            if (pguidProjectType == null || pguidProjectType.Length == 0 || pguidProjectType[0] != CodeModelHost.CSharpProjectKind)
            {
                return VSConstants.E_INVALIDARG;
            }

            ppProjectFactory = this.factory;
            return VSConstants.S_OK;
        }

        public int CreateProject(ref Guid rguidProjectType, string lpszMoniker, string lpszLocation, string lpszName, uint grfCreateFlags, ref Guid iidProject, out IntPtr ppProject)
        {
            ppProject = IntPtr.Zero;
            if (rguidProjectType != CodeModelHost.CSharpProjectKind)
            {
                return VSConstants.E_INVALIDARG;
            }

            int canceled;
            return this.factory.CreateProject(lpszMoniker, lpszLocation, lpszName, grfCreateFlags, ref iidProject, out ppProject, out canceled);
        }

        /// <summary>
        /// Closes the solution: its listeners are asked and told, and its projects go.
        /// </summary>
        public void Close()
        {
            int cancel = 0;
            foreach (IVsSolutionEvents sink in new List<IVsSolutionEvents>(this.sinks.Values))
            {
                // The cancel value the listeners set is never read, so the close goes ahead even
                // when one of them vetoes it, unlike Visual Studio, which stops there.
                sink.OnQueryCloseSolution(null, ref cancel);
            }

            foreach (IVsSolutionEvents sink in new List<IVsSolutionEvents>(this.sinks.Values))
            {
                sink.OnBeforeCloseSolution(null);
            }

            this.Projects.Clear();
            foreach (IVsSolutionEvents sink in new List<IVsSolutionEvents>(this.sinks.Values))
            {
                sink.OnAfterCloseSolution(null);
            }
        }
    }

    public partial class CSharpProjectFactory : IVsProjectFactory
    {
        private readonly CodeModelSolution solution;

        internal CSharpProjectFactory(CodeModelSolution solution)
        {
            this.solution = solution;
        }

        public int CanCreateProject(string pszFilename, uint grfCreateFlags, out int pfCanCreate)
        {
            pfCanCreate = System.IO.File.Exists(pszFilename) ? 1 : 0;
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Opens the project file into the solution and hands back its hierarchy.
        /// </summary>
        public int CreateProject(string pszFilename, string pszLocation, string pszName, uint grfCreateFlags, ref Guid iidProject, out IntPtr ppvProject, out int pfCanceled)
        {
            pfCanceled = 0;
            ppvProject = IntPtr.Zero;
            if (!System.IO.File.Exists(pszFilename))
            {
                return VSConstants.E_INVALIDARG;
            }

            FolderProject project = new FolderProject(pszFilename, this.solution);
            this.solution.Projects.Add(project);
            // The hierarchy's IUnknown is returned whatever iidProject asks for, where Visual
            // Studio returns the requested interface.
            ppvProject = Marshal.GetIUnknownForObject(new ProjectHierarchy(project));
            return VSConstants.S_OK;
        }

        public int SetSite(Microsoft.VisualStudio.OLE.Interop.IServiceProvider psp)
        {
            // The site is ignored here, whereas a Visual Studio project factory keeps it to reach
            // services.
            return VSConstants.S_OK;
        }

        public int Close()
        {
            return VSConstants.S_OK;
        }
    }

    public partial class ProjectHierarchy : IVsHierarchy, IVsProject
    {
        private readonly FolderProject project;

        internal ProjectHierarchy(FolderProject project)
        {
            this.project = project;
        }

        /// <summary>
        /// The root hands out its automation object.
        /// </summary>
        public int GetProperty(uint itemid, int propid, out object pvar)
        {
            pvar = null;
            if (itemid == VSConstants.VSITEMID_ROOT && propid == (int)__VSHPROPID.VSHPROPID_ExtObject)
            {
                pvar = this.project;
                return VSConstants.S_OK;
            }

            return VSConstants.DISP_E_MEMBERNOTFOUND;
        }
    }
}
