using System;
using System.IO;
using System.Reflection;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using PdPlugout;
using Sybase.PowerDesigner.VisualStudio;
using Sybase.PowerDesigner.VisualStudio.UI;
using VisualStudioHost;

namespace VsCommands.Tests
{
    /// <summary>
    /// The core package in the Visual Studio stand-in, connected to a stand-in engine as it would be
    /// after StartAppServer: the engine's licence check (PlugoutClass) still refuses, so the engine
    /// object it would have made is handed in, and what OnDemandPlug does around it runs as written.
    /// One per test run: the package's managers are process-wide singletons, as in Visual Studio.
    /// </summary>
    public sealed class ConnectedPackage : IDisposable
    {
        public static readonly Guid Core = new Guid("3FFC6253-8A3F-40E6-A897-730719A949CA");
        public readonly Host Host = new Host();
        public readonly OutputWindow Output;
        public readonly Statusbar Statusbar;
        public readonly DocumentServices Services;
        public readonly SolutionFile Solution;
        public readonly UIShell UIShell;
        public readonly IVsPackage Package;
        public readonly PlugoutEngine Engine = new PlugoutEngine(new PdCommon.ApplicationClass());

        public ConnectedPackage()
        {
            Output = Host.Output;
            Statusbar = Host.Statusbar;
            Services = new DocumentServices(Host);
            Solution = new SolutionFile(Host, Services.Solution);
            UIShell = Services.UIShell;
            Host.Shell.AddPackages(Path.GetDirectoryName(typeof(ConnectedPackage).Assembly.Location));
            Package = Host.Load(Core);
            Connect((PowerDesignerPackage)Package);
        }

        /// <summary>OnDemandPlug's steps, with the engine object handed in where StartAppServer would create it.</summary>
        private void Connect(PowerDesignerPackage package)
        {
            Call(package, "RegisterContextSensitiveCommands");
            Call(package, "RegisterJobHandlers");
            // StartAppServer past its licence check: the engine is connected to the host's main
            // window and to the package's callbacks, and the package keeps it and its application.
            IntPtr hWnd;
            ErrorHandler.ThrowOnFailure(UIShell.GetDialogOwnerHwnd(out hWnd));
            Engine.Connect(DocViewManager.Instance, hWnd.ToInt32(), InProcFlags.PUMP_THREAD | InProcFlags.SILENT_FLAGS,
                StatusManager.Instance, StatusManager.Instance, OutputManager.Instance);
            Set(package, "m_oPlugout", Engine);
            Set(package, "m_oPdApp", Engine.Application);
            Set(package, "m_bConnected", true);
            Call(package, "StartManagers");
        }

        // The package offers no other way in: these are its own private steps and fields.
        private static void Call(PowerDesignerPackage package, string method)
        {
            typeof(PowerDesignerPackage).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(package, null);
        }

        private static void Set(PowerDesignerPackage package, string field, object value)
        {
            typeof(PowerDesignerPackage).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(package, value);
        }

        public void Dispose()
        {
            Host.Shell.ClosePackage(Core);
        }
    }
}
