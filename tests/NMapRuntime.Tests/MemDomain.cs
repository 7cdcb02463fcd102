// Test-only stand-in for a real domain: the
// "mem" domain keeps a model as a tree of MemNode, saved as XML. It derives from the runtime's
// AbstractDomainAdapter/AbstractModelReader/AbstractModelWriter, so its element classes are the
// ones the runtime generates with CodeDom: from the root concept ("mem"), or as a library
// compiled into the cache folder ("memlib").
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Modeling.NMap.Runtime.Reflection;

namespace NMapRuntime.Tests
{
    /// <summary>
    /// One model object: its concept, its properties (a MemNode value is a reference) and children.
    /// </summary>
    public class MemNode
    {
        /// <summary>
        /// The concept string doubles as the XML element name and as the moniker that
        /// MemDomainAdapter.ElementOf looks up. A new node has no parent until it is passed to Add.
        /// </summary>
        public MemNode(string concept)
        {
            Concept = concept;
        }

        public string Concept { get; }
        /// <summary>
        /// A null Parent marks the tree's root. ElementOf then gives the node the root concept,
        /// whatever its Concept string says.
        /// </summary>
        public MemNode Parent { get; private set; }
        public Dictionary<string, object> Properties { get; } = new Dictionary<string, object>();
        public List<MemNode> Children { get; } = new List<MemNode>();

        public object this[string property]
        {
            // A property that was never set reads as null instead of throwing. Setting null keeps
            // the key with a null value, which ToXml leaves out.
            get { return Properties.TryGetValue(property, out object value) ? value : null; }
            set { Properties[property] = value; }
        }

        /// <summary>
        /// Returns the child so that a caller can create, attach and use a node in one expression,
        /// as MemWriter.CreateElement does.
        /// </summary>
        public MemNode Add(MemNode child)
        {
            child.Parent = this;
            Children.Add(child);
            return child;
        }

        /// <summary>
        /// The node must have a parent: on the root, Parent is null and the first line throws
        /// NullReferenceException.
        /// </summary>
        public void Remove()
        {
            Parent.Children.Remove(this);
            Parent = null;
        }

        /// <summary>
        /// Text properties are saved as attributes and references as the referenced node's Name.
        /// </summary>
        public void Save(string path)
        {
            ToXml().Save(path);
        }

        public static MemNode Load(string path)
        {
            // Every attribute comes back as a string, so a reference saved as a node's Name reads
            // back as that name, not as a MemNode.
            return FromXml(XElement.Load(path));
        }

        private XElement ToXml()
        {
            // Null properties are skipped. A MemNode value is written as its Name, so a Table
            // whose Group points at a node named "G1" saves Group="G1". A node without a Name
            // falls back to the node itself.
            return new XElement(Concept,
                Properties.Where(p => p.Value != null).Select(p => new XAttribute(p.Key, (p.Value as MemNode)?["Name"] ?? p.Value)),
                Children.Select(c => c.ToXml()));
        }

        private static MemNode FromXml(XElement element)
        {
            // Only the local name is kept, so any XML namespace on an element is dropped.
            MemNode node = new MemNode(element.Name.LocalName);
            foreach (XAttribute attribute in element.Attributes())
                node[attribute.Name.LocalName] = attribute.Value;
            foreach (XElement child in element.Elements())
                node.Add(FromXml(child));
            return node;
        }
    }

    /// <summary>
    /// A concept of the mem metamodel; concepts below the root are global, so each gets its own
    /// generated class.
    /// </summary>
    class MemConcept : AbstractDomainConcept
    {
        public MemConcept(AbstractDomainAdapter adapter, IDomainConcept container, string name, params IDomainProperty[] properties)
            : base(adapter, container)
        {
            this.name = name;
            this.properties = properties;
        }

