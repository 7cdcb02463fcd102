// Stand-in for the connected engine's command layer and its reports to the host: the engine's
// commands (static ids "id:{guid}") with their state, the menus they sit in, the commands the host
// runs through the layout adapter; the add-in items a host adds to the engine's context menus; and
// the output, status-bar text and progress the engine sends through the host's callbacks while it
// runs a job.
using System;
using System.Collections.Generic;
using System.Security;
using System.Text;

namespace PdPlugout {

    public partial class PlugoutEngine {

        /// <summary>The engine's commands and menus, as the host's layout manager sees them.</summary>
        public LayoutManagerAdapter Layout { get { return layout; } }

        /// <summary>Where the host hangs its items in the engine's context menus.</summary>
        public AddInAdapter AddIn { get { return addIn; } }

        /// <summary>Writes lines to an output tab of the host, opening the tab first.</summary>
        public void Report(int tabId, string tabName, params string[] lines) {
            if (Output == null) return;
            Output.OnNewTab(tabId, tabName);
            foreach (string line in lines) Output.OnAddText(tabId, line + Environment.NewLine);
        }

        /// <summary>
        /// Runs a job as the engine does: the host's job handler may block it before it starts;
        /// otherwise the status bar says what runs, the progress bar counts the steps (each step
        /// is written to output tab 0), the handler gets the job, and the bar is closed again.
        /// Returns false when the job was blocked.
        /// </summary>
        public bool RunJob(string jobId, string jobParams, params string[] steps) {
            _IShellJobHandler handler = JobHandler;
            if (handler != null && handler.PreProcessJob(jobId, jobParams)) return false;
            if (StatusBar != null) StatusBar.SetPaneText(0, jobId, true);
            if (ProgressBar != null) {
                ProgressBar.StartProgress(false);
                ProgressBar.SetStatus(0, steps.Length, 0, jobId, "", 0, 0);
            }
            for (int i = 0; i < steps.Length; i++) {
                Report(0, "General", steps[i]);
                if (ProgressBar != null) ProgressBar.SetPos(i + 1);
            }
            if (handler != null) handler.ProcessJob(jobId, jobParams);
            if (ProgressBar != null) ProgressBar.EndProgress();
            if (handler != null) handler.PostProcessJob(jobId, jobParams);
            if (StatusBar != null) StatusBar.SetPaneText(0, "Ready", true);
            return true;
        }

        /// <summary>One of the engine's commands.</summary>
        public class EngineCommand {
            public readonly string StaticID;
            public string Caption;
            public CommandStatus Status;
            internal EngineCommand(string staticId) { StaticID = staticId; }

            internal string ToXml() {
                return "<Command StaticID=\"" + SecurityElement.Escape(StaticID) + "\" Caption=\"" + SecurityElement.Escape(Caption ?? "")
                    + "\" Enabled=\"" + ((Status & CommandStatus.CMDSTAT_ENABLED) != 0 ? "1" : "0")
                    + "\" Checked=\"" + ((Status & CommandStatus.CMDSTAT_CHECKED) != 0 ? "1" : "0")
                    + "\" Supported=\"" + ((Status & CommandStatus.CMDSTAT_INVISIBLE) != 0 ? "0" : "1") + "\"/>";
            }
        }

        /// <summary>
        /// The engine's commands by static id and its menus by name; a menu listed with ":name"
        /// is a dynamic item set (its items change while the engine runs). Commands the host runs
        /// are kept in order.
        /// </summary>
        public class LayoutManagerAdapter : _IExternalLayoutManagerAdapter {
            private readonly Dictionary<string, EngineCommand> commands = new Dictionary<string, EngineCommand>();
            private readonly Dictionary<string, List<string>> menus = new Dictionary<string, List<string>>();
            public readonly List<string> Done = new List<string>();
            public IPDLayoutManager LayoutManager { get; set; }

            /// <summary>
            /// Sets a command's caption and state, and tells the host's layout manager, as the
            /// engine does whenever a command's state changes.
            /// </summary>
            public EngineCommand SetCommand(string staticId, string caption, CommandStatus status) {
                EngineCommand command;
                if (!commands.TryGetValue(staticId, out command)) commands.Add(staticId, command = new EngineCommand(staticId));
                command.Caption = caption;
                command.Status = status;
                if (LayoutManager != null) LayoutManager.RefreshCommandState(command.ToXml());
                return command;
            }

            /// <summary>Puts the given commands, in order, in a menu (replacing what it held).</summary>
            public void SetMenu(string menuName, params string[] staticIds) {
                menus[menuName] = new List<string>(staticIds);
            }

            /// <summary>
            /// "*": every menu with its commands (a &lt;Menu&gt; of &lt;Popup&gt;s); ":name": the
            /// items of that dynamic set (a &lt;DynamicItemSet&gt;); ":" the dynamic sets' names.
            /// </summary>
            public string EnumerateMenus(string filter) {
                StringBuilder xml = new StringBuilder();
                if (filter == "*") {
                    xml.Append("<Menu>");
                    foreach (KeyValuePair<string, List<string>> menu in menus) {
                        xml.Append("<Popup Caption=\"").Append(SecurityElement.Escape(menu.Key)).Append("\">");
                        AppendCommands(xml, menu.Value);
                        xml.Append("</Popup>");
                    }
                    xml.Append("</Menu>");
                } else if (filter == ":") {
                    xml.Append("<DynamicItemSets>");
                    foreach (string name in menus.Keys)
                        if (name.StartsWith(":")) xml.Append("<DynamicItemSet Name=\"").Append(SecurityElement.Escape(name.Substring(1))).Append("\"/>");
                    xml.Append("</DynamicItemSets>");
                } else {
                    List<string> items;
                    xml.Append("<DynamicItemSet>");
                    if (menus.TryGetValue(filter, out items)) AppendCommands(xml, items);
                    xml.Append("</DynamicItemSet>");
                }
                return xml.ToString();
            }

            private void AppendCommands(StringBuilder xml, List<string> staticIds) {
                foreach (string id in staticIds) {
                    EngineCommand command;
                    if (commands.TryGetValue(id, out command)) xml.Append(command.ToXml());
                }
            }

            public string EnumerateToolbars(string filter) { return "<Toolbars/>"; }

            /// <summary>The command's state; undefined for a command the engine does not have.</summary>
            public CommandStatus GetCommandStatus(string commandId) {
                EngineCommand command;
                return commands.TryGetValue(commandId, out command) ? command.Status : CommandStatus.CMDSTAT_UNDEFINED;
            }

            public void DoCommand(string commandId) { Done.Add(commandId); }

            public object GetCommandPicture(string commandId, out object mask) { mask = null; return null; }
        }

        /// <summary>The host's menu provider, asked when the engine builds a context menu.</summary>
        public class AddInAdapter : _IExternalAddInAdapter {
            public IPDAddInMenuProvider AddInMenuProvider { get; set; }

            /// <summary>The host's items for a context menu on an object (empty when it has none).</summary>
            public string ContextMenu(string menuName, object baseObject) {
                return AddInMenuProvider == null ? String.Empty : AddInMenuProvider.ProvideMenuItems(menuName, baseObject);
            }

            /// <summary>Runs a host item the user chose, if the host still supports it; false if not.</summary>
            public bool Choose(string menuName, object baseObject, string commandId) {
                if (AddInMenuProvider == null || !AddInMenuProvider.IsCommandSupported(menuName, baseObject, commandId)) return false;
                AddInMenuProvider.DoCommand(menuName, baseObject, commandId);
                return true;
            }
        }
    }
}
