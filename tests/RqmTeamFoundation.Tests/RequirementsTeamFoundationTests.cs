/*
 * Runs the Team Foundation package's Import, Export and Update commands inside the shared Studio
 * fixture and checks the work items they write for a Shop model. Run starts a WinForms timer whose
 * Tick runs on the UI thread's message loop, so it can act while the command's dialog is showing:
 * it finds the visible wizard of the expected type and feeds it scripted user steps. Exceptions
 * raised inside the timer are stored and rethrown only after Host.Exec returns. Find, Click and
 * Descendants locate controls by name or button text. ExportAll scripts a complete export. Most
 * tests export first, then change the model or the store and assert on the work item store, the
 * output pane and the shell's messages.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Linq;
using System.Windows.Forms;
using Microsoft.TeamFoundation.WorkItemTracking.Client;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using Sybase.PowerDesigner.VisualStudio.Common.Controls;
using Sybase.PowerDesigner.VisualStudio.RQM.TeamFoundation.UI.Forms;
using VisualStudioHost;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace RqmTeamFoundation.Tests
{
    public class RequirementsTeamFoundationTests : IClassFixture<Studio>
    {
        // the package's command set and its Import, Export and Update commands
        static readonly Guid CmdSet = new Guid("8074469e-7211-4916-a968-6f5c159dcd60");
        /// <summary>
        /// The IDs are in ascending order because the command test compares this array against the
        /// package's IDs after OrderBy.
        /// </summary>
        const int Import = 0x1001, Export = 0x1002, Update = 0x1003;

        private readonly Studio vs;

        public RequirementsTeamFoundationTests(Studio vs)
        {
            this.vs = vs;
        }

        private IVsPackage TeamFoundationPackage
        {
            get
            {
                // IsPackageLoaded needs a ref Guid, so the static value is copied to a local
                // first. Its HRESULT is ignored: callers rely on the out value, whose type the
                // core test checks.
                Guid guid = Studio.TeamFoundation;
                IVsPackage package;
                vs.Host.Shell.IsPackageLoaded(ref guid, out package);
                return package;
            }
        }

        /// <summary>
        /// Clicks a command of the Team Foundation package; the dialog it opens is answered by the
        /// user's steps once it shows, and must be closed by them.
        /// </summary>
        private void Run<T>(int command, Action<T> user) where T : Form
        {
            // Both locals are captured by the Tick delegate: error keeps the first failure, and
            // seen is the dialog already handed to the user steps.
            Exception error = null;
            T seen = null;
            using (Timer robot = new Timer { Interval = 50 })
            {
                robot.Tick += delegate
                {
                    // Hidden forms are skipped, so a dialog that has been closed but not yet
                    // disposed is not picked up again.
                    T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                    if (dialog == null)
                        return;
                    // The same dialog still being visible on a later tick means the user steps did
                    // not close it. The ?? keeps an earlier exception from the steps, and Cancel
                    // closes the dialog so Exec can return instead of hanging.
                    if (dialog == seen)
                    {
                        error = error ?? new InvalidOperationException(typeof(T).Name + " stayed open");
                        dialog.DialogResult = DialogResult.Cancel;
                        return;
                    }
                    seen = dialog;
                    // Catching here keeps an exception from escaping into the message loop. If the
                    // steps throw and the dialog stays open, the next tick cancels it and the
                    // original exception is kept.
                    try { user(dialog); }
                    catch (Exception e) { error = e; }
                };
                robot.Start();
                // Exec returns only when the command has finished. The using block then disposes
                // the timer before any stored error is rethrown.
                Assert.Equal(VSConstants.S_OK, Host.Exec(TeamFoundationPackage, new CommandID(CmdSet, command)));
            }
            if (error != null)
                throw error;
            // A null seen means the dialog never became visible while the command ran.
            Assert.NotNull(seen);
        }

        private static T Find<T>(Control form, string name) where T : Control
        {
            // Controls.Find with true searches every nested level. Single fails if no control or
            // several controls carry the name.
            return (T)form.Controls.Find(name, true).Single();
        }

        private static void Click(Wizard wizard, string button)
        {
            // Button text is matched exactly, including the & mnemonic, as in "&Next >".
            Button b = Descendants(wizard).OfType<Button>().Single(x => x.Text == button);
            // Asserting first makes a disabled button fail the test under its own name instead of
            // being clicked to no effect.
            Assert.True(b.Enabled, button + " is disabled");
            b.PerformClick();
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control control)
        {
            // Yields each control followed by its descendants, recursively, in depth-first
            // pre-order.
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        /// <summary>
        /// The user's first export: the team project and its area, every requirement (parents too),
        /// the project's Requirement type with the requirement's Type in its Category field (or left
        /// unmapped), Finish.
        /// </summary>
        private static Action<ExportWizard> ExportAll(bool mapCategory)
        {
            return dialog =>
            {
                Wizard wizard = Find<Wizard>(dialog, "wizard");
                Find<ComboBox>(dialog, "comboBoxTeamProject").SelectedItem = "Alpha";
                TreeViewCombo area = Find<TreeViewCombo>(dialog, "treeViewComboArea");
                // Only top-level area nodes are searched, so Web must be a direct child of the
                // tree.
                area.SelectedNode = area.Nodes.Cast<TreeNode>().Single(n => n.Text == "Web");
                Click(wizard, "&Next >");
                // Unchecking this exports parent requirements as well, which gives the Shop's
                // three work items.
                Find<CheckBox>(dialog, "checkBoxLeafsOnly").Checked = false;
                Click(wizard, "&Next >");
                // With false, Type stays unmapped; the required-field test relies on that to make
                // the export fail.
                if (mapCategory)
                {
                    DataGridViewRow type = Find<DataGridView>(dialog, "gridPropertyFieldMap").Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == "Type");
                    // the user's pick: the cell takes the chosen item's value, as its ValueMember says
                    DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)type.Cells[1];
                    // Items are read through TypeDescriptor by their Display and Value properties,
                    // so the item type does not need to be known. The item shown as Category
                    // supplies the value stored in the cell.
                    object category = cell.Items.Cast<object>().Single(i => (string)TypeDescriptor.GetProperties(i)["Display"].GetValue(i) == "Category");
                    cell.Value = TypeDescriptor.GetProperties(category)["Value"].GetValue(category);
                }
                Click(wizard, "&Finish");
            };
        }

        [Fact]
        public void CoreLoadsTheTeamFoundationPackageWithItsCommands()
        {
            IVsPackage package = TeamFoundationPackage;
            Assert.IsType<Sybase.PowerDesigner.VisualStudio.RQM.TeamFoundation.RqmVstsPackage>(package);
            // Only commands in this command set are compared, so other commands the package
            // registers do not affect the result.
            Assert.Equal(new[] { Import, Export, Update }, Host.Commands(package).Where(c => c.CommandID.Guid == CmdSet).Select(c => c.CommandID.ID).OrderBy(id => id));
        }

        [Fact]
        public void ExportWritesOneWorkItemPerRequirementAndReportsInTheOutputWindow()
        {
            Shop shop = new Shop(vs);
            Run(Export, ExportAll(true));

            // Three work items, one for each requirement in the Shop.
            Assert.Equal(3, shop.Store.Query("SELECT [Title] FROM workitems").Count);
            WorkItem card = shop.WorkItemOf(shop.Card);
            Assert.Equal("Payment by card", card.Title);
            Assert.Equal("Feature", card.Fields["Category"].Value);
            Assert.Equal(@"Alpha\Web", card.Fields["System.AreaPath"].Value);
            Assert.Equal(shop.Card.ObjectID, card.Fields["RequirementID"].Value);
            // the sub-requirement's work item is related to its parent's
            RelatedLink link = Assert.IsType<RelatedLink>(Assert.Single(card.Links));
            Assert.Equal(shop.WorkItemOf(shop.Checkout).Id, link.RelatedWorkItemId);

            OutputWindowPane report = vs.Host.Output.ActivePane;
            Assert.EndsWith("Team Foundation", report.Name);
            // Splitting on the marker gives one more piece than there are markers: three
            // "[Success]" lines give four pieces, so 4 - 1 = 3.
            Assert.Equal(3, report.Text.ToString().Split(new[] { "[Success]" }, StringSplitOptions.None).Length - 1);
            Assert.True(vs.Vs.UIShell.ToolWindow(UIShell.OutputWindowSlot).Visible);
        }

        [Fact]
        public void UpdateCarriesARenamedRequirementToItsWorkItem()
        {
            Shop shop = new Shop(vs);
            Run(Export, ExportAll(true));
            // The revision is read before the rename, so the check below proves the Update saved
            // the work item exactly once.
            int revision = shop.WorkItemOf(shop.Search).Rev;
            shop.Search.SetNameAndCode("Product search", "PRODUCT_SEARCH", true);

            Assert.Equal(VSConstants.S_OK, Host.Exec(TeamFoundationPackage, new CommandID(CmdSet, Update)));
            WorkItem search = shop.WorkItemOf(shop.Search);
            Assert.Equal("Product search", search.Title);
            Assert.Equal(revision + 1, search.Rev);
            // Still three: Update changes the existing work items and creates none.
            Assert.Equal(3, shop.Store.Query("SELECT [Title] FROM workitems").Count);
        }

        [Fact]
        public void UpdateRelinksAMovedRequirementToItsNewParentOnly()
        {
            Shop shop = new Shop(vs);
            Run(Export, ExportAll(true));
            // the user moves Payment by card from Checkout to Search
            shop.Checkout.Requirements.Remove(shop.Card, false);
            shop.Search.Requirements.Add(shop.Card);

            Assert.Equal(VSConstants.S_OK, Host.Exec(TeamFoundationPackage, new CommandID(CmdSet, Update)));
            // Single proves the link to Checkout was removed, not just the new link added.
            RelatedLink link = Assert.IsType<RelatedLink>(Assert.Single(shop.WorkItemOf(shop.Card).Links));
            Assert.Equal(shop.WorkItemOf(shop.Search).Id, link.RelatedWorkItemId);
        }

        [Fact]
        public void ExportPublishesARequirementWhoseBookmarkWasCleared()
        {
            Shop shop = new Shop(vs);
            Run(Export, ExportAll(true));
            // The bookmark holds the work item ID, as the parse below shows. Clearing it detaches
            // the requirement from its work item.
            foreach (PdRQM.TraceabilityLink cleared in shop.Card.TraceabilityLinks)
                cleared.Bookmark = "";

            Run(Export, ExportAll(true));
            // The second export publishes the detached requirement as a new fourth work item and
            // writes no duplicates for the other two.
            Assert.Equal(4, shop.Store.Query("SELECT [Title] FROM workitems").Count);
            // The newest traceability link is the one the second export added.
            PdRQM.TraceabilityLink published = shop.Card.TraceabilityLinks.Cast<PdRQM.TraceabilityLink>().Last();
            WorkItem card = shop.Store.GetWorkItem(int.Parse(published.Bookmark));
            Assert.Equal("Payment by card", card.Title);
            RelatedLink link = Assert.IsType<RelatedLink>(Assert.Single(card.Links));
            Assert.Equal(shop.WorkItemOf(shop.Checkout).Id, link.RelatedWorkItemId);
        }

        [Fact]
        public void ImportBringsANewWorkItemBackAsARequirementLinkedToIt()
        {
            Shop shop = new Shop(vs);
            Run(Export, ExportAll(true));
            // The work item is made directly in the store, so no requirement exists for it yet.
            WorkItem wish = shop.TeamProject.WorkItemTypes["Requirement"].NewWorkItem();
            wish.Title = "Wish list";
            wish.Fields["Category"].Value = "Feature";
            wish.Fields["System.AreaPath"].Value = @"Alpha\Web";
            wish.Save();

            Run<ImportWizard>(Import, dialog =>
            {
                Wizard wizard = Find<Wizard>(dialog, "wizard");
                Find<ComboBox>(dialog, "comboBoxTeamProject").SelectedItem = "Alpha";
                Click(wizard, "&Next >");
                // the Category field goes to the requirement's Type
                DataGridViewRow category = Find<DataGridView>(dialog, "gridFieldPropertyMap").Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == "Category");
                category.Cells[1].Value = "Type";
                Click(wizard, "&Next >");
                TreeView workItems = Find<TreeView>(dialog, "treeViewWorkItems");
                // the published ones come checked, the sub-requirement's under its parent's
                Assert.Equal(new[] { "Checkout", "Search", "Wish list" }, workItems.Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(t => t));
                workItems.Nodes.Cast<TreeNode>().Single(n => n.Text == "Wish list").Checked = true;
                Click(wizard, "&Finish");
            });

            PdRQM.Requirement imported = shop.Model.Requirements.Cast<PdRQM.Requirement>().Single(r => r.Name == "Wish list");
            Assert.Equal("Feature", ((PdCommon.BaseObject)imported).GetAttributeText("Type"));
            // The import links both ways: the requirement finds the work item, and the work item's
            // RequirementID holds the requirement's ObjectID.
            Assert.Equal(wish.Id, shop.WorkItemOf(imported).Id);
            Assert.Equal(imported.ObjectID, shop.Store.GetWorkItem(wish.Id).Fields["RequirementID"].Value);
        }

        [Fact]
        public void ExportWithARequiredFieldLeftUnmappedAsksAndWritesNothing()
        {
            Shop shop = new Shop(vs, categoryRequired: true);
            // Counting the existing messages first lets the assertion below count only the
            // messages this export produced.
            int asked = vs.Vs.UIShell.Messages.Count;
            Run(Export, ExportAll(false));

            Assert.Equal(0, shop.Store.Query("SELECT [Title] FROM workitems").Count);
            // Three new messages are expected for this export; the last one names the Category
            // field.
            Assert.Equal(3, vs.Vs.UIShell.Messages.Count - asked);
            Assert.Contains("the fields 'Category' have values its work item type does not allow", vs.Vs.UIShell.Messages.Last());
            Assert.Contains(shop.Card.TitleAndID + "...[Failed]", vs.Host.Output.ActivePane.Text.ToString());
            // A failed export leaves the requirement with no work item.
            Assert.Null(shop.WorkItemOf(shop.Card));
        }
    }
}