        public override string Name { get { return name; } }
        /// <summary>
        /// Only the root concept is built with a null container, so every concept below it counts
        /// as global.
        /// </summary>
        public override bool IsGlobal { get { return Container != null; } }
        /// <summary>
        /// For an adapter that does not implement IDomainAdapter2 (plain "mem") this is null. For
        /// "memlib" it is the adapter's first library, which is the adapter itself.
        /// </summary>
        public override IDomainLibrary Library { get { return (DomainAdapter as IDomainAdapter2)?.Libraries.First(); } }
        public override IEnumerable<IDomainConcept> Concepts { get { return concepts; } }
        public override IEnumerable<IDomainProperty> Properties { get { return properties; } }
        /// <summary>
        /// Equality is by reference while the hash uses the name, which stays consistent: equal
        /// objects are the same object and so share a name.
        /// </summary>
        public override bool Equals(object obj) { return ReferenceEquals(this, obj); }
        public override int GetHashCode() { return name.GetHashCode(); }

        /// <summary>
        /// Left public so that the adapter's constructor can fill in the root's child concepts
        /// after the root exists.
        /// </summary>
        public readonly List<IDomainConcept> concepts = new List<IDomainConcept>();
        private readonly string name;
        private readonly IDomainProperty[] properties;
    }

    [DomainAdapter("mem")]
    public class MemDomainAdapter : AbstractDomainAdapter
    {
        public MemDomainAdapter()
        {
            // The root has no container and no properties; it only holds the four concepts below
            // it.
            root = new MemConcept(this, null, "Root");
            // One Name property object is shared by all four concepts.
            DomainProperty name = new DomainProperty("Name", typeof(string));
            root.concepts.Add(new MemConcept(this, root, "Class", name, new DomainProperty("Kind", typeof(string))));
            root.concepts.Add(new MemConcept(this, root, "Table", name, new DomainProperty("Code", typeof(string)),
                new DomainProperty("Title", typeof(string)), new DomainProperty("Group", typeof(IModelElement))));
            root.concepts.Add(new MemConcept(this, root, "View", name));
            root.concepts.Add(new MemConcept(this, root, "Group", name));
        }

        public override IDomainConcept RootConcept { get { return root; } }

        public override IClassInfo ClassInfo { get { return null; } }

        public override bool IsAdapterFor(string modelPath)
        {
            // The extension check ignores case, so "model.MEM" is accepted.
            return ".mem".Equals(Path.GetExtension(modelPath), StringComparison.OrdinalIgnoreCase);
        }

        public override IAbstractModelReader CreateModelReader(string modelFilePath)
        {
            return new MemReader(this, MemNode.Load(modelFilePath), modelFilePath);
        }

        public override IAbstractModelReader CreateModelReader(object model)
        {
            return new MemReader(this, (MemNode)model, null);
        }

        /// <summary>
        /// Always starts from an empty "Root" node, even if the file already exists. The tree
        /// reaches the file only when the writer is disposed.
        /// </summary>
        public override IAbstractModelWriter CreateModelWriter(string modelFilePath, Sybase.Core.Func<string, string> argument)
        {
            return new MemWriter(this, new MemNode("Root"), modelFilePath);
        }

        /// <summary>
        /// A writer over an in-memory tree gets no path, so disposing it writes nothing.
        /// </summary>
        public override IAbstractModelWriter CreateModelWriter(object model)
        {
            return new MemWriter(this, (MemNode)model, null);
        }

        /// <summary>
        /// The element of the node, with the elements of its parents as containers.
        /// </summary>
        internal IModelElement ElementOf(MemNode node, IModelAdapter adapter)
        {
            // Builds the element chain recursively: each parent's element becomes the container,
            // up to the root. An unknown concept returns null; for a node below the root, that
            // stops the element from being made at all.
            IDomainConcept concept = node.Parent == null ? root : root.GetConceptByMoniker(node.Concept);
            return concept == null ? null : concept.CreateInstance(node.Parent == null ? null : ElementOf(node.Parent, adapter), adapter, node);
        }

        private readonly MemConcept root;
    }

