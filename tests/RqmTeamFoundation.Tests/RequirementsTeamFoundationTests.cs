using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.TeamFoundation.Client;
using Microsoft.TeamFoundation.WorkItemTracking.Client;
using Microsoft.VisualStudio.TeamFoundation;
using Sybase.PowerDesigner.VisualStudio;
using Sybase.PowerDesigner.VisualStudio.RQM.TeamFoundation;
using Sybase.PowerDesigner.VisualStudio.RQM.TeamFoundation.UI.Forms;
using Sybase.PowerDesigner.VisualStudio.Common.Controls;
using System.Windows.Forms;
using Xunit;

namespace RqmTeamFoundation.Tests
{
    /// <summary>
    /// A small requirements model and a team project on an in-memory server. The package stays
    /// behind its licence check: the test hands it the stand-in application directly.
    /// </summary>
    public class Fixture
    {
        public readonly PdCommon.ApplicationClass App = new PdCommon.ApplicationClass();
        public readonly PdRQM.Model Model;
        public readonly PdRQM.Requirement Checkout, Card, Search;
        public readonly WorkItemStore Store;
        public readonly Project Project;
        public readonly ProjectContext Context;

        public const string Wit =
            "<WITD version='1.0'><WORKITEMTYPE name='Requirement'><DESCRIPTION>Requirements</DESCRIPTION><FIELDS>" +
            "<FIELD refname='System.Description' name='Description' type='PlainText'/>" +
            "<FIELD refname='Sybase.PDVS.ReqOID' name='RequirementID' type='String'/>" +
            "<FIELD refname='Sybase.PDVS.ReqIdx' name='TitleID' type='String'/>" +
            "<FIELD refname='Sybase.PDVS.Risk' name='Risk' type='String'><ALLOWEDVALUES><LISTITEM value='Low'/><LISTITEM value='Medium'/><LISTITEM value='High'/></ALLOWEDVALUES></FIELD>" +
            "</FIELDS><WORKFLOW><STATES><STATE value='Active'/></STATES><TRANSITIONS><TRANSITION from='' to='Active'/></TRANSITIONS></WORKFLOW></WORKITEMTYPE></WITD>";

        static Fixture()
        {
            // as the workspace manager does when it starts
            AdapterFactory.Instance.Register(typeof(WorkspaceManager.HierarchyItemModelAdapter));
        }

        public Fixture()
        {
            PowerDesignerPackage package = new PowerDesignerPackage();
            typeof(PowerDesignerPackage).GetField("m_oThis", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, package);
            typeof(PowerDesignerPackage).GetField("m_oPdApp", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(package, App);
            FailingService.AddUIShell(package);

            Model = (PdRQM.Model)App.CreateModel((int)PdRQM.ClassKind.Model, "|NAME=Shop", PdCommon.OpenModelFlags.Default);
            Checkout = NewRequirement(Model.Requirements, "Checkout", "High");
            Card = NewRequirement(Checkout.Requirements, "Payment by card", "Medium");
            Search = NewRequirement(Model.Requirements, "Search", "Low");

            string server = "tfs" + Guid.NewGuid().ToString("N");
            Store = (WorkItemStore)TeamFoundationServerFactory.GetServer(server).GetService(typeof(WorkItemStore));
            Project = Store.AddProject("Alpha");
            Project.AreaRootNodes.Add("Web");
            XmlDocument witd = new XmlDocument();
            witd.LoadXml(Wit);
            Project.WorkItemTypes.Import(witd.DocumentElement);
            Context = new ProjectContext(server, "http://" + server + ":8080/", "Alpha", Project.Uri);

            // the host: the model is in the solution's workspace, Team Explorer shows the project
            new WorkspaceManager.HierarchyItemModelAdapter(new object[2]).Model = (PdCommon.IdentifiedObject)Model;
            TeamExplorer teamExplorer = new TeamExplorer();
            teamExplorer.AddProject(Context);
            Services.Global.Add(typeof(Microsoft.TeamFoundation.Common.IVsTeamExplorer), teamExplorer);
            Services.Global.Add(typeof(Microsoft.VisualStudio.TeamFoundation.WorkItemTracking.DocumentService), Documents);
        }

        public readonly Microsoft.VisualStudio.TeamFoundation.WorkItemTracking.DocumentService Documents = new Microsoft.VisualStudio.TeamFoundation.WorkItemTracking.DocumentService();

        private static PdRQM.Requirement NewRequirement(PdRQM.ObjectCol owner, string name, string risk)
        {
            PdRQM.Requirement r = (PdRQM.Requirement)owner.CreateNew((int)PdRQM.ClassKind.Requirement);
            r.SetNameAndCode(name, name.ToUpperInvariant().Replace(' ', '_'), true);
            r.SetAttribute("Description", name + " as the customer sees it");
            r.SetAttribute("Risk", risk);
            return r;
        }

        /// <summary>
        /// What the export wizard does on Finish: store the requirement/work item mapping on the
        /// model, then export each requirement under its parent's work item.
        /// </summary>
        public void Export()
        {
            Helpers.StoreRequirementWITMap(Model, Context, "Requirement", new Dictionary<string, string> { { "Risk", "Sybase.PDVS.Risk" } });
            string witName;
            IDictionary<string, string> map = Helpers.GetRequirementWITMap(Model, Context, out witName);
            PdCommon.FileObject teamProject = Helpers.GetTeamProjectObject(Model, Context, false);
            WorkItemType wit = Project.WorkItemTypes[witName];
            ProjectContextWithClassification context = new ProjectContextWithClassification(Context, @"Alpha\Web", Project.AreaRootNodes["Web"].Id, string.Empty, -1);
            foreach (PdRQM.Requirement top in Model.Requirements)
            {
                Stack<int> parents = new Stack<int>();
                parents.Push(-1);
                Helpers.TraverseRequirementHierarchy(top,
                    r => { parents.Push(Helpers.ExportRequirement(r, context, teamProject, wit, map, parents.Peek())); return true; },
                    r => parents.Pop());
            }
        }

        /// <summary>
        /// The Update command's job: every requirement of the model.
        /// </summary>
        public void Update()
        {
            List<PdRQM.Requirement> all = new List<PdRQM.Requirement>();
            foreach (PdRQM.Requirement r in Model.Requirements)
                all.Add(r);
            Helpers.UpdateWorkItems(Model, all);
        }

        public WorkItem WorkItemOf(PdRQM.Requirement requirement)
        {
            string projectUri;
            return Store.GetWorkItem(Helpers.GetPublishedWorkItem(requirement, out projectUri));
        }
    }

