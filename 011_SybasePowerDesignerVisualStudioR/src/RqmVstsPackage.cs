using System;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Shell;
using Sybase.PowerDesigner.VisualStudio.Common;

namespace Sybase.PowerDesigner.VisualStudio.RQM.TeamFoundation
{
    /// <summary>
    /// The package of the Team Foundation requirements integration. It is a satellite of the
    /// PowerDesigner package, which loads it once it is initialized; it starts the import, export
    /// and update commands, the object menu command and the job handlers (UI.Commands), and stops
    /// them when it is disposed. ProvideMenuResource(1000, 1) points at the menu resource that
    /// holds the commands of PkgCmdIDList.
    /// </summary>
    [PackageRegistration(UseManagedResourcesOnly = true)]
    [Guid("e20c77ff-1262-4b87-96da-9fd30cf71048")]
    [ProvideMenuResource(1000, 1)]
    [SatellitePackage(typeof(PowerDesignerPackage))]
    public sealed class RqmVstsPackage : Package
    {
        /// <summary>
        /// Set in Initialize and cleared in Dispose, so it is null before siting and after disposal.
        /// </summary>
        private static RqmVstsPackage m_Instance;

        public RqmVstsPackage() { }

        public static RqmVstsPackage Instance
        {
            get { return m_Instance; }
        }

        public object GetPackageService(Type serviceType)
        {
            return GetService(serviceType);
        }

        protected override void Initialize()
        {
            m_Instance = this;
            base.Initialize();
            Manager<UI.Commands>.Instance.Start();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (Manager<UI.Commands>.Instance != null)
                    Manager<UI.Commands>.Instance.StopAndRelease();
                base.Dispose(disposing);
                m_Instance = null;
            }
        }
    }
}