    /// <summary>
    /// The same domain with its concepts in one library, compiled into the library cache.
    /// </summary>
    [DomainAdapter("memlib")]
    public class MemLibraryDomainAdapter : MemDomainAdapter, IDomainAdapter2, IDomainLibrary
    {
        /// <summary>
        /// "memlib" exposes itself as its one library, named "Lib", with no references and no
        /// dynamic concepts.
        /// </summary>
        public IEnumerable<IDomainLibrary> Libraries { get { yield return this; } }
        public IEnumerable<IDomainConcept> DynamicConcepts { get { yield break; } }
        public string Name { get { return "Lib"; } }
        public IEnumerable<IDomainLibrary> References { get { yield break; } }
        /// <summary>
        /// The four child concepts come first and the root is appended, so the root concept also
        /// belongs to the library.
        /// </summary>
        public IEnumerable<IDomainConcept> Concepts { get { return RootConcept.Concepts.Concat(new[] { RootConcept }); } }
    }

    public class MemReader : AbstractModelReader, IPropertyReader
    {
        public MemReader(MemDomainAdapter adapter, MemNode root, string path)
            : base(adapter, path)
        {
            this.root = root;
        }

        protected override IModelElement GetRootElement()
        {
            return ((MemDomainAdapter)DomainAdapter).ElementOf(root, this);
        }

        public override IEnumerable<IModelElement> GetElements(IModelElementContainer container, string conceptMoniker)
        {
            // A container with no parent element means the root's children. Otherwise that parent
            // element's handle is its MemNode. A null moniker returns every child.
            MemNode parent = container.Parent == null ? root : (MemNode)container.Parent.GetHandle();
            return parent.Children.Where(c => conceptMoniker == null || c.Concept == conceptMoniker)
                .Select(c => ((MemDomainAdapter)DomainAdapter).ElementOf(c, this)).ToList();
        }

        public override T GetProperty<T>(IModelElement element, string property)
        {
            // A MemNode value becomes its model element. A missing or null value gives default(T),
            // and a value of another type throws on the cast.
            object value = ((MemNode)element.GetHandle())[property];
            if (value is MemNode)
                value = ((MemDomainAdapter)DomainAdapter).ElementOf((MemNode)value, this);
            return value == null ? default(T) : (T)value;
        }

        private readonly MemNode root;
    }

    /// <summary>
    /// Writes into a node tree; a model with a file is saved there when the writer is disposed.
    /// With validation, a property may not be set to null.
    /// </summary>
    public class MemWriter : AbstractModelWriter
    {
        public MemWriter(MemDomainAdapter adapter, MemNode root, string path)
            : base(adapter, path)
        {
            Root = root;
        }

        public MemNode Root { get; }

        protected override IModelElement GetRootElement()
        {
            return ((MemDomainAdapter)DomainAdapter).ElementOf(Root, this);
        }

        public override IModelElement CreateElement(IModelElementContainer container, string conceptMoniker, bool foreign, bool validate)
        {
            // With no container, or a container without a parent element, the new node goes
            // directly under Root.
            MemNode parent = container == null || container.Parent == null ? Root : (MemNode)container.Parent.GetHandle();
            // An unknown moniker returns null before anything is added, so the tree stays
            // unchanged.
            if (DomainAdapter.RootConcept.GetConceptByMoniker(conceptMoniker) == null)
                return null;
            return ((MemDomainAdapter)DomainAdapter).ElementOf(parent.Add(new MemNode(conceptMoniker)), this);
        }

        public override bool SetProperty<T>(IModelElement element, string property, T value, bool validate)
        {
            // Under validation a null is refused, returning false and leaving the old value in
            // place. Without validation the null is stored and later skipped when saving. A value
            // type never compares equal to null here.
            if (validate && value == null)
                return false;
            ((MemNode)element.GetHandle())[property] = value is IModelElement ? ((IModelElement)value).GetHandle() : value;
            return true;
        }

        protected override void CoreDeleteElement(IModelElement element)
        {
            ((MemNode)element.GetHandle()).Remove();
        }

        public override void Dispose()
        {
            // Only a writer created with a file path saves; trees handed in as objects stay in
            // memory.
            if (!string.IsNullOrEmpty(ModelFile))
                Root.Save(ModelFile);
        }
    }
}