    /// <summary>
    /// Stand-in for the host's output window: keeps what each pane shows.
    /// </summary>
    public class OutputWindow : IVsOutputWindow
    {
        public readonly Dictionary<Guid, Pane> Panes = new Dictionary<Guid, Pane>();

        public class Pane : IVsOutputWindowPane
        {
            public string Name, Text = string.Empty;
            public int OutputString(string pszOutputString) { Text += pszOutputString; return 0; }
            public int Activate() { return 0; }
            public int Hide() { return 0; }
            public int Clear() { Text = string.Empty; return 0; }
            public int FlushToTaskList() { return 0; }
            public int OutputTaskItemString(string pszOutputString, VSTASKPRIORITY nPriority, VSTASKCATEGORY nCategory, string pszSubcategory, int nBitmap, string pszFilename, uint nLineNum, string pszTaskItemText) { return OutputString(pszOutputString); }
            public int OutputTaskItemStringEx(string pszOutputString, VSTASKPRIORITY nPriority, VSTASKCATEGORY nCategory, string pszSubcategory, int nBitmap, string pszFilename, uint nLineNum, string pszTaskItemText, string pszLookupKwd) { return OutputString(pszOutputString); }
            public int GetName(ref string pbstrPaneName) { pbstrPaneName = Name; return 0; }
            public int SetName(string pszPaneName) { Name = pszPaneName; return 0; }
            public int OutputStringThreadSafe(string pszOutputString) { return OutputString(pszOutputString); }
        }

        public int GetPane(ref Guid rguidPane, out IVsOutputWindowPane ppPane) { Pane p; Panes.TryGetValue(rguidPane, out p); ppPane = p; return p == null ? -1 : 0; }
        public int CreatePane(ref Guid rguidPane, string pszPaneName, int fInitVisible, int fClearWithSolution) { Panes[rguidPane] = new Pane { Name = pszPaneName }; return 0; }
        public int DeletePane(ref Guid rguidPane) { Panes.Remove(rguidPane); return 0; }

        /// <summary>
        /// Becomes the output window the package's output manager writes to.
        /// </summary>
        public static OutputWindow Attach()
        {
            OutputWindow window = new OutputWindow();
            typeof(Sybase.PowerDesigner.VisualStudio.UI.OutputManager).GetField("outputWindow", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Sybase.PowerDesigner.VisualStudio.Common.Manager<Sybase.PowerDesigner.VisualStudio.UI.OutputManager>.Instance, window);
            return window;
        }

        public string AllText { get { string all = string.Empty; foreach (Pane p in Panes.Values) all += p.Text; return all; } }
    }

