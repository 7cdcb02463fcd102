using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using Microsoft.VisualStudio.Shell.Interop;
using Sybase.PowerDesigner.VisualStudio;

namespace RqmTeamFoundation.Tests
{
    /// <summary>
    /// Stand-in for a host service the jobs only touch in passing (the UI shell bringing a tool
    /// window to front): every call answers E_FAIL.
    /// </summary>
    public class FailingService : RealProxy
    {
        public FailingService(Type type) : base(type) { }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            ParameterInfo[] ps = method.GetParameters();
            for (int i = 0; i < args.Length; i++)
            {
                if (ps[i].IsOut) args[i] = null;
            }
            object result = method.ReturnType == typeof(int) ? (object)unchecked((int)0x80004005) : null;
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }

        /// <summary>
        /// Gives the package the UI shell service.
        /// </summary>
        public static void AddUIShell(PowerDesignerPackage package)
        {
            ((IServiceContainer)package).AddService(typeof(SVsUIShell), new FailingService(typeof(IVsUIShell)).GetTransparentProxy());
        }
    }

    /// <summary>
    /// Stand-in for the shell's global service table, for the services the jobs ask Visual Studio
    /// for (Team Explorer, the work item documents).
    /// </summary>
    public class Services : Microsoft.VisualStudio.OLE.Interop.IServiceProvider
    {
        private static readonly Services global = new Services();
        private readonly Dictionary<Guid, object> services = new Dictionary<Guid, object>();

        /// <summary>
        /// The table Package.GetGlobalService reads.
        /// </summary>
        public static Services Global
        {
            get
            {
                Microsoft.VisualStudio.Shell.ServiceProvider.CreateFromSetSite(global);
                return global;
            }
        }

        private Services()
        {
            Add(typeof(SVsActivityLog), new ActivityLog());
        }

        public void Add(Type serviceType, object service) { services[serviceType.GUID] = service; }

        public int QueryService(ref Guid guidService, ref Guid riid, out IntPtr ppvObject)
        {
            ppvObject = IntPtr.Zero;
            object service;
            if (!services.TryGetValue(guidService, out service)) return unchecked((int)0x80004002);
            ppvObject = Marshal.GetIUnknownForObject(service);
            return 0;
        }
    }

    /// <summary>
    /// Stand-in for the shell's activity log: keeps nothing.
    /// </summary>
    public class ActivityLog : IVsActivityLog
    {
        public int LogEntry(uint actType, string pszSource, string pszDescription) { return 0; }
        public int LogEntryGuid(uint actType, string pszSource, string pszDescription, Guid guid) { return 0; }
        public int LogEntryHr(uint actType, string pszSource, string pszDescription, int hr) { return 0; }
        public int LogEntryGuidHr(uint actType, string pszSource, string pszDescription, Guid guid, int hr) { return 0; }
        public int LogEntryPath(uint actType, string pszSource, string pszDescription, string pszPath) { return 0; }
        public int LogEntryGuidPath(uint actType, string pszSource, string pszDescription, Guid guid, string pszPath) { return 0; }
        public int LogEntryHrPath(uint actType, string pszSource, string pszDescription, int hr, string pszPath) { return 0; }
        public int LogEntryGuidHrPath(uint actType, string pszSource, string pszDescription, Guid guid, int hr, string pszPath) { return 0; }
    }
}
