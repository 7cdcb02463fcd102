// Stand-in for the modeling engine once it is connected: what the licensed in-process engine
// object hands its host after Connect (its application, its views, its adapters). PlugoutClass,
// the object a host creates, still refuses the licence; tests of what runs behind that check hand
// this object to the host directly. The engine tells the host (its shell call-back) when the
// application opens or closes a diagram view, tells its advised collection sink when a model opens
// or closes (its workspace node), its advised attribute sink when a workspace's or diagram's
// selection changes (as a change of its "Selection"), and keeps the browser (workspace) and result-list
// views as plain managed controls, since ActiveX does not run here.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PdPlugout {

    public partial class PlugoutEngine : Plugout {
        private readonly PdCommon.ApplicationClass application;
        private _IShellCallBack callBack;
        private object activeView;
        private ShellView browserView, resultListView;
        private readonly EventSinkAdapter eventSinks = new EventSinkAdapter();
        private readonly LayoutManagerAdapter layout = new LayoutManagerAdapter();
        private readonly AddInAdapter addIn = new AddInAdapter();
        private readonly ModelFileSyncManagerAdapter fileSync = new ModelFileSyncManagerAdapter();

        public PlugoutEngine(PdCommon.ApplicationClass application) {
            this.application = application;
            application.ViewOpened += view => { activeView = view; Notify(view, true); };
            application.ViewClosed += view => { if (activeView == view) activeView = null; Notify(view, false); };
            application.ModelOpened += node => eventSinks.Collection(application.ActiveWorkspace, "Children", node, true);
            application.ModelClosing += node => eventSinks.Collection(application.ActiveWorkspace, "Children", node, false);
            application.SelectionChanged += provider => eventSinks.Attribute(provider, "Selection");
        }

        public _IShellOutput Output { get; private set; }
        public _IShellStatusBar StatusBar { get; private set; }
        public _IShellProgressBar ProgressBar { get; private set; }
        public int HostWindow { get; private set; }

        private void Notify(object view, bool open) {
            if (callBack == null) return;
            if (open) callBack.OnViewOpen(view, ViewNotifyReason.dOpenView);
            else callBack.OnViewClose(view, ViewNotifyReason.dCloseView);
        }

        public void Connect(_IShellCallBack callBack, int hWnd, InProcFlags flags, _IShellProgressBar progressBar, _IShellStatusBar statusBar, _IShellOutput output) {
            if (this.callBack != null) throw new InvalidOperationException("The engine is already connected.");
            this.callBack = callBack;
            HostWindow = hWnd;
            ProgressBar = progressBar;
            StatusBar = statusBar;
            Output = output;
        }

        public void Disconnect() {
            callBack = null;
            ProgressBar = null;
            StatusBar = null;
            Output = null;
        }

        public object Application { get { return application; } }

        /// <summary>The diagram view last opened or activated, while it is open.</summary>
        public object ActiveView {
            get { return activeView; }
            set { activeView = value; if (value != null && callBack != null) callBack.OnViewOpen(value, ViewNotifyReason.dActivateView); }
        }

        public object BrowserView { get { return browserView ?? (browserView = new BrowserShellView(application)); } }

        public object ResultListView { get { return resultListView ?? (resultListView = new ResultShellView()); } }

        public _IShellJobHandler JobHandler { get; set; }

        public _IExternalLayoutManagerAdapter ExternalLayoutManagerAdapter { get { return layout; } }
        public _IExternalEventSinkAdapter ExternalEventSinkAdapter { get { return eventSinks; } }
        public _IExternalAddInAdapter ExternalAddInAdapter { get { return addIn; } }
        public _IExternalModelFileSyncManagerAdapter ExternalModelFileSyncManagerAdapter { get { return fileSync; } }

        /// <summary>The engine's singleton views: managed controls the host shows in its tool windows.</summary>
        public abstract class ShellView : UserControl, _IView {
            public abstract string ViewKind { get; }
            public abstract string ViewKindCode { get; }
            public object UserDataUnknown { get; set; }
            public void Close(uint mode) { Hide(); }
        }

        /// <summary>The workspace browser: the workspace's folders and models as a tree.</summary>
        public class BrowserShellView : ShellView {
            private readonly PdCommon.ApplicationClass application;
            public readonly TreeView Tree = new TreeView { Dock = DockStyle.Fill };

            public BrowserShellView(PdCommon.ApplicationClass application) {
                this.application = application;
                Controls.Add(Tree);
                Tree.AfterSelect += (s, e) => {
                    PdWSP.Workspace workspace = application.ActiveWorkspace as PdWSP.Workspace;
                    if (workspace != null) workspace.SelectObject(e.Node == null ? null : e.Node.Tag as PdWSP.BaseObject);
                };
                Refill();
            }

            public override string ViewKind { get { return "SWspBrowserShellView"; } }
            public override string ViewKindCode { get { return "WspBrowser"; } }

            /// <summary>Fills the tree again from the workspace.</summary>
            public void Refill() {
                Tree.Nodes.Clear();
                PdWSP.Workspace workspace = application.ActiveWorkspace as PdWSP.Workspace;
                if (workspace == null) return;
                TreeNode root = Tree.Nodes.Add(workspace.Name);
                root.Tag = workspace;
                Add(root, workspace.Children);
                root.ExpandAll();
            }

            private static void Add(TreeNode parent, PdCommon.ObjectSet children) {
                if (children == null) return;
                foreach (PdCommon.BaseObject child in children) {
                    TreeNode node = parent.Nodes.Add(child.GetAttributeText("Name"));
                    node.Tag = child;
                    PdWSP.WorkspaceFolder folder = child as PdWSP.WorkspaceFolder;
                    if (folder != null) Add(node, folder.Children);
                }
            }
        }

        /// <summary>The result list: lines the engine reports (check results, searches).</summary>
        public class ResultShellView : ShellView {
            public readonly ListBox Results = new ListBox { Dock = DockStyle.Fill };
            public ResultShellView() { Controls.Add(Results); }
            public override string ViewKind { get { return "SObjResultShellView"; } }
            public override string ViewKindCode { get { return "ObjResult"; } }
        }

        /// <summary>Who listens to which member of which object.</summary>
        private class EventSinkAdapter : _IExternalEventSinkAdapter {
            internal readonly List<KeyValuePair<object, object>> Advised = new List<KeyValuePair<object, object>>();
            public IPDAttributeEventSink AttributeEventSink { get; set; }
            public IPDCollectionEventSink CollectionEventSink { get; set; }
            public void Advise(object baseObject, int memberDispid) { Advised.Add(new KeyValuePair<object, object>(baseObject, memberDispid)); }
            public void AdviseByName(object baseObject, string memberName) { Advised.Add(new KeyValuePair<object, object>(baseObject, memberName)); }
            public void Unadvise(object baseObject, int memberDispid) { Advised.Remove(new KeyValuePair<object, object>(baseObject, memberDispid)); }
            public void UnadviseByName(object baseObject, string memberName) { Advised.Remove(new KeyValuePair<object, object>(baseObject, memberName)); }

            internal void Attribute(object owner, string attribute) {
                if (AttributeEventSink != null && Advised.Exists(p => ReferenceEquals(p.Key, owner) && attribute.Equals(p.Value))) AttributeEventSink.OnAttributeChangeByName(owner, attribute);
            }

            /// <summary>
            /// Tells the collection sink, where the owner's collection is advised, that a model's
            /// workspace node came in (the model opened) or is leaving (the model closes).
            /// </summary>
            internal void Collection(object owner, string collection, object node, bool inserted) {
                if (CollectionEventSink == null || !Advised.Exists(p => ReferenceEquals(p.Key, owner) && collection.Equals(p.Value))) return;
                if (inserted) CollectionEventSink.OnCollectionInsertByName(owner, collection, node, -1);
                else CollectionEventSink.OnCollectionRemoveByName(owner, collection, node);
            }
        }

        // The layout (commands, menus) and add-in adapters: PlugoutEngine.Commands.cs

        // The model-file synchronization adapter: ModelFileSyncManagerAdapter.cs
    }
}
