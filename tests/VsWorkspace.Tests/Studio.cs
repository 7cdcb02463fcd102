using System;
using System.IO;
using System.Reflection;
using Microsoft.VisualStudio.Shell.Interop;
using Sybase.PowerDesigner.VisualStudio;
using Sybase.PowerDesigner.VisualStudio.Events;
using Sybase.PowerDesigner.VisualStudio.UI;
using VisualStudioHost;

namespace VsWorkspace.Tests
{
    /// <summary>
    /// Visual Studio with the core package loaded and, behind the engine's licence check (which
    /// always refuses), handed the connected state StartAppServer would leave: a stand-in engine and
    /// its application; then the package starts its managers, as it does next. One for all tests:
    /// the package keeps process-wide singletons, as in Visual Studio.
    /// </summary>
    public sealed class Studio : IDisposable
    {
        public const int OomModel = 403775584;
        public readonly Host Host = new Host();
        public readonly DocumentServices Services;
        public readonly SolutionFile Solution;
        public readonly PowerDesignerPackage Package;
        public readonly PdCommon.ApplicationClass App = new PdCommon.ApplicationClass();

        public Studio()
        {
            Services = new DocumentServices(Host);
            Solution = new SolutionFile(Host, Services.Solution);
            Host.Shell.AddPackages(typeof(PowerDesignerPackage).Assembly);
            Package = (PowerDesignerPackage)Host.Load(typeof(PowerDesignerPackage).GUID);
            // what StartAppServer does past the licence check: the engine connected to the package's call-backs
            PdPlugout.PlugoutEngine engine = new PdPlugout.PlugoutEngine(App);
            IntPtr hwnd;
            Package.UIShell.GetDialogOwnerHwnd(out hwnd);
            engine.Connect(DocViewManager.Instance, hwnd.ToInt32(), PdPlugout.InProcFlags.PUMP_THREAD | PdPlugout.InProcFlags.SILENT_FLAGS,
                StatusManager.Instance, StatusManager.Instance, OutputManager.Instance);
            Set("m_oPlugout", engine);
            Set("m_oPdApp", App);
            Set("m_bConnected", true);
            typeof(PowerDesignerPackage).GetMethod("StartManagers", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Package, null);
        }

        private void Set(string field, object value)
        {
            typeof(PowerDesignerPackage).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Package, value);
        }

        public PdWSP.Workspace Workspace
        {
            get { return (PdWSP.Workspace)App.ActiveWorkspace; }
        }

        private static readonly string Root = Path.Combine(Path.GetTempPath(), "VsWorkspace.Tests." + Guid.NewGuid().ToString("N"));

        /// <summary>A folder of its own for a test's solution.</summary>
        public static string NewFolder(string name)
        {
            string dir = Path.Combine(Root, name + "-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>A model file, made, saved and closed again; the workspace forgets it.</summary>
        public string ModelFile(string dir, string name)
        {
            string file = Path.Combine(dir, name + ".oom");
            PdCommon.BaseModel model = (PdCommon.BaseModel)App.CreateModel(OomModel, file, PdCommon.OpenModelFlags.ofDefault);
            model.Save(file, false, "");
            model.Close(true);
            foreach (PdWSP.WorkspaceElement node in Workspace.Children)
            {
                PdWSP.WorkspaceDocument document = node as PdWSP.WorkspaceDocument;
                if (document != null && document.Filename == file)
                    document.delete();
            }
            return file;
        }

        /// <summary>The engine opens a model (the user opened it); it tells the package's workspace listeners itself.</summary>
        public PdCommon.IdentifiedObject OpenModel(string file)
        {
            PdCommon.IdentifiedObject model = (PdCommon.IdentifiedObject)App.OpenModel(file, PdCommon.OpenModelFlags.ofDefault);
            return model;
        }

        public void Dispose()
        {
            Host.Shell.ClosePackage(typeof(PowerDesignerPackage).GUID);
            try { Directory.Delete(Root, true); } catch (IOException) { }
        }
    }
}
