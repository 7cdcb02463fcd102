/*
 * Checks the context menus that the package adds to the engine. The first test links a saved model
 * file into a solution project and opens the model. Its browser node must then offer "Find in
 * Solution Explorer", choosing that entry must select and show the project item, and once the
 * solution closes the entry must be gone. The second test registers three commands whose group
 * paths all start with the same "Diagram" group, and checks that the built menu XML merges the two
 * "Tools" paths into one popup. The package's managers are process-wide, so each test undoes its
 * setup in a finally block.
 */
using System;
using System.IO;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.Shell.Interop;
using Sybase.PowerDesigner.VisualStudio.Events;
using Sybase.PowerDesigner.VisualStudio.UI;
using Xunit;

namespace VsCommands.Tests
{
    // one fixture for all tests: the package's managers are process-wide singletons
    public partial class CommandTests
    {
        const int OomModel = 403775584;

        [Fact]
        public void EngineContextMenuOfAProjectModelFindsItInSolutionExplorer()
        {
            // A uniquely named temp folder for each run keeps the model, solution and project
            // files apart from earlier runs; the finally block removes it.
            string dir = Path.Combine(Path.GetTempPath(), "VsCommands.Tests." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            PdCommon.Application app = (PdCommon.Application)vs.Engine.Application;
            try
            {
                // a modeling project of the solution holds the model's file
                string file = Path.Combine(dir, "Orders.oom");
                // The model is created, saved and closed first, so the file exists on disk before
                // it is linked into the project and opened again as the user would.
                PdCommon.BaseModel created = (PdCommon.BaseModel)app.CreateModel(OomModel, file, PdCommon.OpenModelFlags.ofDefault);
                created.Save(file, false, "");
                created.Close(true);
                vs.Solution.Create(Path.Combine(dir, "Shop.sln"));
                ProjectNode project = (ProjectNode)vs.Solution.AddProject(Path.Combine(dir, "Models.pdproj"));
                VSADDRESULT[] result = new VSADDRESULT[1];
                // Linking the file makes the project hold the model's file; the menu entry checked
                // below depends on that membership.
                Assert.Equal(VSConstants.S_OK, project.AddItem(VSConstants.VSITEMID_ROOT, VSADDITEMOPERATION.VSADDITEMOP_LINKTOFILE, null, 1, new[] { file }, IntPtr.Zero, result));
                // the user opens the model in the engine
                PdCommon.IdentifiedObject model = (PdCommon.IdentifiedObject)app.OpenModel(file, PdCommon.OpenModelFlags.ofDefault);
                // Tells the package's workspace listeners that the model opened, as the engine
                // would when the user opens it.
                WorkspaceEventDispatcher.Instance.OnOpenModel(model);
                PdWSP.WorkspaceModel node = null;
                // Picks the workspace node whose file is the model's file; node stays null when
                // none matches, and that null would then reach the menu calls.
                foreach (PdWSP.WorkspaceElement element in ((PdWSP.Workspace)app.ActiveWorkspace).Children)
                    if (element is PdWSP.WorkspaceModel && ((PdWSP.WorkspaceModel)element).Filename == file)
                        node = (PdWSP.WorkspaceModel)element;

                string menu = vs.Engine.AddIn.ContextMenu("BrowserNode", node);
                Assert.Contains("<Command Name=\"Find in Solution Explorer\" Caption=\"Find in Solution Explorer\" />", menu);
                Assert.True(vs.Engine.AddIn.Choose("BrowserNode", node, "Find in Solution Explorer"));
                // Choosing the entry must select this project's item for the linked file and leave
                // the Solution Explorer window visible.
                Assert.Same(project, vs.Vs.SolutionExplorer.SelectedHierarchy);
                Assert.Equal(project.FindChild(file).ID, vs.Vs.SolutionExplorer.SelectedItem);
                Assert.True(vs.Vs.SolutionExplorer.Frame.Visible);

                // a model outside the solution gets no such item
                Assert.True(vs.Solution.Close());
                // With the solution closed no project holds the file, so the same node's menu no
                // longer lists the entry.
                Assert.DoesNotContain("Find in Solution Explorer", vs.Engine.AddIn.ContextMenu("BrowserNode", node));
            }
            finally
            {
                // An IOException while deleting is ignored, so the cleanup cannot replace the
                // test's own outcome.
                try { Directory.Delete(dir, true); } catch (IOException) { }
            }
        }

        [Fact]
        public void CommandsOfOnePopupRegisteredAroundAnotherPopupShowItOnce()
        {
            // Every path starts with the same Diagram group; two of them reach a Tools group, one
            // with the second argument "1" and one with "2".
            AddInMenuProvider.MenuGroup diagram = new AddInMenuProvider.MenuGroup("Diagram", "1");
            AddInMenuProvider.MenuGroup[] tools = { diagram, new AddInMenuProvider.MenuGroup("Tools", "1") };
            AddInMenuProvider.MenuGroup[] layout = { diagram, new AddInMenuProvider.MenuGroup("Layout", "1") };
            AddInMenuProvider.MenuGroup[] toolsExport = { diagram, new AddInMenuProvider.MenuGroup("Tools", "2") };
            AddInMenuProvider.Command compare = new AddInMenuProvider.Command("Compare", null);
            AddInMenuProvider.Command align = new AddInMenuProvider.Command("Align", null);
            AddInMenuProvider.Command export = new AddInMenuProvider.Command("Export", null);
            AddInMenuProvider menus = AddInMenuProvider.Instance;
            menus.RegisterCommand(compare, tools);
            menus.RegisterCommand(align, layout);
            menus.RegisterCommand(export, toolsExport);
            try
            {
                string menu = vs.Engine.AddIn.ContextMenu("Diagram", null);
                // Both Tools paths become a single Tools popup, with a separator between Compare
                // and Export, whose groups differ in their second argument; Layout follows as its
                // own popup, and Diagram adds no popup level.
                Assert.Equal("<Menu><Popup Caption=\"Tools\" ><Command Name=\"Compare\" Caption=\"Compare\" /><Separator/><Command Name=\"Export\" Caption=\"Export\" /></Popup>"
                    + "<Popup Caption=\"Layout\" ><Command Name=\"Align\" Caption=\"Align\" /></Popup></Menu>", menu);
            }
            finally
            {
                // The provider is a process-wide instance, so each command is unregistered with
                // the same groups it was registered with, keeping it out of other tests' menus.
                menus.UnregisterCommand(compare, tools);
                menus.UnregisterCommand(align, layout);
                menus.UnregisterCommand(export, toolsExport);
            }
        }
    }
}
