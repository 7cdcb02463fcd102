// Stand-in for the modeling application's workspace (PdWSP Workspace, WorkspaceFolder,
// WorkspaceModel, WorkspaceDocument; their classes come from PdWSP.metamodel.xml in
// Interop.PdWSP.dll), for the views the application opens on diagrams, for selections, and for
// the application members the Visual Studio integration reads (interactive mode, picture
// colour, licence text, model files, RTF text).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace PdCommon {

    public partial class ApplicationClass {
        private static PdObject workspace;

        public InteractiveModeValue InteractiveMode { get; set; }
        public uint PicturesTransparentColor { get; set; }

        /// <summary>The application stand-in holds no licence: nothing to tell.</summary>
        public string LicenceParameters { get { return String.Empty; } }
        public string LicenceStatus { get { return String.Empty; } }

        /// <summary>
        /// The workspace, made on first use; null when the workspace library is not beside
        /// this assembly.
        /// </summary>
        public object ActiveWorkspace {
            get {
                if (workspace == null) {
                    ClassImpl cls = WorkspaceClass("Workspace");
                    if (cls == null) return null;
                    workspace = new PdObject(this, cls, null);
                    workspace.Set("Name", "Workspace");
                }
                return workspace.Proxy;
            }
        }

        internal ClassImpl WorkspaceClass(string name) {
            foreach (ClassImpl c in Meta.byKind.Values) {
                if (c.PublicName == name && c.library.PublicName == "PdWSP") return c;
            }
            return null;
        }

        /// <summary>An opened or created model gets a node in the workspace, as in the application.</summary>
        private void AddToWorkspace(PdObject model) {
            if (ActiveWorkspace == null) return;
            foreach (PdObject o in workspace.AllObjects()) {
                if (o.IsA("WorkspaceModel") && o.LinkedModel == model) return;
            }
            PdObject node = (PdObject)workspace.CreateObject(WorkspaceClass("WorkspaceModel").kind, "Children", -1, false);
            node.linkedModel = model;
            node.SetRaw("Filename", model.Str("Filename"));
            node.SetRaw("Name", model.Str("Name"));
        }

        /// <summary>There is no dialog to show: the model is made from the parameters.</summary>
        public BaseObject CreateModelWithDialog(int Kind, string Parameters, OpenModelFlags Flags) {
            return (BaseObject)CreateModel(Kind, Parameters, Flags);
        }

        /// <summary>
        /// The module whose library wrote the model file; null for any other file.
        /// </summary>
        public object GetModuleForModelFile(string FileName) {
            if (!File.Exists(FileName)) return null;
            try {
                using (XmlReader r = XmlReader.Create(FileName)) {
                    if (r.MoveToContent() != XmlNodeType.Element || r.Name != "Model") return null;
                    string library = r.GetAttribute("Library");
                    return Meta.modules.Find(m => m.library.PublicName == library && m.modelkind != 0);
                }
            }
            catch (XmlException) {
                return null;
            }
        }

        /// <summary>
        /// The plain text of an RTF text: groups of destinations dropped, control words read
        /// (par and line as line breaks, tab, escaped characters), braces removed. Other text
        /// is returned as it is.
        /// </summary>
        public string Rtf2Ascii(string Text) {
            if (Text == null || !Text.StartsWith(@"{\rtf")) return Text;
            StringBuilder b = new StringBuilder();
            int depth = 0, skipDepth = -1;
            for (int i = 0; i < Text.Length; i++) {
                char c = Text[i];
                if (c == '{') { depth++; continue; }
                if (c == '}') { if (depth-- == skipDepth) skipDepth = -1; continue; }
                if (c == '\r' || c == '\n') continue;
                bool skipping = skipDepth >= 0;
                if (c != '\\') { if (!skipping) b.Append(c); continue; }
                if (i + 1 >= Text.Length) break;
                char n = Text[i + 1];
                if (n == '\\' || n == '{' || n == '}') { if (!skipping) b.Append(n); i++; continue; }
                if (n == '*') { if (!skipping) skipDepth = depth; i++; continue; }
                if (n == '\'') {
                    if (!skipping && i + 3 < Text.Length) b.Append((char)Convert.ToInt32(Text.Substring(i + 2, 2), 16));
                    i += 3;
                    continue;
                }
                int j = i + 1;
                while (j < Text.Length && Char.IsLetter(Text[j])) j++;
                string word = Text.Substring(i + 1, j - i - 1);
                while (j < Text.Length && (Char.IsDigit(Text[j]) || Text[j] == '-')) j++;
                if (j < Text.Length && Text[j] == ' ') j++;
                i = j - 1;
                if (skipping) continue;
                switch (word) {
                    case "par":
                    case "line": b.Append(Environment.NewLine); break;
                    case "tab": b.Append('\t'); break;
                    case "fonttbl":
                    case "colortbl":
                    case "stylesheet":
                    case "info": skipDepth = depth; break;
                }
            }
            return b.ToString().TrimEnd();
        }
    }

    /// <summary>
    /// A view the application opens on a diagram; seen by callers through the engine's view
    /// interface.
    /// </summary>
    internal partial class DiagramView : IProxied {
        internal readonly PdObject Diagram;
        private PdProxy proxy;

        public DiagramView(PdObject diagram) { Diagram = diagram; }

        internal object Proxy { get { return (proxy ?? (proxy = new PdProxy(this))).Transparent; } }

        public string ViewKind { get { return Diagram.Class.PublicName; } }
        public string ViewKindCode { get { return Diagram.Class.library.Code + "." + Diagram.Class.PublicName; } }
        public object UserDataUnknown { get; set; }

        public void Close(uint mode) {
            if (Diagram.views.Remove(this)) Diagram.App.OnViewClosed(this);
        }

        public bool CanCastTo(Type type) { return type.Name == "_IView" || CastsAsDiagram(type); }

        public bool TryInvokeByName(string member, object[] args, out object result) {
            return Forward(member, args, out result);
        }
    }

    internal partial class PdObject {
        internal readonly List<DiagramView> views = new List<DiagramView>();
        private readonly List<PdObject> selection = new List<PdObject>();
        /// <summary>A workspace model node's model (not saved with the workspace: its file is).</summary>
        internal PdObject linkedModel;

        #region views and selections

        public int GetViewCount() { return views.Count; }

        public object GetView(int Index) { return views[Index].Proxy; }

        public void OpenView() {
            if (!IsA("BaseDiagram")) throw new InvalidOperationException("Only a diagram opens in a view.");
            DiagramView view = new DiagramView(this);
            views.Add(view);
            App.OnViewOpened(view);
        }

        public void SelectObject(object Object) {
            selection.Clear();
            PdObject o = Obj(Object);
            if (o != null) selection.Add(o);
            App.OnSelectionChanged(this);
        }

        private object Holder(List<PdObject> items) {
            PdObject holder = new PdObject(App, App.Meta.byKind[(int)PdCommon.ClassKind.BaseObject], ModelObject);
            holder.lists["Result"] = items;
            return new Bag(holder, "Result", null, 0).Proxy;
        }

        /// <summary>The selected symbols of a diagram, the selected nodes of a workspace.</summary>
        public object GetSelection() {
            selection.RemoveAll(o => o.Deleted);
            return Holder(new List<PdObject>(selection));
        }

        /// <summary>The objects behind the selection: a symbol's object, a model node's model.</summary>
        public object GetObjectSelection() {
            selection.RemoveAll(o => o.Deleted);
            List<PdObject> objects = new List<PdObject>();
            foreach (PdObject o in selection) {
                PdObject target = o.IsA("ObjectSymbol") ? o.Get("Object") as PdObject : o.IsA("WorkspaceModel") ? o.LinkedModel : o;
                if (target != null && !objects.Contains(target)) objects.Add(target);
            }
            return Holder(objects);
        }

        #endregion

        #region workspace

        /// <summary>
        /// A workspace model node's model while it is open: the one it was made for, else the
        /// open model of its file.
        /// </summary>
        internal PdObject LinkedModel {
            get {
                if (!IsA("WorkspaceModel")) return null;
                if (linkedModel != null && App.models.Contains(linkedModel)) return linkedModel;
                object v;
                string file = values.TryGetValue("Filename", out v) ? v as string : null;
                if (String.IsNullOrEmpty(file)) return null;
                return App.models.Find(m => String.Equals(m.Str("Filename"), Path.GetFullPath(file), StringComparison.OrdinalIgnoreCase));
            }
        }

        private void RequireWorkspace() {
            if (!IsA("Workspace")) throw new InvalidOperationException("Only a workspace is loaded and saved so.");
        }

        /// <summary>The workspace's tree and file name, written as XML.</summary>
        public void Save(string FileName) {
            RequireWorkspace();
            foreach (PdObject node in AllObjects()) {
                if (node.IsA("WorkspaceModel") && node.LinkedModel != null) node.SetRaw("Filename", node.LinkedModel.Str("Filename"));
            }
            ModelFile.Save(this, FileName);
            SetRaw("Filename", Path.GetFullPath(FileName));
        }

        /// <summary>Replaces the workspace's contents with the file's.</summary>
        public void Load(string FileName) {
            RequireWorkspace();
            PdObject read = ModelFile.Load(App, FileName);
            Close();
            foreach (KeyValuePair<string, object> v in read.values) {
                if (v.Key != "ObjectID") values[v.Key] = v.Value;
            }
            foreach (KeyValuePair<string, List<PdObject>> l in read.lists) {
                lists[l.Key] = l.Value;
                foreach (PdObject child in l.Value) {
                    if (child.Owner == read) child.Owner = this;
                }
            }
            foreach (PdObject o in AllObjects()) {
                o.ModelObject = this;
            }
        }

        /// <summary>
        /// On a workspace: closes its models and empties it. On a model node: closes the model.
        /// </summary>
        public void Close() {
            if (IsA("WorkspaceModel")) {
                PdObject model = LinkedModel;
                if (model != null) model.Close(true);
                return;
            }
            RequireWorkspace();
            foreach (PdObject node in AllObjects()) {
                if (node.IsA("WorkspaceModel") && node.LinkedModel != null) node.LinkedModel.Close(true);
            }
            lists.Clear();
            selection.Clear();
            values.Remove("Filename");
        }

        /// <summary>A model node may take a file name no other node of the workspace has.</summary>
        public bool OnQueryRename(string NewFileName) {
            foreach (PdObject o in ModelObject.AllObjects()) {
                if (o != this && o.IsA("WorkspaceDocument") && String.Equals(o.Str("Filename"), Path.GetFullPath(NewFileName), StringComparison.OrdinalIgnoreCase)) return false;
            }
            return true;
        }

        /// <summary>The node and its open model follow the renamed file.</summary>
        public void OnRename(string NewFileName) {
            string path = Path.GetFullPath(NewFileName);
            PdObject model = LinkedModel;
            if (model != null) model.SetRaw("Filename", path);
            SetRaw("Filename", path);
        }

        #endregion
    }
}
