/*
 * Checks that showing the Model Explorer hosts the engine's browser view in the one visible frame
 * that has no document, and that after a refill the first root node of its tree lists a model just
 * created under the name "Explorer".
 */
using System.Linq;
using PdPlugout;
using Sybase.PowerDesigner.VisualStudio.UI;
using VisualStudioHost;
using Xunit;

namespace VsDocuments.Tests
{
    [Collection("Visual Studio")]
    public class DocumentTests
    {
        private readonly ConnectedPackage vs;

        public DocumentTests(ConnectedPackage vs)
        {
            this.vs = vs;
        }

        [Fact]
        public void ModelExplorerHostsTheEngineBrowserView()
        {
            vs.App.CreateModel((int)PdOOM.ClassKind.Model, "|NAME=Explorer", PdCommon.OpenModelFlags.ofDefault);
            DocViewManager.ShowModelExplorer();
            PlugoutEngine.BrowserShellView browser = (PlugoutEngine.BrowserShellView)vs.Engine.BrowserView;
            browser.Refill();
            WindowFrame frame = vs.Vs.UIShell.Frames.Single(f => f.Document == null && f.Visible);
            Assert.Same(frame.Form, browser.FindForm());
            Assert.Contains(browser.Tree.Nodes[0].Nodes.Cast<System.Windows.Forms.TreeNode>(), n => n.Text == "Explorer");
        }
    }
}
