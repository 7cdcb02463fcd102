// Stand-in for the modeling application's metamodel (PdCommon MetaModel, ApplicationModule,
// MetaLibrary, MetaClass, MetaAttribute, MetaCollection): modules and libraries loaded from the
// *.metamodel.xml data carried by Interop.PdCommon.dll and each Interop.Pd???.dll beside it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml;

namespace PdCommon {

    internal class MetaSet : ObjectSet {
        private readonly IList items;
        public MetaSet(IList items) { this.items = items; }
        public int Count { get { return items.Count; } }
        public BaseObject Item(int Index) { return (BaseObject)items[Index]; }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    internal class MetaModelImpl : MetaModel {
        internal readonly List<ModuleImpl> modules = new List<ModuleImpl>();
        internal readonly Dictionary<int, ClassImpl> byKind = new Dictionary<int, ClassImpl>();
        internal LibraryImpl Common;

        public ObjectSet Modules { get { return new MetaSet(modules); } }

        public BaseObject GetMetaClassByKind(int Kind) {
            ClassImpl c;
            return byKind.TryGetValue(Kind, out c) ? c.Proxy : null;
        }

        /// <summary>
        /// "Library.Class", or a class name alone (PdCommon's first).
        /// </summary>
        public BaseObject GetMetaClassByPublicName(string PublicName) {
            int dot = PublicName.IndexOf('.');
            string library = dot < 0 ? null : PublicName.Substring(0, dot), name = PublicName.Substring(dot + 1);
            ClassImpl found = null;
            foreach (ClassImpl c in byKind.Values) {
                if (c.PublicName == name && (library == null ? found == null || c.library == Common : c.library.PublicName == library)) found = c;
            }
            return found == null ? null : found.Proxy;
        }

        /// <summary>
        /// PdCommon's library comes from this assembly; every Interop.Pd???.dll beside it adds a module.
        /// </summary>
        internal static MetaModelImpl Load() {
            MetaModelImpl mm = new MetaModelImpl();
            Assembly own = typeof(MetaModelImpl).Assembly;
            mm.Common = mm.AddLibrary(own, "PdCommon");
            mm.modules.Add(new ModuleImpl("Common", "OBJ", mm.Common, 0, File.GetLastWriteTime(own.Location)));
            string dir = Path.GetDirectoryName(own.Location);
            foreach (string file in Directory.GetFiles(dir, "Interop.Pd???.dll")) {
                string lib = Path.GetFileNameWithoutExtension(file).Substring("Interop.".Length);
                Assembly a;
                try {
                    a = Assembly.Load(new AssemblyName("Interop." + lib));
                }
                catch (IOException) {
                    a = Assembly.LoadFrom(file);
                }
                LibraryImpl library = mm.AddLibrary(a, lib);
                if (library == null) {
                    continue;
                }
                ClassImpl model = library.Find("Model");
                // a library without models (the workspace's) is no module
                if (model == null) continue;
                mm.modules.Add(new ModuleImpl(library.Description, library.Code, library, model == null ? 0 : model.kind, File.GetLastWriteTime(file)));
            }
            foreach (ClassImpl c in mm.byKind.Values) {
                c.Resolve(mm);
            }
            return mm;
        }

        private LibraryImpl AddLibrary(Assembly assembly, string name) {
            Stream s = assembly.GetManifestResourceStream(name + ".metamodel.xml");
            if (s == null) {
                return null;
            }
            XmlDocument doc = new XmlDocument();
            using (s) {
                doc.Load(s);
            }
            XmlElement root = doc.DocumentElement;
            LibraryImpl library = new LibraryImpl(root.GetAttribute("PublicName"), root.GetAttribute("Code"));
            foreach (XmlElement e in root.SelectNodes("Class")) {
                ClassImpl c = new ClassImpl(library, e);
                library.classes.Add(c);
                byKind[c.kind] = c;
            }
            return library;
        }

        internal ClassImpl FindClass(string name, LibraryImpl preferred) {
            ClassImpl c = preferred == null ? null : preferred.Find(name);
            return c ?? Common.Find(name);
        }

        internal ModuleImpl ModuleOf(LibraryImpl library) {
            return modules.Find(m => m.library == library);
        }
    }

    internal class ModuleImpl : ApplicationModule {
        internal readonly LibraryImpl library;
        private readonly string moduleName, code;
        private readonly int modelKind;
        private readonly DateTime modified;

