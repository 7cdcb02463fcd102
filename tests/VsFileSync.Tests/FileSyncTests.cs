/*
 * Exercises file synchronization between an object-oriented model and a C# project from end to
 * end. ConnectedShell registers the code model host's C# project factory, adds a C# project to the
 * solution, saves a model file into that project and keeps the model open. The test picks
 * context-menu entries by caption. While the Synchronize command's modal wizard runs, a WinForms
 * timer calls AnswerWizard on each tick, and that method answers whichever dialog is on top. The
 * test then checks generation, the merging of user code with a new attribute, the file rename
 * after a class rename, and un-synchronizing.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CodeModel;
using Sybase.PowerDesigner.VisualStudio.Common;
using Sybase.PowerDesigner.VisualStudio.Events;
using Sybase.PowerDesigner.VisualStudio.FileSync;
using Sybase.PowerDesigner.VisualStudio.UI;
using VisualStudioHost;
using Xunit;

namespace VsFileSync.Tests
{
    /// <summary>
    /// Visual Studio with the core package connected, a solution holding a C# project with an
    /// object-oriented model file, the model open in the engine.
    /// </summary>
    public sealed class ConnectedShell : Shared.ConnectedPackage
    {
        public readonly CSharpProject Project;
        public readonly PdCommon.BaseModel Model;

        public ConnectedShell()
        {
            // Registering the host's factory under the C# project kind lets the shell's solution
            // handle C# projects.
            CodeModelHost codeModel = new CodeModelHost(VisualStudioHost.LocalRegistry.Root);
            Microsoft.VisualStudio.Shell.Interop.IVsProjectFactory csharp;
            codeModel.Solution.GetProjectFactory(0, new[] { CodeModelHost.CSharpProjectKind }, null, out csharp);
            Vs.Solution.ProjectFactories.Add(CodeModelHost.CSharpProjectKind, csharp);
            Directory.CreateDirectory(Path.Combine(Folder, "Shop"));
            Vs.Solution.Directory = Folder;
            Project = new CSharpProject(Path.Combine(Folder, "Shop", "Shop.csproj"), Vs.Solution);
            Vs.Solution.Projects.Add(Project);

            // The engine opens the model kept in the project.
            string modelFile = Path.Combine(Folder, "Shop", "Shop.oom");
            // The model is saved as XML and closed, so the file exists before the project adds it;
            // it is then reopened from that file.
            PdCommon.BaseModel created = (PdCommon.BaseModel)App.CreateModel(PdOOM.PdOOM_Classes.cls_Model, modelFile + "|NAME=Shop", 0);
            created.Save(modelFile, false, "XML");
            created.Close(false);
            Project.Project.ProjectItems.AddFromFile(modelFile);
            // The model stays open for the whole fixture, so the test class shares one model.
            Model = (PdCommon.BaseModel)App.OpenModel(modelFile, 0);
        }

        /// <summary>
        /// Creates a class whose name and code are both the given name, with one string-typed
        /// attribute for each name in attributes; with no attribute names the class has no
        /// attributes.
        /// </summary>
        public PdCommon.NamedObject NewClass(string name, params string[] attributes)
        {
            PdCommon.NamedObject cls = (PdCommon.NamedObject)Model.GetCollection("Classes").CreateNew(243909936);
            cls.SetNameAndCode(name, name, false);
            foreach (string attribute in attributes)
            {
                PdCommon.NamedObject a = (PdCommon.NamedObject)((PdCommon.BaseObject)cls).GetCollection("Attributes").CreateNew(649536632);
                a.SetNameAndCode(attribute, attribute, false);
                ((PdCommon.BaseObject)a).SetAttribute("DataType", "string");
            }
            return cls;
        }
    }

    public class FileSyncTests : IClassFixture<ConnectedShell>
    {
        private readonly ConnectedShell shell;

        public FileSyncTests(ConnectedShell shell)
        {
            this.shell = shell;
        }

        /// <summary>
        /// Finds the workspace child whose model object has the fixture model's ObjectID; it is
        /// null when the workspace holds no such node.
        /// </summary>
        private PdWSP.WorkspaceModel Node
        {
            get
            {
                foreach (PdCommon.BaseObject o in ((PdWSP.Workspace)shell.App.ActiveWorkspace).Children)
                {
                    PdWSP.WorkspaceModel node = o as PdWSP.WorkspaceModel;
                    if (node != null && node.ModelObject.ObjectID == shell.Model.ObjectID)
                        return node;
                }
                return null;
            }
        }

        /// <summary>Runs an entry of the engine's context menu on the model's browser node, as the user picks it there.</summary>
        private void RunModelMenuCommand(string caption)
        {
            PdPlugout.IPDAddInMenuProvider menu = shell.Engine.ExternalAddInAdapter.AddInMenuProvider;
            string items = menu.ProvideMenuItems("BrowserNode", Node);
            // The pattern matches any caption that starts with the given text; DoCommand is passed
            // the entry's Name, not its caption.
            System.Text.RegularExpressions.Match command = System.Text.RegularExpressions.Regex.Match(items, "<Command Name=\"([^\"]*)\" Caption=\"" + System.Text.RegularExpressions.Regex.Escape(caption));
            Assert.True(command.Success, caption + " is not offered: " + items);
            menu.DoCommand("BrowserNode", Node, command.Groups[1].Value);
            // The engine's idle pass: its frame runs the idle job through the host's job handler,
            // which a handler blocks by answering true to the pre-process step.
            PdPlugout._IShellJobHandler jobs = shell.Engine.JobHandler;
            if (!jobs.PreProcessJob("SPlgFrameWnd_OnIdle", string.Empty))
            {
                jobs.ProcessJob("SPlgFrameWnd_OnIdle", string.Empty);
                jobs.PostProcessJob("SPlgFrameWnd_OnIdle", string.Empty);
            }
        }

        private static T Find<T>(Control form, string name) where T : Control
        {
            // Searches every nested control by name; Single fails the test when the name is
            // missing or appears more than once.
            return (T)form.Controls.Find(name, true).Single();
        }

        private static Button Button(Control form, string text)
        {
            // Compares Text exactly, including the ampersand of the access key, as in "&Next >".
            return Descendants(form).OfType<Button>().Single(b => b.Text == text);
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (Control grandChild in Descendants(child))
                    yield return grandChild;
            }
        }

        /// <summary>
        /// The user's answers to the synchronization wizard and its dialogs, one step each time a
        /// dialog is on top: the C# class files are generated through the C# code mergelet, C#
        /// sources are reversed, and the class's file is synchronized.
        /// </summary>
        private void AnswerWizard(object sender, EventArgs e)
        {
            // An exception thrown in a timer tick would not reach the test method, so only the
            // first one is kept in robotError and the test asserts it is null.
            try { Answer(); }
            catch (Exception x) { robotError = robotError ?? x; }
        }

        private void Answer()
        {
            // The last visible form in OpenForms counts as the one on top; when no form is
            // visible, this tick does nothing and the next tick tries again.
            Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
            if (top == null)
                return;
            switch (top.GetType().Name)
            {
                case "AddSyncletDialog":
                    TreeView synclets = Find<TreeView>(top, "treeViewSynclets");
                    // This tick only adds the assembly; a later tick finds the tree filled and
                    // selects the mergelet.
                    if (synclets.Nodes.Count == 0)
                    {
                        // The user names the synclet assembly in the open-file dialog: the synclets' own
                        // assembly, by its display name (a file would be loaded as a second copy).
                        top.GetType().GetMethod("AddAssemblyFile", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(top, new object[] { typeof(Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync.CSharpMergeletBase).Assembly.FullName });
                        return;
                    }
                    // Selects the node tagged with the CSharpMergeletBase type, and confirms the
                    // dialog from the message loop.
                    synclets.SelectedNode = Flatten(synclets.Nodes).Single(n => (n.Tag as Type) == typeof(Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync.CSharpMergeletBase));
                    Click(Find<Button>(top, "buttonOk"));
                    return;
                case "GenerationDetailsDialog":
                    CheckedListBox list = Descendants(top).OfType<CheckedListBox>().Single();
                    // With an empty list the Add button is pressed first; once the list has an
                    // entry, OK closes the dialog.
                    if (list.Items.Count == 0)
                        Click(Button(top, "&Add..."));
                    else
                        Click(Button(top, "OK"));
                    return;
                case "FileSyncWizard":
                    TreeView types = Find<TreeView>(top, "treeViewGenFileTypes");
                    TreeNode csharp = Flatten(types.Nodes).Single(n => n.Text == "C# class file");
                    // On the wizard's first visit, the C# class file type and its parent are
                    // checked and its generation details opened, and the method returns so that a
                    // later tick answers the dialog.
                    if (!csharp.Checked)
                    {
                        csharp.Checked = csharp.Parent.Checked = true;
                        types.SelectedNode = csharp;
                        Click(Find<Button>(top, "buttonGenDetails"));
                        return;
                    }
                    Button next = Button(top, "&Next >");
                    // Next is pressed directly, so the following page shows within this tick and
                    // all its reverse-engineering file types can be checked; a disabled Next is
                    // taken to mean the last page.
                    if (next.Enabled)
                    {
                        next.PerformClick();
                        foreach (TreeNode reversed in Find<TreeView>(top, "treeViewRevFileTypes").Nodes)
                            reversed.Checked = true;
                        return;
                    }
                    foreach (TreeNode file in Flatten(Find<TreeView>(top, "treeViewFiles").Nodes).Where(n => n.Text.EndsWith(".cs")))
                        file.Checked = true;
                    // Records that the robot reached the wizard's last page, which the test
                    // asserts.
                    wizardSeen = true;
                    Click(Button(top, "&Finish"));
                    return;
            }
        }

        /// <summary>
        /// Set by the timer ticks and read after the command returns; a WinForms timer ticks on the
        /// UI thread, so both run on one thread.
        /// </summary>
        private bool wizardSeen;
        private Exception robotError;

        /// <summary>Clicks from the message loop, so a dialog the click opens runs its own loop while the robot goes on.</summary>
        private static void Click(Button button)
        {
            // A direct PerformClick would not return until any modal dialog it opens is closed,
            // which would stall the robot.
            button.BeginInvoke((Action)button.PerformClick);
        }

        /// <summary>
        /// Yields every node, each parent before its children, depth first.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<TreeNode> Flatten(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                yield return node;
                foreach (TreeNode child in Flatten(node.Nodes))
                    yield return child;
            }
        }

        [Fact]
        public void ClassFileIsGeneratedMergedRenamedWithItsClassAndUnsynchronized()
        {
            PdCommon.NamedObject customer = shell.NewClass("Customer", "Name");
            string customerFile = Path.Combine(shell.Folder, "Shop", "Customer.cs");

            // The 50 ms ticks answer dialogs while RunModelMenuCommand waits inside them;
            // disposing the timer after the command returns stops the robot.
            using (Timer robot = new Timer { Interval = 50 })
            {
                robot.Tick += AnswerWizard;
                robot.Start();
                RunModelMenuCommand("Synchronize");
            }
            Assert.Null(robotError);
            Assert.True(wizardSeen);
            ModelItemFileSyncAdapter modelAdapter = Manager<FileSyncManager>.Instance.GetModelAdapter(shell.Model);
            Assert.True(modelAdapter.Synchronize);
            Assert.True(File.Exists(customerFile), "not generated");
            int found;
            uint itemId;
            // found is set to 1 when the project holds the generated file.
            shell.Project.IsDocumentInProject(customerFile, out found, new Microsoft.VisualStudio.Shell.Interop.VSDOCUMENTPRIORITY[1], out itemId);
            Assert.Equal(1, found);
            Assert.Contains("public string Name { get; set; }", File.ReadAllText(customerFile));

            // The user writes code of their own; the model gains an attribute; the files are refreshed.
            File.WriteAllText(customerFile, File.ReadAllText(customerFile).Replace("    public class Customer\r\n    {\r\n", "    public class Customer\r\n    {\r\n        public string Describe() { return Name + \" (user)\"; }\r\n\r\n"));
            PdCommon.NamedObject email = (PdCommon.NamedObject)((PdCommon.BaseObject)customer).GetCollection("Attributes").CreateNew(649536632);
            email.SetNameAndCode("Email", "Email", false);
            // Refresh All must keep the user's method while adding the new Email property.
            RunModelMenuCommand("Refresh All");
            string merged = File.ReadAllText(customerFile);
            Assert.Contains("public string Describe() { return Name + \" (user)\"; }", merged);
            Assert.Contains("Email { get; set; }", merged);

            // The class is renamed in the model: its file follows.
            customer.SetNameAndCode("Client", "Client", false);
            RunModelMenuCommand("Refresh All");
            string clientFile = Path.Combine(shell.Folder, "Shop", "Client.cs");
            Assert.False(File.Exists(customerFile));
            Assert.True(File.Exists(clientFile));
            shell.Project.IsDocumentInProject(clientFile, out found, new Microsoft.VisualStudio.Shell.Interop.VSDOCUMENTPRIORITY[1], out itemId);
            Assert.Equal(1, found);
            Assert.Contains("public string Describe()", File.ReadAllText(clientFile));

            RunModelMenuCommand("Un-Synchronize");
            Assert.False(modelAdapter.Synchronize);
            // Un-synchronizing turns off the adapter's flag and leaves its model cookie nil.
            Assert.True(modelAdapter.ModelCookie.IsNil());
        }
    }
}
