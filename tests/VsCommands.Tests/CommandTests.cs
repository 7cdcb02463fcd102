/*
 * Drives the core package's command handling through the host against the engine held by the
 * shared ConnectedPackage fixture. Engine commands are keyed by "id:{set}" strings. A test sets a
 * command's caption and status on vs.Engine.Layout, then queries or executes the matching Visual
 * Studio command (set GUID, numeric id) through the package's IOleCommandTarget, or reads the
 * package's static command maps. Other tests cover a menu rename carried by the posted layout
 * refresh, a dynamic menu refreshed by reflection as the idle pass would, and a job's output and
 * progress in the output pane and status bar. Because the maps are static and the fixture is
 * shared, a test that registers an extra set unregisters it in finally.
 */
using System;
using System.ComponentModel.Design;
using System.Linq;
using System.Reflection;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell;
using PdPlugout;
using Shared;
using Sybase.PowerDesigner.VisualStudio;
using Sybase.PowerDesigner.VisualStudio.UI;
using VisualStudioHost;
using Xunit;

namespace VsCommands.Tests
{
    public partial class CommandTests : IClassFixture<ConnectedPackage>
    {
        // the engine's "Basics" command set: Visual Studio command (set, id) is the engine's "id:{set}"
        static readonly Guid Basics = new Guid("9d5bd2c2-e853-11d2-b696-0008c7ea924d");
        /// <summary>
        /// Commands 2605 and 2606 of the Basics set in the engine's string form; the tests query
        /// these same numbers.
        /// </summary>
        const string EditRunScript = "2605:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}";
        const string CustomizeCommands = "2606:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}";

        private readonly ConnectedPackage vs;

        public CommandTests(ConnectedPackage vs)
        {
            this.vs = vs;
        }

        /// <summary>
        /// Asks the package for one command's flags; ThrowOnFailure turns a failing HRESULT into an
        /// exception, so the test stops there instead of reading unset flags.
        /// </summary>
        private OLECMDF QueryStatus(Guid group, uint id)
        {
            OLECMD[] cmd = { new OLECMD { cmdID = id } };
            ErrorHandler.ThrowOnFailure(((IOleCommandTarget)vs.Package).QueryStatus(ref group, 1, cmd, IntPtr.Zero));
            return (OLECMDF)cmd[0].cmdf;
        }

        [Fact]
        public void VisualStudioCommandRunsTheEngineCommandAndShowsItsState()
        {
            vs.Engine.Layout.SetCommand(EditRunScript, "Edit/Run Script...", CommandStatus.CMDSTAT_AVAILABLE | CommandStatus.CMDSTAT_ENABLED);
            vs.Engine.Layout.SetCommand(CustomizeCommands, "Customize Commands...", CommandStatus.CMDSTAT_AVAILABLE);

            // AVAILABLE maps to SUPPORTED and ENABLED to ENABLED: 2605 has both flags, while 2606
            // has only AVAILABLE and so is supported but disabled.
            Assert.Equal(OLECMDF.OLECMDF_SUPPORTED | OLECMDF.OLECMDF_ENABLED, QueryStatus(Basics, 2605));
            Assert.Equal(OLECMDF.OLECMDF_SUPPORTED, QueryStatus(Basics, 2606));

            Guid group = Basics;
            // Executes 2605 with no input or output; the engine records the string id it ran as
            // the last entry of Done.
            Assert.Equal(VSConstants.S_OK, ((IOleCommandTarget)vs.Package).Exec(ref group, 2605, 0, IntPtr.Zero, IntPtr.Zero));
            Assert.Equal(EditRunScript, vs.Engine.Layout.Done.Last());
        }

        [Fact]
        public void EngineMenusReachThePackageWhenThePostedRefreshRuns()
        {
            // the engine renames a command in its menus without a state change: only the layout refresh carries it
            vs.Engine.Layout.SetCommand(CustomizeCommands, "Customize Commands...", CommandStatus.CMDSTAT_AVAILABLE).Caption = "Customize Toolbars...";
            // Puts the renamed command in the Tools menu; the caption set on the line above is not
            // in the package's map until the refresh runs.
            vs.Engine.Layout.SetMenu("Tools", CustomizeCommands);

            // the layout manager posted its refresh (command 257) when the package started its managers
            Assert.True(vs.Vs.UIShell.RunPostedCommands() > 0);
            // Once the posted commands have run, the package's map entry holds the new caption.
            Assert.Equal("Customize Toolbars...", Sybase.PowerDesigner.VisualStudio.CommandManager.MenuCmd.Map[CustomizeCommands].Text);
        }

        [Fact]
        public void EngineReenablesACommandItHadDisabled()
        {
            vs.Engine.Layout.SetCommand(EditRunScript, "Edit/Run Script...", CommandStatus.CMDSTAT_AVAILABLE);
            // Status with AVAILABLE alone leaves the map entry disabled.
            Assert.False(CommandManager.MenuCmd.Map[EditRunScript].Enabled);
            vs.Engine.Layout.SetCommand(EditRunScript, "Edit/Run Script...", CommandStatus.CMDSTAT_AVAILABLE | CommandStatus.CMDSTAT_ENABLED);
            // Setting ENABLED again must turn the entry back on, so a later state change for the
            // same command still applies.
            Assert.True(CommandManager.MenuCmd.Map[EditRunScript].Enabled);
        }

