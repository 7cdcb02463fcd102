// Stand-in for the modeling application itself (PdCommon.ApplicationClass, the COM coclass of
// Application): an in-memory application holding the metamodel, the open models, transactions
// and the validation mode. Models are created by class kind and saved and opened as XML.
using System;
using System.Collections.Generic;
using System.IO;

namespace PdCommon {

    public partial class ApplicationClass : Application {
        private static MetaModelImpl metaModel;
        // The application is one running program: every ApplicationClass (as every client's
        // Application) sees the same models, active diagram, transactions and settings.
        private static readonly List<PdObject> runningModels = new List<PdObject>();
        private static readonly List<Action> runningUndo = new List<Action>();
        internal readonly List<PdObject> models = runningModels;
        private readonly List<Action> undo = runningUndo;
        private static int transactionDepth;
        private static bool loading, locked, validationMode = true;
        internal bool Loading { get { return loading; } set { loading = value; } }

        public ApplicationClass() {
        }

        internal MetaModelImpl Meta {
            get {
                lock (typeof(ApplicationClass)) {
                    return metaModel ?? (metaModel = MetaModelImpl.Load());
                }
            }
        }

        public MetaModel MetaModel { get { return Meta; } }

        private static PdObject activeDiagram;

        /// <summary>
        /// The diagram whose view is active (the stand-in has no windows: the one last set), null
        /// once it is deleted.
        /// </summary>
        public BaseObject ActiveDiagram {
            get { return activeDiagram == null || activeDiagram.Deleted ? null : (BaseObject)activeDiagram.Proxy; }
            set { activeDiagram = PdProxy.Unwrap(value) as PdObject; }
        }
        public bool Locked { get { return locked; } set { locked = value; } }
        public bool ValidationMode { get { return validationMode; } set { validationMode = value; } }
        public string Version { get { return typeof(ApplicationClass).Assembly.GetName().Version.ToString(); } }
        public string RegistryHome { get { return @"Software\Modeling\" + typeof(ApplicationClass).Assembly.GetName().Version.Major + ".0"; } }
        public int MainWindowHandle { get { return 0; } }

        public ObjectSet Models {
            get { return new MetaSet(models.FindAll(m => !m.Deleted).ConvertAll(m => m.Proxy)); }
        }

        public BaseObject ActiveModel {
            get { return models.Count == 0 ? null : (BaseObject)models[models.Count - 1].Proxy; }
        }

        /// <summary>
        /// Parameters: a file name, then "|Key=Value" pairs. NAME names the model, Diagram picks
        /// the class of the default diagram (else the library's first diagram class), other keys
        /// (TARGET, Language, DBMS) are kept on the model.
        /// </summary>
        public object CreateModel(int Kind, string Parameters, OpenModelFlags Flags) {
            ClassImpl cls;
            if (!Meta.byKind.TryGetValue(Kind, out cls) || !cls.IsA("BaseModel", null) || cls.Abstract) {
                throw new ArgumentException("No model class has the kind " + Kind + ".", "Kind");
            }
            string[] parts = (Parameters ?? String.Empty).Split('|');
            Dictionary<string, string> options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            for (int i = 1; i < parts.Length; i++) {
                int eq = parts[i].IndexOf('=');
                if (eq > 0) options[parts[i].Substring(0, eq)] = parts[i].Substring(eq + 1);
            }
            PdObject model = new PdObject(this, cls, null);
            string name;
            if (!options.TryGetValue("NAME", out name)) name = parts[0].Length > 0 ? Path.GetFileNameWithoutExtension(parts[0]) : cls.library.PublicName.Substring(2) + "_1";
            model.Set("Name", name);
            model.Set("Code", name.ToUpperInvariant());
            if (parts[0].Length > 0) model.SetRaw("Filename", Path.GetFullPath(parts[0]));
            foreach (KeyValuePair<string, string> option in options) {
                model.extended["Option." + option.Key] = option.Value;
            }
            string diagramName;
            ClassImpl diagram = options.TryGetValue("Diagram", out diagramName) ? cls.library.Find(diagramName) : null;
            if (diagram == null) diagram = cls.library.classes.Find(c => c.IsA("BaseDiagram", null) && !c.Abstract);
            if (diagram != null) {
                model.Set("DefaultDiagram", model.CreateObject(diagram.kind, null, -1, true));
            }
            models.Add(model);
            AddToWorkspace(model);
            OnModelOpened(model);
            return model.Proxy;
        }

        public BaseObject OpenModel(string FileName, OpenModelFlags Flags) {
            PdObject model = ModelFile.Load(this, FileName);
            models.Add(model);
            AddToWorkspace(model);
            OnModelOpened(model);
            return (BaseObject)model.Proxy;
        }

        #region transactions

        public void BeginTransaction() {
            transactionDepth++;
        }

        public void EndTransaction() {
            if (transactionDepth == 0) throw new InvalidOperationException("No transaction is open.");
            if (--transactionDepth == 0) undo.Clear();
        }

        /// <summary>
        /// Undoes every change made since the outermost BeginTransaction.
        /// </summary>
        public void CancelTransaction() {
            if (transactionDepth == 0) throw new InvalidOperationException("No transaction is open.");
            for (int i = undo.Count - 1; i >= 0; i--) undo[i]();
            undo.Clear();
            transactionDepth = 0;
        }

        internal void Record(Action undoAction) {
            if (transactionDepth > 0 && !Loading) undo.Add(undoAction);
        }

        #endregion

        public APoint NewPoint(int X, int Y) { return new PointImpl(X, Y); }
        public ARect NewRect(int Left, int Top, int Right, int Bottom) { return new RectImpl(Left, Top, Right, Bottom); }
        public PtList NewPtList() { return new PtListImpl(); }
    }
}