        public ModuleImpl(string name, string code, LibraryImpl library, int modelKind, DateTime modified) {
            this.moduleName = name; this.code = code; this.library = library; this.modelKind = modelKind; this.modified = modified;
        }
        public string name { get { return moduleName; } }
        public string Code { get { return code; } }
        public int modelkind { get { return modelKind; } }
        public object Library { get { return library; } }
        public DateTime ModificationDate { get { return modified; } }
    }

    internal class LibraryImpl : MetaLibrary {
        internal readonly List<ClassImpl> classes = new List<ClassImpl>();
        private readonly string publicName;
        internal readonly string Code;

        public LibraryImpl(string publicName, string code) { this.publicName = publicName; this.Code = code; }
        public string PublicName { get { return publicName; } }
        internal string Description { get { return publicName.Substring(2) + " model"; } }
        public string ShortDescription { get { return Description; } }
        public ObjectSet Classes { get { return new MetaSet(classes); } }
        internal ClassImpl Find(string name) { return classes.Find(c => c.PublicName == name); }
    }

    internal class ClassImpl : MetaClass, IProxied {
        internal readonly LibraryImpl library;
        private readonly string publicName, parentName, alsoName, symbolName;
        private readonly int classKind, classFlags;
        private readonly bool isAbstract;
        internal ClassImpl parent, also, symbol;
        internal readonly List<ClassImpl> children = new List<ClassImpl>();
        internal readonly List<AttributeImpl> attributes = new List<AttributeImpl>();
        internal readonly List<CollectionImpl> collections = new List<CollectionImpl>();

        public ClassImpl(LibraryImpl library, XmlElement e) {
            this.library = library;
            publicName = e.GetAttribute("PublicName");
            classKind = Int32.Parse(e.GetAttribute("Kind"));
            parentName = e.GetAttribute("Parent");
            alsoName = e.GetAttribute("Also");
            symbolName = e.GetAttribute("Symbol");
            isAbstract = e.GetAttribute("Abstract") == "true";
            classFlags = e.HasAttribute("Flags") ? Int32.Parse(e.GetAttribute("Flags")) : 0;
            foreach (XmlElement a in e.SelectNodes("Attribute")) {
                attributes.Add(new AttributeImpl(this, a));
            }
            foreach (XmlElement c in e.SelectNodes("Collection")) {
                collections.Add(new CollectionImpl(this, c));
            }
        }

        internal void Resolve(MetaModelImpl mm) {
            if (parentName.Length > 0) {
                parent = mm.FindClass(parentName, library);
                parent.children.Add(this);
            }
            if (alsoName.Length > 0) {
                also = mm.FindClass(alsoName, library);
            }
            if (symbolName.Length > 0) {
                symbol = mm.FindClass(symbolName, library);
            }
            else if (!publicName.EndsWith("Symbol")) {
                symbol = mm.FindClass(publicName + "Symbol", library);
            }
            foreach (CollectionImpl c in collections) {
                c.content = mm.FindClass(c.contentName, library);
            }
        }

        public string PublicName { get { return publicName; } }
        public int kind { get { return classKind; } }
        public int flags { get { return classFlags; } }
        public bool Abstract { get { return isAbstract; } }
        public object Library { get { return library; } }
        public object Parent { get { return parent; } }
        public ObjectSet Children { get { return new MetaSet(children); } }

        /// <summary>
        /// Own and inherited attributes, the class's own first.
        /// </summary>
        public ObjectSet Attributes {
            get {
                List<AttributeImpl> all = new List<AttributeImpl>();
                for (ClassImpl c = this; c != null; c = c.parent) all.AddRange(c.attributes);
                return new MetaSet(all);
            }
        }

        public ObjectSet Collections {
            get {
                List<CollectionImpl> all = new List<CollectionImpl>();
                for (ClassImpl c = this; c != null; c = c.parent) all.AddRange(c.collections);
                return new MetaSet(all);
            }
        }

        public object GetMetaMemberByPublicName(string PublicName) {
            return (object)FindAttribute(PublicName) ?? FindCollection(PublicName);
        }

        public string QualifiedPublicName { get { return library.PublicName + "." + publicName; } }
        /// <summary>
        /// The real metamodel returns the class's display name in the application's interface
        /// language. This stub only splits the public name into words, so "ExtendedObject" becomes
        /// "Extended Object".
        /// </summary>
        public string LocalizedName { get { return AttributeImpl.Words(publicName); } }
        /// <summary>The stand-in draws no icons.</summary>
        public object InstancesIconPicture { get { return null; } }

        private PdProxy proxy;
        /// <summary>The metaclass as the metamodel's lookups hand it out: also a BaseObject.</summary>
        internal BaseObject Proxy { get { return (BaseObject)(proxy ?? (proxy = new PdProxy(this))).Transparent; } }
        public bool CanCastTo(Type type) { return false; }
        public bool TryInvokeByName(string member, object[] args, out object result) { result = null; return false; }

