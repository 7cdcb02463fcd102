using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell.Interop;
using PdPlugout;
using Sybase.PowerDesigner.VisualStudio;
using VisualStudioHost;
using Xunit;

namespace VsCommands.Tests
{
    public partial class CommandTests
    {
        // "File > Import > V6 Synchronized Models...": the engine opens the models it imports in the project the command runs for
        static readonly Guid WspFixed = new Guid("9D5BD2C3-E853-11D2-B696-0008C7EA924D");
        const uint ImportV6Models = 34458;

        [Fact]
        public void ModelCommandRunsForTheProjectSelectedInTheActiveSolutionExplorerElseForMiscellaneousFiles()
        {
            string dir = Path.Combine(Path.GetTempPath(), "VsCommands.Tests." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            FieldInfo plugout = typeof(PowerDesignerPackage).GetField("m_oPlugout", BindingFlags.Instance | BindingFlags.NonPublic);
            NotingEngine engine = new NotingEngine();
            plugout.SetValue(vs.Package, engine);
            SolutionExplorer explorer = vs.Vs.SolutionExplorer;
            Guid group = WspFixed;
            try
            {
                vs.Solution.Create(Path.Combine(dir, "Shop.sln"));
                IVsHierarchy project = vs.Solution.AddProject(Path.Combine(dir, "Models.pdproj"));
                // the user selects the project in the Solution Explorer, then runs the command from there
                explorer.ExpandItem((IVsUIHierarchy)project, VSConstants.VSITEMID_ROOT, EXPANDFLAGS.EXPF_SelectItem);
                Assert.Equal(VSConstants.S_OK, explorer.Frame.Show());
                Assert.Equal(VSConstants.S_OK, ((IOleCommandTarget)vs.Package).Exec(ref group, ImportV6Models, 0, IntPtr.Zero, IntPtr.Zero));
                // and again once the Solution Explorer is hidden: it is no longer the active window
                Assert.Equal(VSConstants.S_OK, explorer.Frame.Hide());
                Assert.Equal(VSConstants.S_OK, ((IOleCommandTarget)vs.Package).Exec(ref group, ImportV6Models, 0, IntPtr.Zero, IntPtr.Zero));

                Assert.Equal(2, engine.Noting.Done.Count);
                Assert.Same(project, engine.Noting.Projects[0]);
                Assert.Same(vs.Vs.Miscellaneous, engine.Noting.Projects[1]);
                Assert.Equal(Path.GetTempPath(), engine.Noting.Folders[1]);
            }
            finally
            {
                plugout.SetValue(vs.Package, vs.Engine);
                vs.Solution.Close();
                try { Directory.Delete(dir, true); } catch (IOException) { }
            }
        }
    }

    /// <summary>An engine that notes in which project and folder the package has it open models while it runs each command.</summary>
    class NotingEngine : PlugoutEngine, Plugout
    {
        public readonly NotingLayout Noting = new NotingLayout();

        public NotingEngine() : base(new PdCommon.ApplicationClass()) { }

        public new _IExternalLayoutManagerAdapter ExternalLayoutManagerAdapter { get { return Noting; } }

        public class NotingLayout : LayoutManagerAdapter, _IExternalLayoutManagerAdapter
        {
            public readonly List<IVsProject> Projects = new List<IVsProject>();
            public readonly List<string> Folders = new List<string>();

            public new void DoCommand(string commandId)
            {
                Projects.Add(WorkspaceManager.Instance.NewModelParentProject);
                Folders.Add(WorkspaceManager.Instance.NewModelParentDir);
                base.DoCommand(commandId);
            }
        }
    }
}
