using System;
using System.IO;
using System.Reflection;
using Microsoft.VisualStudio.Shell.Interop;
using PdPlugout;
using Sybase.PowerDesigner.VisualStudio;
using Sybase.PowerDesigner.VisualStudio.UI;
using VisualStudioHost;

namespace VsDocuments.Tests
{
    /// <summary>
    /// The core package sited in the Visual Studio stand-in and connected to a stand-in engine, as it
    /// is once StartAppServer has got past the engine's licence check (which the engine's own object
    /// always refuses): the engine connected to the package's call-backs, the package holding it and
    /// its application, then the managers started, as OnDemandPlug goes on to do.
    /// </summary>
    public sealed class ConnectedPackage : IDisposable
    {
        public static readonly Guid Core = new Guid("3FFC6253-8A3F-40E6-A897-730719A949CA");
        public static readonly Guid Oom = new Guid("0B9026BD-F7BE-43BA-A23D-1ED37A4A5EA6");
        public readonly Host Host = new Host();
        public readonly DocumentServices Vs;
        public readonly PowerDesignerPackage Package;
        public readonly PdCommon.ApplicationClass App = new PdCommon.ApplicationClass();
        public readonly PlugoutEngine Engine;
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "VsDocuments.Tests." + Guid.NewGuid().ToString("N"));

        public ConnectedPackage()
        {
            Directory.CreateDirectory(Folder);
            Vs = new DocumentServices(Host);
            Host.Shell.AddPackages(Path.GetDirectoryName(typeof(ConnectedPackage).Assembly.Location));
            Package = (PowerDesignerPackage)Host.Load(Core);
            Host.Load(Oom);
            Engine = new PlugoutEngine(App);
            IntPtr hwnd;
            Package.UIShell.GetDialogOwnerHwnd(out hwnd);
            Engine.Connect(DocViewManager.Instance, hwnd.ToInt32(), InProcFlags.PUMP_THREAD | InProcFlags.SILENT_FLAGS,
                StatusManager.Instance, StatusManager.Instance, OutputManager.Instance);
            Set("m_oPlugout", Engine);
            Set("m_oPdApp", App);
            Set("m_bConnected", true);
            Call("StartManagers");
        }

        // the package keeps its engine state private and offers no other way in
        private void Set(string field, object value)
        {
            typeof(PowerDesignerPackage).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Package, value);
        }

        private void Call(string method)
        {
            try
            {
                typeof(PowerDesignerPackage).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Package, null);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        public void Dispose()
        {
            Host.Shell.ClosePackage(Oom);
            Host.Shell.ClosePackage(Core);
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}

namespace VsDocuments.Tests
{
    /// <summary>One shell and one connected package for every test: the package keeps process-wide singletons, as in Visual Studio.</summary>
    [Xunit.CollectionDefinition("Visual Studio")]
    public class VisualStudioCollection : Xunit.ICollectionFixture<ConnectedPackage>
    {
    }
}