        internal AttributeImpl FindAttribute(string name) {
            for (ClassImpl c = this; c != null; c = c.parent) {
                AttributeImpl a = c.attributes.Find(x => String.Equals(x.PublicName, name, StringComparison.OrdinalIgnoreCase));
                if (a != null) return a;
            }
            return null;
        }

        internal CollectionImpl FindCollection(string name) {
            for (ClassImpl c = this; c != null; c = c.parent) {
                CollectionImpl a = c.collections.Find(x => String.Equals(x.PublicName, name, StringComparison.OrdinalIgnoreCase));
                if (a != null) return a;
            }
            return null;
        }

        /// <summary>
        /// True when the class, one of its ancestors, or a class they also stand for has the
        /// name. A name from another library than PdCommon must come from that library.
        /// </summary>
        internal bool IsA(string name, string libraryName) {
            for (ClassImpl c = this; c != null; c = c.parent) {
                if (c.publicName == name && (libraryName == null || c.library.PublicName == libraryName || c.library.PublicName == "PdCommon")) return true;
                if (c.also != null && c.also.IsA(name, libraryName)) return true;
            }
            return false;
        }

        internal bool IsKindOf(int k) {
            for (ClassImpl c = this; c != null; c = c.parent) {
                if (c.classKind == k) return true;
            }
            return false;
        }

        internal bool IsKindOf(ClassImpl other) {
            return other != null && IsKindOf(other.classKind);
        }

        /// <summary>
        /// The class of the symbol that shows objects of this class: its own, else an ancestor's.
        /// </summary>
        internal ClassImpl SymbolClass {
            get {
                for (ClassImpl c = this; c != null; c = c.parent) {
                    if (c.symbol != null && !c.symbol.Abstract) return c.symbol;
                }
                return null;
            }
        }

        public override string ToString() { return library.PublicName + "." + publicName; }
    }

    internal class AttributeImpl : MetaAttribute {
        internal readonly ClassImpl owner;
        private readonly string publicName;
        private readonly int type, attributeFlags;
        internal readonly string Alias;
        private readonly string listOfValues;

        public AttributeImpl(ClassImpl owner, XmlElement e) {
            this.owner = owner;
            publicName = e.GetAttribute("PublicName");
            type = Int32.Parse(e.GetAttribute("Type"));
            attributeFlags = e.HasAttribute("Flags") ? Int32.Parse(e.GetAttribute("Flags")) : 0;
            Alias = e.HasAttribute("Alias") ? e.GetAttribute("Alias") : null;
            listOfValues = e.HasAttribute("ListOfValues") ? e.GetAttribute("ListOfValues") : null;
        }

        public string PublicName { get { return publicName; } }
        public int Type { get { return type; } }
        public int flags { get { return attributeFlags; } }
        internal bool ReadOnly { get { return (attributeFlags & (int)DataItem.AttributeFlags.AF_READ_ONLY) != 0; } }
        internal string StorageName { get { return Alias ?? publicName; } }

        /// <summary>
        /// Only the Stereotype attribute lists values: the stereotypes the model's extension
        /// definitions declare for the object's class.
        /// </summary>
        public bool HasListOfValues { get { return listOfValues != null || publicName == "Stereotype"; } }

        public string GetListOfValues(BaseObject Object) {
            if (listOfValues != null) return listOfValues;
            if (Alias != null && AliasBase != this) return ((AttributeImpl)AliasBase).GetListOfValues(Object);
            PdObject o = PdProxy.Unwrap(Object) as PdObject;
            if (o == null || publicName != "Stereotype") return String.Empty;
            List<string> names = new List<string>();
            foreach (PdObject item in o.ApplicableExtensions(FixedKinds.StereotypeTargetItem)) {
                string n = item.Get("Name") as string;
                if (!names.Contains(n)) names.Add(n);
            }
            return String.Join(Environment.NewLine, names.ToArray());
        }

        bool MetaAttribute.Alias { get { return Alias != null; } }

        /// <summary>The attribute this one stands for (itself when it is no alias).</summary>
        public object AliasBase { get { return Alias == null ? this : (owner.FindAttribute(Alias) ?? this); } }
        public object MemberClass { get { return owner; } }
        public string LocalizedName { get { return Words(publicName); } }

        /// <summary>"ModificationDate" read as "Modification Date".</summary>
        internal static string Words(string name) {
            System.Text.StringBuilder b = new System.Text.StringBuilder();
            for (int i = 0; i < name.Length; i++) {
                if (i > 0 && Char.IsUpper(name[i]) && !Char.IsUpper(name[i - 1])) b.Append(' ');
                b.Append(name[i]);
            }
            return b.ToString();
        }

