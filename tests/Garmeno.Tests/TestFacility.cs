// Test-only facility: stands in for a modelling provider (the EMF facility of 037 is the real one)
// so the session layer can be run. Models are small XML trees of <node name=".." size=".."> elements
// in ".gtest" files; changes are made inside provider transactions that keep an undo log.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml.Linq;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Common;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Reflection.Internal;
using Sybase.Modeling.Garmeno.Reflection.Util;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Garmeno.Tests
{
    /// <summary>
    /// Registers the facility under the name Test. Its one model type claims .gtest files and
    /// monikers named gtest.
    /// </summary>
    [MetaObjectFacility("Test", Version = "1.0")]
    public sealed class TestFacility : Facility<TestSession, TestModelType, TestModel>
    {
        /// <summary>
        /// One shared instance; every TestSession reports it as its Facility.
        /// </summary>
        public static TestFacility Instance { get; } = new TestFacility();
        internal readonly TestModelType ModelType = new TestModelType();
        private TestFacility() { }
        public override TestSession CreateSession() { return new TestSession(); }
        /// <summary>
        /// Wraps only an existing TestSession; any other object gives null.
        /// </summary>
        public override TestSession WrapSession(object nativeSession) { return nativeSession as TestSession; }
        public override IEnumerable<TestModelType> GetSupportedModelTypes() { yield return ModelType; }
        /// <summary>
        /// A null moniker or any other name gives null.
        /// </summary>
        public override TestModelType GetModelTypeFromMoniker(Moniker m) { return m != null && m.Name == "gtest" ? ModelType : null; }
        /// <summary>
        /// Native models are bare XElement trees, which is what TestSession.WrapModel casts to.
        /// </summary>
        public override bool HandlesNativeModel(object nativeModel) { return nativeModel is XElement; }
    }

    public sealed class TestModelType : ModelType<TestMetamodel>
    {
        /// <summary>
        /// Created once per model type. Every TestElement reads its MetaClass from here, so
        /// elements of models of this type share one NodeClass.
        /// </summary>
        public override TestMetamodel Metamodel { get; } = new TestMetamodel();
        public override IEnumerable<string> FileExtensions { get { yield return ".gtest"; } }
        public override bool IsMOFModel { get { return false; } }
        public override Version Version { get { return new Version(1, 0); } }
    }

    public sealed class TestMetamodel : IMetamodel
    {
        internal readonly NodeClass Node;
        /// <summary>
        /// The one class, Node, is created with this metamodel as its package.
        /// </summary>
        public TestMetamodel() { Node = new NodeClass(this); }
        public string Name { get { return "test"; } set { } }
        public Version Version { get { return new Version(1, 0); } }
        public ReadOnlyCollection<IMetamodel> Dependencies { get { return new List<IMetamodel>().AsReadOnly(); } }
        /// <summary>
        /// A new read-only list holding only Node on each read.
        /// </summary>
        public ReadOnlyCollection<IClass> Classes { get { return new List<IClass> { Node }.AsReadOnly(); } }
        public ReadOnlyCollection<IEnum> Enums { get { return new List<IEnum>().AsReadOnly(); } }
        public ReadOnlyCollection<IPackage> Packages { get { return new List<IPackage>().AsReadOnly(); } }
        public IPackage Parent { get { return null; } }
        public ReadOnlyCollection<IRecordType> RecordTypes { get { return new List<IRecordType>().AsReadOnly(); } }
        public ReadOnlyCollection<IRelationship> Relationships { get { return new List<IRelationship>().AsReadOnly(); } }
    }

    public sealed class NodeClass : IClass
    {
        private readonly IPackage package;
        private readonly List<IFeature> features = new List<IFeature>();
        internal NodeClass(IPackage package)
        {
            this.package = package;
            // The features are name and size, both stored as XML attributes, plus the children
            // reference.
            features.Add(new TestFeature(this, "name", typeof(string)));
            features.Add(new TestFeature(this, "size", typeof(int)));
            features.Add(new ChildrenReference(this));
        }
        public string Name { get { return "Node"; } set { } }
        public string DisplayName { get { return Name; } }
        public string UniqueId { get { return "test.Node"; } }
        public bool IsAbstract { get { return false; } }
        public IPackage Package { get { return package; } }
        public ReadOnlyCollection<IClass> Parents { get { return new List<IClass>().AsReadOnly(); } }
        ReadOnlyCollection<IImplementationStructure> IImplementationStructure.Parents { get { return new List<IImplementationStructure>().AsReadOnly(); } }
        public ReadOnlyCollection<IFeature> Features { get { return features.AsReadOnly(); } }
        /// <summary>
        /// Ids go through FeatureIdDefaultMapper for this class on each call; TestFeature.Id and
        /// ChildrenReference.Id both resolve through GetFeatureId here.
        /// </summary>
        public IFeature GetFeatureById(int id) { return FeatureIdDefaultMapper.ForStructure(this, true).GetFeatureById(id); }
        public int GetFeatureId(IFeature feature) { return FeatureIdDefaultMapper.ForStructure(this, true).GetFeatureId(feature); }
    }

    public class TestFeature : IProperty
    {
        private readonly NodeClass owner;
        private readonly string name;
        private readonly Type clrType;
        /// <summary>
        /// clrType is the CLR type that the feature's value type is built from.
        /// </summary>
        internal TestFeature(NodeClass owner, string name, Type clrType) { this.owner = owner; this.name = name; this.clrType = clrType; }
        public string Name { get { return name; } set { } }
        public string DisplayName { get { return name; } }
        public int Id { get { return owner.GetFeatureId(this); } }
        public IStructure Structure { get { return owner; } }
        /// <summary>
        /// Builds the value type from the CLR type on each read; a null CLR type gives null.
        /// </summary>
        public IType Type { get { return clrType == null ? null : Sybase.Modeling.Garmeno.Reflection.Internal.ValueType.FromCLRType(owner.Package, clrType); } }
        public bool CanGet { get { return true; } }
        public bool CanSet { get { return true; } }
        /// <summary>
        /// These accessors forward to the element's Get and Set, so they share the element's
        /// attribute storage and transaction logging.
        /// </summary>
        public T GetValue<T>(IModelElement element) { return element.Get<T>(this); }
        public object GetValue(IModelElement element) { return element.Get(this); }
        public void SetValue(IModelElement element, object value) { element.Set(this, value); }
    }

    /// <summary>
    /// The containment from a node to its child nodes. Its content type is the same Node class, so
    /// every child is itself a node.
    /// </summary>
    public sealed class ChildrenReference : IReference
    {
        private readonly NodeClass owner;
        internal ChildrenReference(NodeClass owner) { this.owner = owner; }
        public string Name { get { return "children"; } set { } }
        public string DisplayName { get { return Name; } }
        public int Id { get { return owner.GetFeatureId(this); } }
        public IStructure Structure { get { return owner; } }
        public IStructure ContentType { get { return owner; } }
        /// <summary>
        /// No relationship role; setting one is ignored.
        /// </summary>
        public IRelationshipRole Role { get { return null; } set { } }
    }

    public sealed class TestSession : Session<TestFacility, TestModel, TestModelType>
    {
        /// <summary>
        /// Models in the order they were created, loaded or wrapped.
        /// </summary>
        private readonly List<TestModel> models = new List<TestModel>();
        private readonly TestTransactionController transactions;
        private readonly TestUndoRedoController undoRedo;
        internal readonly TestEventController Events = new TestEventController();
        /// <summary>
        /// Each entry is one committed top-level transaction's log of do and undo pairs, kept in
        /// the order applied.
        /// </summary>
        internal readonly Stack<List<Action[]>> UndoStack = new Stack<List<Action[]>>();
        internal readonly Stack<List<Action[]>> RedoStack = new Stack<List<Action[]>>();
        /// <summary>Stands for a provider without transaction support: its TransactionController getter throws.</summary>
        internal bool NoTransactions;
        internal TestSession() { transactions = new TestTransactionController(this); undoRedo = new TestUndoRedoController(this); }
        public override TestFacility Facility { get { return TestFacility.Instance; } }
        public override IEnumerable<TestModel> Models { get { return models; } }
        public override EventController EventController { get { return Events; } }
        /// <summary>
        /// Only this getter honours NoTransactions. Change below reads the controller field
        /// directly.
        /// </summary>
        public override TransactionController TransactionController { get { if (NoTransactions) throw new NotImplementedException(); return transactions; } }
        public override UndoRedoController UndoRedoController { get { return undoRedo; } }
        public override bool IsShareable { get { return true; } }
        /// <summary>
        /// A new model is one empty node element with no location.
        /// </summary>
        public override TestModel CreateModel(TestModelType modelType) { return Add(new TestModel(this, modelType, null, new XElement("node"))); }
        /// <summary>
        /// XElement.Load reads the whole file first; if it throws, no model is added.
        /// </summary>
        public override TestModel LoadModel(string path, TestModelType modelType) { return Add(new TestModel(this, modelType, path, XElement.Load(path))); }
        /// <summary>
        /// The cast throws InvalidCastException for anything but an XElement.
        /// </summary>
        public override TestModel WrapModel(object nativeModel) { return Add(new TestModel(this, Facility.ModelType, null, (XElement)nativeModel)); }
        private TestModel Add(TestModel m) { models.Add(m); return m; }

        /// <summary>Applies a change; it must happen inside a transaction, which logs how to undo it.</summary>
        internal void Change(Action doIt, Action undoIt)
        {
            // The change is applied at once and logged in the active transaction. Cancel and Undo
            // can then replay the undo actions in reverse, and Redo can replay the do actions.
            TestTransaction t = (TestTransaction)transactions.ActiveTransaction;
            // This check runs before doIt, so a change attempted outside a transaction leaves the
            // model untouched.
            if (t == null) throw new InvalidOperationException("No transaction");
            doIt();
            // The pair is logged only after doIt returns, so a change that throws is not logged.
            t.Log.Add(new[] { doIt, undoIt });
        }
    }

    public sealed class TestTransaction : Transaction
    {
        /// <summary>
        /// Do and undo pairs: index 0 does the change and index 1 undoes it.
        /// </summary>
        internal readonly List<Action[]> Log = new List<Action[]>();
        /// <summary>
        /// The transaction that was active when this one began; null for a top-level transaction.
        /// </summary>
        internal readonly TestTransaction Parent;
        private readonly TestTransactionController controller;
        internal TestTransaction(TestSession session, string name, TestTransaction parent, TestTransactionController controller)
            : base(session, name) { Parent = parent; this.controller = controller; }
        public override void Commit()
        {
            // A second Commit or Cancel after the transaction has ended is ignored, so commit
            // followed by dispose does not repeat the work.
            if (Ended) return;
            // A nested commit hands its log to the parent, so its changes become one undo step
            // only with the top-level commit, and a later cancel of the parent also undoes them. A
            // top-level commit with changes pushes a copy of its log and clears redo; an empty log
            // pushes nothing.
            if (Parent != null) Parent.Log.AddRange(Log);
            else if (Log.Count > 0) { ((TestSession)Session).UndoStack.Push(new List<Action[]>(Log)); ((TestSession)Session).RedoStack.Clear(); }
            base.Commit();
            // Makes the parent active again and raises the commit event.
            controller.End(this, true);
        }
        public override void Cancel()
        {
            if (Ended) return;
            // Undo actions run last first. Example: name goes root, then outer, then x; undoing x
            // restores outer, then undoing outer restores root.
            for (int i = Log.Count - 1; i >= 0; i--) Log[i][1]();
            base.Cancel();
            controller.End(this, false);
        }
        /// <summary>
        /// A transaction that logged nothing is not undoable.
        /// </summary>
        public override bool Undoable { get { return base.Undoable && Log.Count > 0; } }
    }

    public sealed class TestTransactionController : TransactionController
    {
        private readonly TestSession session;
        internal TestTransactionController(TestSession session) { this.session = session; }
        public override event EventHandler<TransactionBeginEventArgs> TransactionBegin;
        public override event EventHandler<TransactionCommitEventArgs> TransactionCommit;
        public override event EventHandler<TransactionRollbackEventArgs> TransactionRollback;
        public override bool SupportsNestedTransactions { get { return true; } }
        public override Transaction ActiveTransaction { get; set; }
        public override Transaction BeginTransaction(string name)
        {
            // The transaction active now becomes the new one's parent, which is how nesting is
            // formed.
            var t = new TestTransaction(session, name, (TestTransaction)ActiveTransaction, this);
            ActiveTransaction = t;
            TransactionBegin?.Invoke(this, new TransactionBeginEventArgs(t));
            return t;
        }
        internal void End(TestTransaction t, bool committed)
        {
            // The parent becomes active again, or null after a top-level transaction.
            ActiveTransaction = t.Parent;
            if (committed) TransactionCommit?.Invoke(this, new TransactionCommitEventArgs(t));
            else TransactionRollback?.Invoke(this, new TransactionRollbackEventArgs(t));
        }
    }

    public sealed class TestUndoRedoController : UndoRedoController
    {
        private readonly TestSession session;
        internal TestUndoRedoController(TestSession session) { this.session = session; }
        public override void Undo()
        {
            // Stack.Pop throws InvalidOperationException when there is nothing to undo.
            var log = session.UndoStack.Pop();
            // The undo actions run in reverse, then the whole log moves to the redo stack.
            for (int i = log.Count - 1; i >= 0; i--) log[i][1]();
            session.RedoStack.Push(log);
        }
        public override void Redo()
        {
            var log = session.RedoStack.Pop();
            // The do actions are replayed forward, in the order they first ran.
            foreach (var step in log) step[0]();
            session.UndoStack.Push(log);
        }
    }

    public sealed class TestEventController : EventController
    {
        /// <summary>
        /// Records each requested event type; nothing else is done with a subscription here.
        /// </summary>
        internal readonly List<Type> Requested = new List<Type>();
        protected override void Subscribe(NotificationKind kind, Type eType, ModelElement element, params int[] features) { Requested.Add(eType); }
        internal void PropertyChanged(TestElement element, int feature)
        {
            // Called from TestElement.Set right after the change is logged, so subscribers hear of
            // it while the transaction is still open.
            Notify(typeof(PropertyChangedEventArgs), new ElementFeatureEventArgs<ModelElement>(element, feature));
        }
    }

    public sealed class TestModel : Model<TestSession, TestModelType, TestElement>
    {
        private readonly TestSession session;
        private readonly TestModelType modelType;
        private readonly string location;
        internal readonly XElement Root;
        internal TestModel(TestSession session, TestModelType modelType, string location, XElement root)
        { this.session = session; this.modelType = modelType; this.location = location; Root = root; }
        public override TestSession Session { get { return session; } }
        public override TestModelType ModelType { get { return modelType; } }
        /// <summary>
        /// A new wrapper on each read; wrappers of one node are equal by node identity.
        /// </summary>
        public override TestElement RootElement { get { return new TestElement(this, Root); } }
        public override string Location { get { return location; } }
        public override ModelElementFactory ElementFactory { get { return new Factory(this); } }
        /// <summary>
        /// Writes the whole XML tree as text in the given encoding; Location is left unchanged.
        /// </summary>
        public override void Save(string path, System.Text.Encoding encoding) { System.IO.File.WriteAllText(path, Root.ToString(), encoding); }
        class Factory : ModelElementFactory<TestModel, TestElement>
        {
            internal Factory(TestModel m) : base(m) { }
            /// <summary>
            /// The metaclass is ignored because Node is the only class. The new element has no
            /// parent until something adds its node.
            /// </summary>
            public override TestElement Create(IClass metaClass) { return new TestElement(Model, new XElement("node")); }
        }
    }

    public sealed class TestElement : ModelElement<TestSession, TestModel, NodeClass, TestElement>
    {
        private readonly TestModel model;
        internal readonly XElement Node;
        internal TestElement(TestModel model, XElement node) { this.model = model; Node = node; }
        /// <summary>
        /// Equality is by reference to the underlying XElement, so any two wrappers of one node are
        /// equal and hash alike.
        /// </summary>
        public override bool Equals(object obj) { return obj is TestElement && ((TestElement)obj).Node == Node; }
        public override int GetHashCode() { return Node.GetHashCode(); }
        public override TestSession Session { get { return model.Session; } }
        public override TestModel Model { get { return model; } }
        public override NodeClass MetaClass { get { return model.ModelType.Metamodel.Node; } }
        /// <summary>
        /// Wraps the parent XML element; a root or detached node has no container.
        /// </summary>
        public override TestElement ContainerElement { get { return Node.Parent == null ? null : new TestElement(model, Node.Parent); } }
        public override TestElement Create(int embeddingReferenceId, IClass metaClass)
        {
            var child = new XElement("node");
            // Appends the new node as the last child; undo removes it again.
            Session.Change(() => Node.Add(child), () => child.Remove());
            return new TestElement(model, child);
        }
        public override void Delete()
        {
            // Parent and previous element sibling are captured before removal. Undo can then
            // reinsert the node after that sibling, or first in the parent when there was none.
            XElement parent = Node.Parent; XElement before = Node.PreviousNode as XElement;
            Session.Change(() => Node.Remove(), () => { if (before != null) before.AddAfterSelf(Node); else parent.AddFirst(Node); });
        }
        public override object Get(IStructuralFeature feature)
        {
            // children gives a live collection view. Every other feature is an attribute named
            // after the feature.
            if (feature is ChildrenReference) return new TestChildren(this, feature.Id);
            var a = Node.Attribute(feature.Name);
            if (a == null) return null;
            // Only size is parsed to an int, and int.Parse throws on a non-numeric attribute.
            // Every other attribute comes back as its string.
            return feature.Name == "size" ? (object)int.Parse(a.Value) : a.Value;
        }
        public override void Set(IStructuralFeature feature, object value)
        {
            // The old value is read as a string, or null when the attribute is absent. Undo then
            // passes null to SetAttributeValue, which removes an attribute that did not exist
            // before.
            string old = (string)Node.Attribute(feature.Name);
            // Values are stored as invariant-culture text, so setting size to 9 stores "9"; a null
            // value removes the attribute.
            string now = value == null ? null : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            Session.Change(() => Node.SetAttributeValue(feature.Name, now), () => Node.SetAttributeValue(feature.Name, old));
            // The event carries the feature's id, which is what subscriptions filter on.
            Session.Events.PropertyChanged(this, feature.Id);
        }
    }

    public sealed class TestChildren : ModelElementCollection<TestElement, TestElement>, ModelElementContainerCollection_
    {
        private readonly TestElement owner;
        internal TestChildren(TestElement owner, int featureId) : base(featureId) { this.owner = owner; }
        /// <summary>
        /// Re-reads the owner's node child elements on every access, so the view follows the
        /// current XML and each access builds a new list.
        /// </summary>
        private List<XElement> Items { get { return owner.Node.Elements("node").ToList(); } }
        private TestElement Wrap(XElement e) { return new TestElement(owner.Model, e); }
        public override TestElement Owner { get { return owner; } }
        public override TestElement this[int index] { get { return Wrap(Items[index]); } set { throw new NotSupportedException(); } }
        /// <summary>
        /// Lookup is by XElement reference, so any wrapper of the same node is found.
        /// </summary>
        public override int IndexOf(TestElement item) { return Items.IndexOf(item.Node); }
        public override void Insert(int index, TestElement item) { throw new NotSupportedException(); }
        /// <summary>
        /// Appends the item's node under the owner inside a transaction; undo removes it.
        /// </summary>
        public override void Add(TestElement item) { owner.Session.Change(() => owner.Node.Add(item.Node), () => item.Node.Remove()); }
        public override bool Contains(TestElement item) { return IndexOf(item) >= 0; }
        public override void CopyTo(TestElement[] array, int arrayIndex) { foreach (var e in Items) array[arrayIndex++] = Wrap(e); }
        /// <summary>
        /// Deletion goes through the element, so it is logged and can be undone.
        /// </summary>
        public override bool Remove(TestElement item) { if (!Contains(item)) return false; item.Delete(); return true; }
        public override IEnumerator<TestElement> GetEnumerator() { foreach (var e in Items) yield return Wrap(e); }
        public override void Move(TestElement item, int newIndex) { throw new NotSupportedException(); }
        public override ReadOnlyCollection<ModelElementLink> Links { get { return new List<ModelElementLink>().AsReadOnly(); } }
        /// <summary>
        /// Items is a snapshot taken once before the loop, so deleting nodes cannot disturb the
        /// enumeration.
        /// </summary>
        public override void Clear() { foreach (var e in Items) Wrap(e).Delete(); }
        public override int Count { get { return Items.Count; } }
        public override bool IsReadOnly { get { return false; } }
        public override void RemoveAt(int index) { this[index].Delete(); }
        /// <summary>
        /// Creates through the owner with this collection's feature id, which appends a new child
        /// node under the owner's transaction.
        /// </summary>
        public ModelElement Create(IClass metaClass) { return owner.Create(FeatureId, metaClass); }
    }
}