    [Collection("host")]
    public class RequirementsTeamFoundationTests
    {
        [Fact]
        public void ExportWritesOneWorkItemPerRequirementWithTheMappedFields()
        {
            Fixture f = new Fixture();
            f.Export();

            WorkItemCollection items = f.Store.Query("SELECT [Title], [Risk] FROM workitems WHERE [System.TeamProject] = @project", new System.Collections.Hashtable { { "project", "Alpha" } });
            Assert.Equal(3, items.Count);
            WorkItem card = f.WorkItemOf(f.Card);
            Assert.Equal("Payment by card", card.Title);
            Assert.Equal("Medium", card.Fields["Risk"].Value);
            Assert.Equal("1.1", card.Fields["TitleID"].Value);
            Assert.Equal(f.Card.ObjectID, card.Fields["RequirementID"].Value);
            Assert.Equal(@"Alpha\Web", card.Fields["System.AreaPath"].Value);
            Assert.Equal("Payment by card as the customer sees it", card.Fields["Description"].Value);
            // the sub-requirement's work item is related to its parent's
            RelatedLink link = Assert.IsType<RelatedLink>(Assert.Single(card.Links));
            Assert.Equal(f.WorkItemOf(f.Checkout).Id, link.RelatedWorkItemId);
        }

        [Fact]
        public void ImportMakesANewWorkItemARequirementLinkedToIt()
        {
            Fixture f = new Fixture();
            f.Export();
            WorkItem wish = f.Project.WorkItemTypes["Requirement"].NewWorkItem();
            wish.Title = "Wish list";
            wish.Fields["Risk"].Value = "Low";
            wish.Save();

            using (ImportWizard wizard = new ImportWizard())
            {
                wizard.Show();
                Wizard pages = (Wizard)typeof(ImportWizard).GetField("wizard", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(wizard);
                pages.Step(1);
                pages.Step(1);
                TreeView workItems = (TreeView)typeof(ImportWizard).GetField("treeViewWorkItems", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(wizard);
                // the sub-requirement's work item shows under its parent's
                Assert.Equal(3, workItems.Nodes.Count);
                foreach (TreeNode node in workItems.Nodes)
                    node.Checked = node.Text == "Wish list";
                Button finish = null;
                foreach (Control c in pages.Controls)
                    foreach (Control b in c.Controls)
                        if (b.Text == "&Finish") finish = (Button)b;
                finish.PerformClick();
            }

            PdRQM.Requirement imported = null;
            foreach (PdRQM.Requirement r in f.Model.Requirements)
                if (r.Name == "Wish list") imported = r;
            Assert.NotNull(imported);
            Assert.Equal("Low", ((PdCommon.BaseObject)imported).GetAttributeText("Risk"));
            Assert.Equal(wish.Id, f.WorkItemOf(imported).Id);
            Assert.Equal(imported.ObjectID, f.Store.GetWorkItem(wish.Id).Fields["RequirementID"].Value);
        }

        [Fact]
        public void ShowWorkItemOpensThePublishedWorkItem()
        {
            Fixture f = new Fixture();
            f.Export();
            string projectUri;
            int id = Helpers.GetPublishedWorkItem(f.Search, out projectUri);
            Assert.Equal(f.Project.Uri, projectUri);

            Assert.True(Helpers.ShowWorkItem(id));
            Form window = Assert.Single(f.Documents.Windows);
            Assert.Equal(id, ((Microsoft.VisualStudio.TeamFoundation.WorkItemTracking.IWorkItemDocument)window.Tag).Item.Id);
            window.Close();
        }

        [Fact]
        public void UpdateCarriesAChangedRequirementToItsWorkItem()
        {
            Fixture f = new Fixture();
            f.Export();
            int revision = f.WorkItemOf(f.Search).Rev;
            f.Search.SetNameAndCode("Product search", "PRODUCT_SEARCH", true);
            f.Search.SetAttribute("Risk", "Medium");

            f.Update();
            WorkItem search = f.WorkItemOf(f.Search);
            Assert.Equal("Product search", search.Title);
            Assert.Equal("Medium", search.Fields["Risk"].Value);
            Assert.Equal(revision + 1, search.Rev);
            Assert.Equal(3, f.Store.Query("SELECT [Title] FROM workitems").Count);
        }

        [Fact]
        public void UpdateReportsAValueTheWorkItemTypeDoesNotAllowAndWritesNothing()
        {
            Fixture f = new Fixture();
            OutputWindow output = OutputWindow.Attach();
            f.Export();
            int revision = f.WorkItemOf(f.Card).Rev;
            f.Card.SetAttribute("Risk", "Severe");
            f.Card.SetNameAndCode("Card payment", "CARD_PAYMENT", true);

            f.Update();
            WorkItem card = f.WorkItemOf(f.Card);
            Assert.Equal(revision, card.Rev);
            Assert.Equal("Medium", card.Fields["Risk"].Value);
            Assert.Equal("Payment by card", card.Title);
            Assert.Contains("Requirement 'Card payment': the work item field 'Risk' is not valid (InvalidListValue)", output.AllText);
        }
    }
}
