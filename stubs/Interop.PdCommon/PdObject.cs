// Stand-in for the modeling application's model objects (PdCommon BaseObject and every class
// below it: models, packages, diagrams, symbols, links, extension definitions and their target
// items). One in-memory object per model object, its attributes and collections checked against
// its metaclass; callers see it through its PdProxy.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace PdCommon {

    internal partial class PdObject : IProxied {
        internal readonly ApplicationClass App;
        internal readonly ClassImpl Class;
        internal PdObject ModelObject;
        internal PdObject Owner;
        internal string OwnerCollection;
        internal bool Deleted;
        internal readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        internal readonly Dictionary<string, List<PdObject>> lists = new Dictionary<string, List<PdObject>>(StringComparer.OrdinalIgnoreCase);
        internal readonly Dictionary<string, object> extended = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private PdProxy proxy;

        internal PdObject(ApplicationClass app, ClassImpl cls, PdObject model) {
            App = app;
            Class = cls;
            ModelObject = model ?? this;
            values["ObjectID"] = Guid.NewGuid().ToString().ToUpperInvariant();
            values["CreationDate"] = DateTime.Now.ToString("s", CultureInfo.InvariantCulture);
        }

        internal object Proxy { get { return (proxy ?? (proxy = new PdProxy(this))).Transparent; } }

        internal bool IsA(string name) { return Class.IsA(name, null); }

        public bool CanCastTo(Type type) {
            return type.Namespace != null && type.Assembly.GetName().Name.StartsWith("Interop.Pd") && Class.IsA(type.Name, type.Namespace);
        }

        public override string ToString() {
            object n;
            return Class.PublicName + (values.TryGetValue("Name", out n) ? " " + n : String.Empty);
        }

        #region attributes

        private AttributeImpl Attribute(string name) {
            AttributeImpl a = Class.FindAttribute(name);
            if (a == null) throw new ArgumentException("The class " + Class.PublicName + " has no attribute " + name + ".", "Name");
            return a;
        }

        /// <summary>
        /// Stored value, or the calculated one for the attributes the application computes.
        /// </summary>
        internal object Get(string name) {
            AttributeImpl a = Attribute(name);
            switch (a.PublicName) {
                case "ClassKind": return Class.kind;
                case "ClassName": return Class.PublicName;
                case "ObjectType": return Class.PublicName;
                case "MetaClass": return Class;
                case "Model": return ModelObject;
                case "Parent": return Owner;
                case "Folder": return FolderObject;
                case "Diagram": return Owner != null && Owner.IsA("BaseDiagram") ? Owner : (Owner != null ? Owner.Get("Diagram") : null);
                case "Position": return new PointImpl(this);
                case "DisplayName": return IsA("ExtendedAttributeTargetItem") && Str("Label").Length > 0 ? Str("Label") : Str("Name");
                case "Package": if (IsA("PackageDiagram")) return Owner; break;
                case "Level": case "TitleIDText": case "TitleAndID": case "LinkedObjectClassKind": if (IsA("Requirement") || IsA("TraceabilityLink")) return CalculatedRequirementValue(a.PublicName); break;
                case "LabelOrName": return Class.FindAttribute("Label") != null && Str("Label").Length > 0 ? Str("Label") : Str("Name");
                case "ModelObject": return LinkedModel;
                case "Filename": if (LinkedModel != null) return LinkedModel.Str("Filename"); break;
            }
            object v;
            if (values.TryGetValue(a.StorageName, out v)) {
                PdObject o = v as PdObject;
                if (o != null && o.Deleted) return null;
                RectImpl r = v as RectImpl;
                return r != null ? r.Copy() : v;
            }
            switch ((FieldTypeEnum)a.Type) {
                case FieldTypeEnum.Integer:
                case FieldTypeEnum.Short: return 0;
                case FieldTypeEnum.Boolean: return false;
                case FieldTypeEnum.Float: return 0f;
                case FieldTypeEnum.Object: return null;
                case FieldTypeEnum.AbstractRect: return new RectImpl(0, 0, 0, 0);
                case FieldTypeEnum.AbstractPoint: return new PointImpl(0, 0);
                case FieldTypeEnum.AbstractPointList: return new PtListImpl();
                default: return String.Empty;
            }
        }

        internal string Str(string name) { return Convert.ToString(Get(name), CultureInfo.InvariantCulture); }

        internal RectImpl Rect { get { return (RectImpl)Get("Rect"); } }

        internal PdObject FolderObject {
            get {
                for (PdObject o = Owner; o != null; o = o.Owner) {
                    if (o.IsA("BasePackage")) return o;
                }
                return null;
            }
        }

        /// <summary>
        /// Value converted to the attribute's type; null when it cannot be.
        /// </summary>
        private object Coerce(AttributeImpl a, object value, out string message) {
            message = null;
            value = PdProxy.Unwrap(value);
            try {
                switch ((FieldTypeEnum)a.Type) {
                    case FieldTypeEnum.Integer:
                    case FieldTypeEnum.Short: return Convert.ToInt32(value ?? 0, CultureInfo.InvariantCulture);
                    case FieldTypeEnum.Boolean:
                        string s = value as string;
                        if (s != null) return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) || s.Equals("yes", StringComparison.OrdinalIgnoreCase);
                        return Convert.ToBoolean(value ?? false, CultureInfo.InvariantCulture);
                    case FieldTypeEnum.Float: return Convert.ToSingle(value ?? 0f, CultureInfo.InvariantCulture);
                    case FieldTypeEnum.Object:
                        if (value != null && !(value is PdObject)) message = "A model object is expected.";
                        else if (value != null && ((PdObject)value).Deleted) message = "The object is deleted.";
                        return value;
                    case FieldTypeEnum.AbstractRect:
                        if (!(value is ARect)) message = "A rectangle is expected.";
                        return RectImpl.From(value as ARect);
                    case FieldTypeEnum.AbstractPoint:
                        if (!(value is APoint)) message = "A point is expected.";
                        return value;
                    case FieldTypeEnum.AbstractPointList:
                        if (!(value is PtList)) message = "A point list is expected.";
                        return value;
                    default: return value == null ? String.Empty : Convert.ToString(value, CultureInfo.InvariantCulture);
                }
            }
            catch (Exception e) {
                message = e.Message;
                return null;
            }
        }

        private string Check(AttributeImpl a, object value) {
            if (Deleted) return "The object is deleted.";
            if (a.ReadOnly) return "The attribute " + a.PublicName + " is read-only.";
            string message;
            object v = Coerce(a, value, out message);
            // a link joins two objects: neither end can be set to nothing
            if (message == null && v == null && IsLink(this) && (a.StorageName == "Object1" || a.StorageName == "Object2")) return "A link needs an object at each end.";
            if (message == null && App.ValidationMode && a.PublicName == "Code" && Owner != null) {
                foreach (PdObject sibling in Owner.StoredList(OwnerCollection)) {
                    if (sibling != this && sibling.Class == Class && String.Equals(sibling.Str("Code"), (string)v, StringComparison.OrdinalIgnoreCase)) {
                        return "The code " + v + " is already used by another " + Class.PublicName + ".";
                    }
                }
            }
            return message;
        }

        internal void Set(string name, object value) {
            AttributeImpl a = Attribute(name);
            string message;
            object v = Coerce(a, value, out message);
            if (message != null) throw new ArgumentException(message, "Value");
            SetRaw(a.StorageName, v);
        }

        /// <summary>
        /// The one place values change, so a transaction can undo it.
        /// </summary>
        internal void SetRaw(string key, object value) {
            object old;
            bool had = values.TryGetValue(key, out old);
            values[key] = value;
            App.Record(() => { if (had) values[key] = old; else values.Remove(key); });
            if (!App.Loading && key != "ModificationDate") values["ModificationDate"] = DateTime.Now.ToString("s", CultureInfo.InvariantCulture);
        }

        public object GetAttribute(string Name) { return Get(Name); }

        public void SetAttribute(string Name, object Value) {
            AttributeImpl a = Attribute(Name);
            string message = Check(a, Value);
            if (message != null) throw new ArgumentException(message, "Value");
            Set(Name, Value);
        }

        public bool CanSetAttribute(string Name, object Value, out string Message) {
            AttributeImpl a = Class.FindAttribute(Name);
            Message = a == null ? "The class " + Class.PublicName + " has no attribute " + Name + "." : Check(a, Value);
            if (Message == null) Message = String.Empty;
            return Message.Length == 0;
        }

        public string GetAttributeText(string Name) {
            object v = Get(Name);
            PdObject o = v as PdObject;
            return o != null ? o.Str("Name") : Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        public void SetAttributeText(string Name, string Value) {
            AttributeImpl a = Attribute(Name);
            object v = Value;
            switch ((FieldTypeEnum)a.Type) {
                case FieldTypeEnum.AbstractRect: v = RectImpl.Parse(Value); break;
                case FieldTypeEnum.AbstractPointList: v = PtListImpl.Parse(Value); break;
                case FieldTypeEnum.Object: throw new ArgumentException("A model object cannot be set as text.", "Value");
            }
            if (a.ReadOnly || Deleted) throw new ArgumentException(Check(a, v), "Value");
            Set(Name, v);
        }

        public bool HasAttribute(string Name) { return Class.FindAttribute(Name) != null; }

        public void SetNameAndCode(string Name, string Code, bool Init) {
            Set("Name", Name);
            Set("Code", Code);
        }

        public bool IsKindOf(int Kind) { return Class.IsKindOf(Kind); }

        public bool IsDeleted() { return Deleted || Closed; }

        /// <summary>
        /// Properties with no member of their own read and write the attribute or collection of
        /// that name.
        /// </summary>
        public bool TryInvokeByName(string member, object[] args, out object result) {
            result = null;
            if (member.StartsWith("get_") && args.Length == 0) {
                string n = member.Substring(4);
                if (Class.FindAttribute(n) != null) { result = Get(n); return true; }
                if (Class.FindCollection(n) != null) { result = GetCollection(n); return true; }
            }
            else if (member.StartsWith("set_") && args.Length == 1 && Class.FindAttribute(member.Substring(4)) != null) {
                SetAttribute(member.Substring(4), args[0]);
                return true;
            }
            return false;
        }

        #endregion

        #region collections

        internal List<PdObject> StoredList(string name) {
            List<PdObject> l;
            if (!lists.TryGetValue(name, out l)) {
                lists[name] = l = new List<PdObject>();
            }
            return l;
        }

        internal void ListInsert(string name, int index, PdObject o) {
            List<PdObject> l = StoredList(name);
            if (index < 0 || index > l.Count) index = l.Count;
            // a collection holds an object once
            if (!l.Contains(o)) {
                l.Insert(index, o);
                App.Record(() => l.Remove(o));
            }
            // an object taken out of its owner's collection belongs to the one it is put in
            if (o.Owner != null && o.Owner != this && !o.Owner.StoredList(o.OwnerCollection).Contains(o)) {
                PdObject oldOwner = o.Owner;
                string oldCollection = o.OwnerCollection;
                o.Owner = this;
                o.OwnerCollection = name;
                App.Record(() => { o.Owner = oldOwner; o.OwnerCollection = oldCollection; });
            }
        }

        internal void ListRemove(string name, PdObject o) {
            List<PdObject> l = StoredList(name);
            int index = l.IndexOf(o);
            if (index < 0) return;
            l.RemoveAt(index);
            App.Record(() => l.Insert(Math.Min(index, l.Count), o));
        }

        public object GetCollection(string Name) {
            CollectionImpl c = Class.FindCollection(Name);
            if (c == null) throw new ArgumentException("The class " + Class.PublicName + " has no collection " + Name + ".", "Name");
            return new Bag(this, c.PublicName, c, c.content == null ? 0 : c.content.kind);
        }

        /// <summary>
        /// A collection of the class, else an extended collection or composition defined for it.
        /// </summary>
        public object GetCollectionByName(string Name) {
            if (Class.FindCollection(Name) != null) return GetCollection(Name);
            foreach (PdObject def in ApplicableExtensions(FixedKinds.ExtendedCompositionTargetItem, (int)ClassKind.ExtendedCollectionTargetItem)) {
                if (def.Str("Name") == Name) return new Bag(this, Name, null, (int)def.Get("DestinationClassKind"));
            }
            return null;
        }

        /// <summary>
        /// Collections the application calculates from the model's stored objects.
        /// </summary>
        internal List<PdObject> Calculate(string name) {
            switch (name) {
                case "Symbols": return ModelObject.AllObjects().FindAll(o => o.IsA("ObjectSymbol") && o.Get("Object") == this);
                case "InputLinks": return ModelObject.AllObjects().FindAll(o => IsLink(o) && o.Get("Object2") == this);
                case "OutputLinks": return ModelObject.AllObjects().FindAll(o => IsLink(o) && o.Get("Object1") == this);
                case "InputExtendedLinks": return Calculate("InputLinks").FindAll(o => o.IsA("ExtendedLink"));
                case "InputLinkSymbols": return ModelObject.AllObjects().FindAll(o => o.IsA("LinkSymbol") && o.Get("DestinationSymbol") == this);
                case "OutputLinkSymbols": return ModelObject.AllObjects().FindAll(o => o.IsA("LinkSymbol") && o.Get("SourceSymbol") == this);
                case "Shortcuts": return ModelObject.AllObjects().FindAll(o => o.IsA("Shortcut") && o.Get("TargetObject") == this);
                case "AllDiagrams": return AllObjects().FindAll(o => o.IsA("BaseDiagram"));
                case "Children":
                    List<PdObject> children = new List<PdObject>();
                    foreach (CollectionImpl c in EnumerateCompositions()) {
                        if (c.content != null && !c.content.IsA("BaseDiagram", null) && !c.content.IsA("TargetCategory", null) && !c.content.IsA("BasePackage", null)) children.AddRange(StoredList(c.PublicName));
                    }
                    return children;
                case "ParentGeneralizations": return ModelObject.AllObjects().FindAll(o => o.IsA("Generalization") && o.Get("ChildObject") == this);
            }
            return new List<PdObject>();
        }

        private static bool IsLink(PdObject o) { return o.IsA("BaseLinkObject") || o.IsA("NamedLinkObject"); }

        private IEnumerable<CollectionImpl> EnumerateCompositions() {
            for (ClassImpl c = Class; c != null; c = c.parent) {
                foreach (CollectionImpl k in c.collections) {
                    if (k.Composition) yield return k;
                }
            }
        }

        /// <summary>
        /// This object and everything it owns, depth first.
        /// </summary>
        internal List<PdObject> AllObjects() {
            List<PdObject> all = new List<PdObject>();
            Collect(all);
            return all;
        }

        private void Collect(List<PdObject> all) {
            all.Add(this);
            foreach (KeyValuePair<string, List<PdObject>> l in lists) {
                foreach (PdObject o in l.Value) {
                    if (!o.Deleted && o.Owner == this && o.OwnerCollection == l.Key) o.Collect(all);
                }
            }
        }

        #endregion

        #region creation and deletion

        private CollectionImpl CompositionFor(ClassImpl cls, string name) {
            if (!String.IsNullOrEmpty(name)) {
                CollectionImpl c = Class.FindCollection(name);
                return c != null && c.Composition && cls.IsKindOf(c.content) ? c : null;
            }
            CollectionImpl best = null;
            foreach (CollectionImpl c in EnumerateCompositions()) {
                if (c.content == cls) return c;
                if (best == null && cls.IsKindOf(c.content)) best = c;
            }
            return best;
        }

        public bool CanCreateObject(int Kind, out string Message, string ParentCol, int Pos) {
            ClassImpl cls;
            App.Meta.byKind.TryGetValue(Kind, out cls);
            Message = cls == null ? "Unknown class kind " + Kind + "." : cls.Abstract ? "The class " + cls.PublicName + " is abstract." :
                CompositionFor(cls, ParentCol) == null ? "A " + Class.PublicName + " cannot hold a " + cls.PublicName + "." : String.Empty;
            return Message.Length == 0;
        }

        public object CreateObject(int Kind, string ParentCol, int Pos, bool Init) {
            string message;
            if (Deleted) throw new InvalidOperationException("The object is deleted.");
            bool extendedCollection = !String.IsNullOrEmpty(ParentCol) && Class.FindCollection(ParentCol) == null && GetCollectionByName(ParentCol) != null;
            if (!extendedCollection && !CanCreateObject(Kind, out message, ParentCol, Pos)) throw new ArgumentException(message);
            ClassImpl cls = App.Meta.byKind[Kind];
            string collection = extendedCollection ? ParentCol : CompositionFor(cls, ParentCol).PublicName;
            PdObject o = new PdObject(App, cls, ModelObject);
            o.Owner = this;
            o.OwnerCollection = collection;
            ListInsert(collection, Pos, o);
            App.Record(() => o.Deleted = true);
            if (Init) o.Initialize();
            return o;
        }

        /// <summary>
        /// Default name and code (class name and a number unused in the model), and the default
        /// look of diagrams and symbols.
        /// </summary>
        private void Initialize() {
            if (Class.FindAttribute("Name") != null && !Class.FindAttribute("Name").ReadOnly) {
                int n = 1;
                List<PdObject> all = ModelObject.AllObjects();
                while (all.Exists(o => o != this && o.Class == Class && o.Str("Name") == Class.PublicName + "_" + n)) n++;
                Set("Name", Class.PublicName + "_" + n);
                Set("Code", Class.PublicName.ToUpperInvariant() + "_" + n);
            }
            // an organization chart also shows its tree horizontally or vertically
            if (IsA("BaseDiagram")) Set("DisplayPreferences", "Line style=2\nELnkShowStrn=Yes\nELnkShowName=Yes\n" + (IsA("OrganizationChartDiagram") ? "TreeVert=No\n" : String.Empty));
        }

        public void delete() {
            if (Deleted) return;
            Deleting = true;
            List<PdObject> all = ModelObject.AllObjects();
            // symbols of the object, link symbols ending on them and links ending on it go with it
            foreach (PdObject o in all) {
                if (o.Deleted || o == this) continue;
                if ((o.IsA("ObjectSymbol") && o.values.ContainsKey("Object") && o.values["Object"] == this) ||
                    (IsLink(o) && (o.Get("Object1") == this || o.Get("Object2") == this)) ||
                    (o.IsA("LinkSymbol") && (Equals(o.values.ContainsKey("SourceSymbol") ? o.values["SourceSymbol"] : null, this) || Equals(o.values.ContainsKey("DestinationSymbol") ? o.values["DestinationSymbol"] : null, this)))) {
                    o.delete();
                }
            }
            List<PdObject> owned = AllObjects();
            foreach (PdObject o in ModelObject.AllObjects()) {
                foreach (KeyValuePair<string, List<PdObject>> l in new List<KeyValuePair<string, List<PdObject>>>(o.lists)) {
                    if (l.Value.Contains(this)) o.ListRemove(l.Key, this);
                }
            }
            foreach (PdObject o in owned) {
                o.MarkDeleted();
            }
            Deleting = false;
        }

        private void MarkDeleted() {
            Deleted = true;
            App.Record(() => Deleted = false);
        }

        #endregion
    }
}