        [Fact]
        public void CommandStateWithAnAttributeTheHostDoesNotKnowStillUpdatesTheCommand()
        {
            vs.Engine.Layout.SetCommand(CustomizeCommands, "Customize Commands...", CommandStatus.CMDSTAT_AVAILABLE);
            // The XML carries a Bitmap attribute as well; the caption in it is still applied to
            // the command.
            vs.Engine.Layout.LayoutManager.RefreshCommandState("<Command Bitmap=\"12\" StaticID=\"" + CustomizeCommands + "\" Caption=\"Customize Menus...\"/>");
            Assert.Equal("Customize Menus...", CommandManager.MenuCmd.Map[CustomizeCommands].Text);
        }

        [Fact]
        public void DynamicMenuThatEmptiesHidesAllItsItems()
        {
            // an engine menu whose items change while it runs: two targets, then none
            OleMenuCommandService menu = (OleMenuCommandService)vs.Package.GetPackageService(typeof(IMenuCommandService));
            Guid group = new Guid("5C1F6C61-2B8E-4C6A-9F0E-7A7D3E1B2C40");
            const string Targets = "256:{5C1F6C61-2B8E-4C6A-9F0E-7A7D3E1B2C40}", Java = "257:{5C1F6C61-2B8E-4C6A-9F0E-7A7D3E1B2C40}", CSharp = "258:{5C1F6C61-2B8E-4C6A-9F0E-7A7D3E1B2C40}";
            // The set is registered at command 256 of the group under the Targets key in the
            // static DynamicCmdSet map, which is why finally unregisters it.
            var set = CommandManager.DynamicCmdSet.Register(menu, new CommandID(group, 256), Targets, CtxtBits.Permanent, "Targets");
            // the refresh the idle pass runs for each dynamic set
            MethodInfo refresh = set.GetType().GetMethod("Refresh", BindingFlags.Instance | BindingFlags.NonPublic);
            try
            {
                vs.Engine.Layout.SetCommand(Java, "Java", CommandStatus.CMDSTAT_AVAILABLE | CommandStatus.CMDSTAT_ENABLED);
                vs.Engine.Layout.SetCommand(CSharp, "C#", CommandStatus.CMDSTAT_AVAILABLE | CommandStatus.CMDSTAT_ENABLED);
                vs.Engine.Layout.SetMenu(":Targets", Java, CSharp);
                // Refresh is non-public, so it is called through reflection with the engine's
                // layout and the menu service.
                refresh.Invoke(set, new object[] { vs.Engine.Layout, menu });
                // With two items in the menu, 258 (C#, the second item) is supported and enabled.
                Assert.Equal(OLECMDF.OLECMDF_SUPPORTED | OLECMDF.OLECMDF_ENABLED, QueryStatus(group, 258));

                // Calling SetMenu with no commands empties the menu.
                vs.Engine.Layout.SetMenu(":Targets");
                refresh.Invoke(set, new object[] { vs.Engine.Layout, menu });
                // After the refresh 258 is still supported but invisible: the emptied menu hides
                // its items.
                Assert.Equal(OLECMDF.OLECMDF_SUPPORTED | OLECMDF.OLECMDF_INVISIBLE, QueryStatus(group, 258));
            }
            finally
            {
                CommandManager.DynamicCmdSet.Unregister(menu, Targets);
            }
        }

        [Fact]
        public void EngineOutputAndProgressShowInVisualStudio()
        {
            // the user works in a diagram editor: its pane is the status bar's user
            IntPtr unknown;
            // GetEditorPaneForView also returns an IUnknown pointer; only the pane is needed, so
            // that pointer is released at once.
            EditorPane editor = EditorPane.GetEditorPaneForView(new DiagramView(), out unknown);
            System.Runtime.InteropServices.Marshal.Release(unknown);
            // Activating the editor pane makes it the status bar's user before the job runs.
            Assert.Equal(VSConstants.S_OK, vs.Host.Statusbar.Activate(editor));

            // The job runs under the id Shell.Flush, which the status bar's progress entries are
            // recorded under; the two strings are the messages it writes.
            Assert.True(vs.Engine.RunJob("Shell.Flush", "", "Saving model", "Model saved"));

            OutputWindowPane general = vs.Host.Output.Panes.Values.Single(p => p.Name.EndsWith(" General"));
            // Each of the job's two messages becomes one line in the General pane.
            Assert.Equal("Saving model" + Environment.NewLine + "Model saved" + Environment.NewLine, general.Text.ToString());
            // the two steps on a 0..16000 bar, then the bar switched off
            Assert.Contains(Tuple.Create("Shell.Flush", 8000u, 16000u), vs.Host.Statusbar.ProgressShown);
            Assert.Contains(Tuple.Create("Shell.Flush", 16000u, 16000u), vs.Host.Statusbar.ProgressShown);
            // After the job the bar is no longer in progress and shows Ready.
            Assert.False(vs.Host.Statusbar.InProgress);
            Assert.Equal("Ready", vs.Host.Statusbar.Text);
        }
    }

    /// <summary>A diagram view as the engine hands it to the host's editor.</summary>
    class DiagramView : _IView
    {
        /// <summary>
        /// ViewKind and ViewKindCode are fixed values; UserDataUnknown is settable, and Close does
        /// nothing.
        /// </summary>
        public string ViewKind { get { return "SDiagramView"; } }
        public string ViewKindCode { get { return "OomClassDiagram"; } }
        public object UserDataUnknown { get; set; }
        public void Close(uint mode) { }
    }
}
