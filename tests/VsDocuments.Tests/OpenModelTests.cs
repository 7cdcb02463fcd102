/*
 * Follows a model file from disk into a project, into a diagram pane and out again. A model with
 * one class on its default diagram is saved, linked into a project and opened with the model
 * package's editor. The test then checks the pane, the diagram's view count, the Model Explorer
 * entry and the adapter that ties the model to the project item. Closing the frame must remove
 * only the view, while closing the solution must delete the model and clear the adapter.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using PdCommon;
using Sybase.PowerDesigner.VisualStudio;
using Sybase.PowerDesigner.VisualStudio.Common;
using Sybase.PowerDesigner.VisualStudio.UI;
using VisualStudioHost;
using Xunit;

namespace VsDocuments.Tests
{
    [Collection("Visual Studio")]
    public class OpenModelTests
    {
        /// <summary>
        /// The editor factory id passed to OpenSpecificEditor, so the shell uses this editor rather
        /// than picking one itself.
        /// </summary>
        private static readonly Guid OomEditor = new Guid("E0E66185-29F6-4660-9B69-40A09048DA39");
        private readonly ConnectedPackage vs;

        public OpenModelTests(ConnectedPackage vs)
        {
            this.vs = vs;
        }

        [Fact]
        public void ModelFileOfAProjectOpensAsADiagramPaneAndClosesWithTheWorkspace()
        {
            string dir = Path.Combine(vs.Folder, "Open");
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, "Orders.oom");
            // The "|NAME=Orders" suffix on the file argument names the model; the Model Explorer
            // check below looks for that name.
            BaseModel made = (BaseModel)vs.App.CreateModel((int)PdOOM.ClassKind.Model, file + "|NAME=Orders", OpenModelFlags.ofDefault);
            BaseObject order = made.GetCollection("Classes").CreateNew((int)PdOOM.ClassKind.Class);
            ((NamedObject)order).name = "Order";
            ((BaseDiagram)made.DefaultDiagram).AttachObject(order);
            made.Save(file, false, "");
            made.Close(true);

            SolutionFile solution = new SolutionFile(vs.Host, vs.Vs.Solution);
            solution.Create(Path.Combine(dir, "Shop.sln"));
            IVsProject project = (IVsProject)solution.AddProject(Path.Combine(dir, "Models.pdproj"));
            VSADDRESULT[] added = new VSADDRESULT[1];
            Assert.Equal(VSConstants.S_OK, project.AddItem(VSConstants.VSITEMID_ROOT, VSADDITEMOPERATION.VSADDITEMOP_LINKTOFILE, null, 1, new[] { file }, IntPtr.Zero, added));
            uint item;
            // Gives the item id of the linked file, which is used to open the document against
            // that item and is later compared with the adapter's item.
            Assert.Equal(VSConstants.S_OK, ((IVsHierarchy)project).ParseCanonicalName(file, out item));

            // the user opens the file of the modeling project: the shell asks the model package's editor factory
            Guid editor = OomEditor, logicalView = Guid.Empty;
            IVsWindowFrame opened;
            Assert.Equal(VSConstants.S_OK, vs.Vs.OpenDocument.OpenSpecificEditor(0, file, ref editor, null, ref logicalView, "Orders", (IVsUIHierarchy)project, item, IntPtr.Zero, null, out opened));
            WindowFrame frame = (WindowFrame)opened;
            frame.Show();
            Assert.IsType<EditorPane>(frame.Pane);
            BaseModel model = (BaseModel)vs.App.Models.Cast<BaseObject>().Single(m => m.GetAttributeText("Filename") == file);
            // Exactly one view means the pane displays the model's default diagram; after the
            // frame closes the count must drop to zero.
            Assert.Equal(1, ((PackageDiagram)model.DefaultDiagram).GetViewCount());
            // Walks the whole control tree, because the diagram control can sit below the form's
            // direct children.
            Assert.Contains(frame.Form.Controls.Cast<System.Windows.Forms.Control>().SelectMany(Descendants), c => c.GetType().Name == "DiagramControl");

            // its Model Explorer entry
            PdPlugout.PlugoutEngine.BrowserShellView browser = (PdPlugout.PlugoutEngine.BrowserShellView)vs.Engine.BrowserView;
            browser.Refill();
            Assert.Contains(browser.Tree.Nodes[0].Nodes.Cast<System.Windows.Forms.TreeNode>(), n => n.Text == "Orders");

            // the model's life follows the workspace, not the document window: closing the pane closes the view only
            WorkspaceManager.HierarchyItemModelAdapter adapter = Manager<WorkspaceManager>.Instance.GetModelAdapter(model);
            Assert.Equal(item, adapter.HierarchyItem.itemid);
            Assert.Equal(VSConstants.S_OK, frame.CloseFrame((uint)__FRAMECLOSE.FRAMECLOSE_NoSave));
            Assert.Equal(0, ((PackageDiagram)model.DefaultDiagram).GetViewCount());
            Assert.False(model.IsDeleted());
            // closing the solution closes the workspace, and the engine tells the package the model closed
            Assert.True(solution.Close());
            Assert.True(model.IsDeleted());
            Assert.Null(adapter.Model);
        }

        /// <summary>
        /// Yields the control itself and then every nested control, depth first, by recursing
        /// through each child's Controls collection.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<System.Windows.Forms.Control> Descendants(System.Windows.Forms.Control control)
        {
            return new[] { control }.Concat(control.Controls.Cast<System.Windows.Forms.Control>().SelectMany(Descendants));
        }
    }
}
