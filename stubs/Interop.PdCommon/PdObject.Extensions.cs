// Stand-in for the modeling application's extension definitions (ExtendedModelDefinition and its
// target items) and the extended attributes, collections and shortcuts of objects.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace PdCommon {

    internal partial class PdObject {

        /// <summary>
        /// On a definition: the metaclass item for the class kind (made when missing) gets a new
        /// extension of the kind.
        /// </summary>
        public object AddMetaExtension(int ClassKind, int Kind) {
            PdObject target = StoredList("Categories").Find(c => !c.Deleted && c.IsA("MetaClassTargetItem") && (int)c.Get("TargetClassKind") == ClassKind);
            if (target == null) {
                ClassImpl cls;
                if (!App.Meta.byKind.TryGetValue(ClassKind, out cls)) throw new ArgumentException("Unknown class kind " + ClassKind + ".", "ClassKind");
                target = (PdObject)CreateObject(FixedKinds.MetaClassTargetItem, "Categories", -1, false);
                target.Set("Name", cls.PublicName);
                target.Set("Code", cls.PublicName);
                target.Set("TargetClassKind", ClassKind);
            }
            return target.AddMetaExtension(Kind);
        }

        /// <summary>
        /// On a metaclass or stereotype item: a new extension of the kind inside it.
        /// </summary>
        public object AddMetaExtension(int Kind) {
            PdObject item = (PdObject)CreateObject(Kind, "Categories", -1, false);
            if (item.Class.FindAttribute("TargetClassKind") != null) item.Set("TargetClassKind", Get("TargetClassKind"));
            return item;
        }

        /// <summary>
        /// Extension items of the kinds that apply to this object: those under a metaclass item
        /// of its class or an ancestor, and those under a stereotype item named as its stereotype.
        /// </summary>
        internal List<PdObject> ApplicableExtensions(params int[] kinds) {
            List<PdObject> result = new List<PdObject>();
            string stereotype = Class.FindAttribute("Stereotype") != null ? Str("Stereotype") : String.Empty;
            foreach (PdObject definition in ModelObject.Class.FindCollection("ExtendedModelDefinitions") == null ? new List<PdObject>() : ModelObject.StoredList("ExtendedModelDefinitions")) {
                if (definition.Deleted) continue;
                foreach (PdObject item in definition.AllObjects()) {
                    if (item.Deleted || Array.IndexOf(kinds, item.Class.kind) < 0 || item.Owner == null) continue;
                    PdObject container = item.Owner;
                    bool applies = container.IsA("MetaClassTargetItem") ? Class.IsKindOf((int)container.Get("TargetClassKind")) :
                        container.IsA("StereotypeTargetItem") && container.Str("Name") == stereotype && stereotype.Length > 0 && Class.IsKindOf((int)container.Get("TargetClassKind"));
                    if (applies) result.Add(item);
                }
            }
            return result;
        }

        public object GetMetaExtensionsForInstance(object Instance, int Kind) {
            PdObject o = Obj(Instance);
            PdObject holder = new PdObject(App, App.Meta.byKind[(int)PdCommon.ClassKind.BaseObject], ModelObject);
            holder.lists["Result"] = o.ApplicableExtensions(Kind);
            return new Bag(holder, "Result", null, Kind);
        }

        /// <summary>
        /// The extended attribute named "Code.Name" (or "Name" in any definition) applying to this object.
        /// </summary>
        private PdObject ExtendedAttribute(string name) {
            int dot = name.IndexOf('.');
            string code = dot < 0 ? null : name.Substring(0, dot), attribute = dot < 0 ? name : name.Substring(dot + 1);
            foreach (PdObject item in ApplicableExtensions(FixedKinds.ExtendedAttributeTargetItem)) {
                if (item.Str("Name") != attribute) continue;
                PdObject definition = item;
                while (definition != null && !definition.IsA("ExtendedModelDefinition")) definition = definition.Owner;
                if (code == null || (definition != null && definition.Str("Code") == code)) return item;
            }
            return null;
        }

        private static string Key(PdObject item) {
            PdObject definition = item;
            while (!definition.IsA("ExtendedModelDefinition")) definition = definition.Owner;
            return definition.Str("Code") + "." + item.Str("Name");
        }

        public bool HasExtendedAttribute(string Name, short Search) { return ExtendedAttribute(Name) != null; }

        private PdObject RequireExtendedAttribute(string name) {
            PdObject item = ExtendedAttribute(name);
            if (item == null) throw new ArgumentException("No extended attribute " + name + " applies to " + Class.PublicName + ".", "Name");
            return item;
        }

        public object GetExtendedAttribute(string Name) { return RequireExtendedAttribute(Name).GetValue(this); }

        public string GetExtendedAttributeText(string Name) {
            object v = GetExtendedAttribute(Name);
            PdObject o = v as PdObject;
            return o != null ? o.Str("Name") : Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        public void SetExtendedAttribute(string Name, object Value) {
            PdObject item = RequireExtendedAttribute(Name);
            object v = PdProxy.Unwrap(Value);
            if (v != null && !(v is PdObject)) v = Typed(item, Convert.ToString(v, CultureInfo.InvariantCulture));
            SetExtendedRaw(Key(item), v);
        }

        public void SetExtendedAttributeText(string Name, string Value) {
            PdObject item = RequireExtendedAttribute(Name);
            SetExtendedRaw(Key(item), Typed(item, Value));
        }

        internal void SetExtendedRaw(string key, object value) {
            object old;
            bool had = extended.TryGetValue(key, out old);
            extended[key] = value;
            App.Record(() => { if (had) extended[key] = old; else extended.Remove(key); });
        }

        /// <summary>
        /// Text read as the item's data type.
        /// </summary>
        private static object Typed(PdObject item, string text) {
            switch ((DataItemFormatEnum)(int)item.Get("DataType")) {
                case DataItemFormatEnum.dif_Boolean: return text == "1" || String.Equals(text, "true", StringComparison.OrdinalIgnoreCase);
                case DataItemFormatEnum.dif_Integer: return Int32.Parse(text, CultureInfo.InvariantCulture);
                case DataItemFormatEnum.dif_Float: return Single.Parse(text, CultureInfo.InvariantCulture);
                default: return text;
            }
        }

        /// <summary>
        /// On an extended attribute item: the value the object holds for it, else its default.
        /// </summary>
        public object GetValue(object Object) {
            PdObject o = Obj(Object);
            object v;
            if (o.extended.TryGetValue(Key(this), out v)) {
                PdObject r = v as PdObject;
                // values read back from a model file are text until asked for
                return r != null ? (r.Deleted ? null : r) : v is string ? Typed(this, (string)v) : v;
            }
            string d = Str("DefaultValue");
            return d.Length > 0 || (int)Get("DataType") == (int)DataItemFormatEnum.dif_Boolean || (int)Get("DataType") == (int)DataItemFormatEnum.dif_Integer ? Typed(this, d.Length > 0 ? d : "0") : (object)null;
        }

        public object CreateShortcut(object Folder, string Path) {
            PdObject folder = Obj(Folder);
            PdObject shortcut = (PdObject)folder.CreateObject((int)PdCommon.ClassKind.Shortcut, "Shortcuts", -1, false);
            shortcut.SetRaw("TargetObject", this);
            shortcut.SetRaw("Name", Class.FindAttribute("Name") != null ? Str("Name") : Class.PublicName);
            return shortcut;
        }
    }
}