        /// <summary>
        /// A list of values is picked in a combo; otherwise the type decides. Long texts edit
        /// on several lines, -1 marks the attributes no control shows.
        /// </summary>
        public short ControlType {
            get {
                if (HasListOfValues) return (short)SRepAttrCtrlType.SRepAcsCombo;
                switch ((FieldTypeEnum)type) {
                    case FieldTypeEnum.Boolean: return (short)SRepAttrCtrlType.SRepAcsBool;
                    case FieldTypeEnum.Integer:
                    case FieldTypeEnum.Short:
                    case FieldTypeEnum.Float: return (short)SRepAttrCtrlType.SRepAcsNum;
                    case FieldTypeEnum.Object: return (short)SRepAttrCtrlType.SRepAcsDispatch;
                    case FieldTypeEnum.String:
                        if (publicName == "Comment") return (short)SRepAttrCtrlType.SRepAcsMultiLineEdit;
                        if (publicName == "Description" || publicName == "Annotation") return (short)SRepAttrCtrlType.SRepAcsRichEdit;
                        return (short)SRepAttrCtrlType.SRepAcsEdit;
                    default: return -1;
                }
            }
        }

        public bool HasConstantListOfValues { get { return listOfValues != null; } }

        /// <summary>Writable references pick among the model's named objects.</summary>
        public bool HasListOfObjects { get { return (FieldTypeEnum)type == FieldTypeEnum.Object && !ReadOnly; } }
        public bool HasConstantListOfObjects { get { return false; } }

        public ObjectSet GetListOfObjects(BaseObject Object) {
            PdObject o = PdProxy.Unwrap(Object) as PdObject;
            if (o == null || !HasListOfObjects) return null;
            return new MetaSet(o.ModelObject.AllObjects().FindAll(x => x != o && x.IsA("NamedObject") && !x.IsA("BaseDiagram") && !x.IsA("TargetCategory")).ConvertAll(x => x.Proxy));
        }

        public bool IsAvailable(BaseObject Object) { return Object != null && Object.HasAttribute(publicName); }

        public bool IsReadOnly(BaseObject Object) { return ReadOnly || Object == null || Object.IsDeleted(); }

        public string GetValue(BaseObject Object) { return Object.GetAttributeText(publicName); }

        public bool SetValue(BaseObject Object, string Value) {
            string message;
            if (!CanSetValue(Object, Value, out message)) return false;
            Object.SetAttributeText(publicName, Value);
            return true;
        }

        public bool CanSetValue(BaseObject Object, string Value, out string Message) {
            if ((FieldTypeEnum)type == FieldTypeEnum.Object) {
                Message = "A model object cannot be set as text.";
                return false;
            }
            return Object.CanSetAttribute(publicName, Value, out Message);
        }
    }

    internal class CollectionImpl : MetaCollection {
        internal readonly ClassImpl owner;
        private readonly string publicName;
        internal readonly string contentName;
        internal ClassImpl content;
        private readonly bool composition, calculated;

        public CollectionImpl(ClassImpl owner, XmlElement e) {
            this.owner = owner;
            publicName = e.GetAttribute("PublicName");
            contentName = e.GetAttribute("Content");
            composition = e.GetAttribute("Composition") == "true";
            calculated = e.GetAttribute("Calculated") == "true";
        }

        public string PublicName { get { return publicName; } }
        public object ContentClass { get { return content; } }
        public bool Composition { get { return composition; } }
        public bool Calculated { get { return calculated; } }
        /// <summary>
        /// This is always false in this stub. The real metamodel reports true for collections that
        /// are the inverse side of another collection.
        /// </summary>
        public bool Inverse { get { return false; } }
        /// <summary>
        /// This is a fixed 0, and no Flags attribute is read for collections. The real metamodel
        /// returns each collection's own flags.
        /// </summary>
        public int flags { get { return 0; } }
    }

    internal static class FixedKinds {
        public const int ExtendedModelDefinition = (int)ClassKind.ExtendedModelDefinition;
        public const int ExtendedAttributeTargetItem = (int)ClassKind.ExtendedAttributeTargetItem;
        public const int StereotypeTargetItem = (int)ClassKind.StereotypeTargetItem;
        public const int ExtendedCompositionTargetItem = (int)ClassKind.ExtendedCompositionTargetItem;
        public const int MetaClassTargetItem = (int)ClassKind.MetaClassTargetItem;
    }
}
