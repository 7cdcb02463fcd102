// Stand-in for the modeling application's requirements model objects (PdRQM Requirement,
// TraceabilityLink, RequirementsDocumentView, RequirementsModelOptions): the values the
// application calculates for them (a requirement's level and title numbering, the kind of a
// link's linked object), a model's options object and a view's filter.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace PdCommon {

    internal partial class PdObject {

        /// <summary>
        /// Calculated attributes of requirements and traceability links; null for others.
        /// </summary>
        internal object CalculatedRequirementValue(string name) {
            switch (name) {
                case "Level": {
                    int level = 1;
                    for (PdObject o = Owner; o != null && o.IsA("Requirement"); o = o.Owner) level++;
                    return level;
                }
                case "TitleIDText": {
                    // the position among the siblings, under the numbering of the parent requirement
                    int position = Owner == null ? 1 : Owner.StoredList(OwnerCollection).FindAll(o => !o.Deleted).IndexOf(this) + 1;
                    return Owner != null && Owner.IsA("Requirement") ? Owner.Str("TitleIDText") + "." + position : position.ToString(CultureInfo.InvariantCulture);
                }
                case "TitleAndID": return Str("TitleIDText") + " " + Str("Name");
                case "LinkedObjectClassKind": {
                    PdObject linked = Get("LinkedObject") as PdObject;
                    return linked == null ? 0 : linked.Class.kind;
                }
            }
            return null;
        }

        /// <summary>
        /// On a model: the extension items of the kind its definitions declare for the class (under
        /// the metaclass item of the class or an ancestor, or a stereotype of it).
        /// </summary>
        public object GetMetaExtensionsForClass(int ClassKind, int Kind) {
            List<PdObject> result = new List<PdObject>();
            foreach (PdObject definition in ModelObject.StoredList("ExtendedModelDefinitions")) {
                if (definition.Deleted) continue;
                foreach (PdObject item in definition.AllObjects()) {
                    if (item.Deleted || item.Class.kind != Kind || item.Owner == null) continue;
                    PdObject container = item.Owner;
                    if ((container.IsA("MetaClassTargetItem") || container.IsA("StereotypeTargetItem")) && App.Meta.byKind[ClassKind].IsKindOf((int)container.Get("TargetClassKind"))) result.Add(item);
                }
            }
            PdObject holder = new PdObject(App, App.Meta.byKind[(int)PdCommon.ClassKind.BaseObject], ModelObject);
            holder.lists["Result"] = result;
            return new Bag(holder, "Result", null, Kind);
        }

        /// <summary>
        /// The model's options: one object of the library's options class, made on first use.
        /// </summary>
        public object GetModelOptions() {
            object options;
            if (!ModelObject.values.TryGetValue("ModelOptions", out options)) {
                ClassImpl cls = ModelObject.Class.library.classes.Find(c => c.PublicName.EndsWith("ModelOptions"));
                if (cls == null) return null;
                PdObject o = new PdObject(App, cls, ModelObject);
                o.Owner = ModelObject;
                ModelObject.values["ModelOptions"] = options = o;
            }
            return options;
        }

        /// <summary>
        /// The "R G B" color of the titles of requirements of a level: the level's line of
        /// TitleColors, the last line for deeper levels, black when none is set.
        /// </summary>
        public string GetTitleColor(int Level) {
            string[] lines = Str("TitleColors").Split(new string[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
            if (lines.Length == 0) return "0 0 0";
            return lines[Math.Max(0, Math.Min(Level, lines.Length) - 1)].Trim();
        }

        /// <summary>
        /// A view shows the requirements of its package, at any depth; its Filter, when set, keeps
        /// those whose name contains it.
        /// </summary>
        public bool ObjectMatchFilter(object Object) {
            PdObject o = PdProxy.Unwrap(Object) as PdObject;
            if (o == null || o.Deleted) return false;
            PdObject package = Owner;
            PdObject owner = o.Owner;
            while (owner != null && owner != package) owner = owner.Owner;
            if (owner == null) return false;
            string filter = Str("Filter");
            return filter.Length == 0 || o.Str("Name").IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
