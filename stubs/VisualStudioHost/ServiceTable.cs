// Stands in for the Visual Studio shell's service provider: the table of global services that the shell hands
// each package in SetSite, looked up by service GUID (SVsShell, SVsRegisterEditors, SVsResourceManager, ...).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio;

namespace VisualStudioHost
{
    public sealed class ServiceTable : Microsoft.VisualStudio.OLE.Interop.IServiceProvider, IServiceProvider
    {
        private readonly Dictionary<Guid, object> services = new Dictionary<Guid, object>();

        /// <summary>Services asked for that the table does not hold, in the order first asked.</summary>
        public readonly List<Guid> Missed = new List<Guid>();

        public void Add(Type serviceType, object service)
        {
            services[serviceType.GUID] = service;
        }

        public object GetService(Type serviceType)
        {
            object service;
            return services.TryGetValue(serviceType.GUID, out service) ? service : null;
        }

        public int QueryService(ref Guid guidService, ref Guid riid, out IntPtr ppvObject)
        {
            ppvObject = IntPtr.Zero;
            object service;
            if (!services.TryGetValue(guidService, out service))
            {
                if (!Missed.Contains(guidService))
                    Missed.Add(guidService);
                return VSConstants.E_NOINTERFACE;
            }
            IntPtr unknown = Marshal.GetIUnknownForObject(service);
            if (riid == VSConstants.IID_IUnknown)
            {
                ppvObject = unknown;
                return VSConstants.S_OK;
            }
            int hr = Marshal.QueryInterface(unknown, ref riid, out ppvObject);
            Marshal.Release(unknown);
            return hr;
        }
    }
}
