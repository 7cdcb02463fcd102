// Stand-in for the modeling application's model files: a model and everything it owns saved as
// XML and read back (BaseModel.Save, BaseModel.Close, Application.OpenModel).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;

namespace PdCommon {

    internal partial class PdObject {

        public void Save(string FileName, bool Copy, string Format) {
            if (!IsA("BaseModel")) throw new InvalidOperationException("Only a model can be saved.");
            string path = String.IsNullOrEmpty(FileName) ? Str("Filename") : FileName;
            if (String.IsNullOrEmpty(path)) throw new ArgumentException("The model has no file name.", "FileName");
            ModelFile.Save(this, path);
            if (!Copy) values["Filename"] = Path.GetFullPath(path);
        }

        /// <summary>A closed model is gone for those who still hold it, as a released engine object is.</summary>
        internal bool Closed;

        public void Close(bool Force) {
            if (!Closed && App.models.Contains(this)) App.OnModelClosing(this);
            foreach (PdObject o in AllObjects()) foreach (DiagramView v in o.views.ToArray()) v.Close(0);
            App.models.Remove(this);
            Closed = true;
        }
    }

    internal static class ModelFile {

        internal static void Save(PdObject model, string path) {
            XmlWriterSettings settings = new XmlWriterSettings { Indent = true };
            using (XmlWriter w = XmlWriter.Create(path, settings)) {
                // The XML layout written here belongs to this stub alone. The modeling application
                // saves its XML model files in a different schema, so a file written here is not a
                // model file that application would open.
                w.WriteStartElement("Model");
                w.WriteAttributeString("Library", model.Class.library.PublicName);
                Write(w, model);
                w.WriteEndElement();
            }
        }

        private static string Text(object v) {
            if (v is bool) return (bool)v ? "true" : "false";
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        private static string Id(PdObject o) { return (string)o.values["ObjectID"]; }

        private static void Write(XmlWriter w, PdObject o) {
            w.WriteStartElement("Object");
            w.WriteAttributeString("Class", o.Class.library.PublicName + "." + o.Class.PublicName);
            w.WriteAttributeString("Kind", o.Class.kind.ToString(CultureInfo.InvariantCulture));
            foreach (KeyValuePair<string, object> v in o.values) {
                PdObject r = v.Value as PdObject;
                if (r != null && r.Deleted) continue;
                w.WriteStartElement(r != null ? "Ref" : "Attribute");
                w.WriteAttributeString("Name", v.Key);
                w.WriteString(r != null ? Id(r) : Text(v.Value));
                w.WriteEndElement();
            }
            foreach (KeyValuePair<string, object> v in o.extended) {
                PdObject r = v.Value as PdObject;
                if (r != null && r.Deleted) continue;
                w.WriteStartElement(r != null ? "ExtendedRef" : "Extended");
                w.WriteAttributeString("Name", v.Key);
                if (v.Value != null) w.WriteString(r != null ? Id(r) : Text(v.Value));
                w.WriteEndElement();
            }
            foreach (KeyValuePair<string, List<PdObject>> l in o.lists) {
                List<PdObject> items = l.Value.FindAll(x => !x.Deleted);
                if (items.Count == 0) continue;
                w.WriteStartElement("Collection");
                w.WriteAttributeString("Name", l.Key);
                foreach (PdObject item in items) {
                    if (item.Owner == o && item.OwnerCollection == l.Key) {
                        Write(w, item);
                    }
                    else {
                        w.WriteStartElement("Item");
                        w.WriteAttributeString("Ref", Id(item));
                        w.WriteEndElement();
                    }
                }
                w.WriteEndElement();
            }
            w.WriteEndElement();
        }

        /// <summary>
        /// Objects are built first, then references and collection items are joined by id.
        /// Attribute values are read as their metaclass declares them.
        /// </summary>
        internal static PdObject Load(ApplicationClass app, string path) {
            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            Dictionary<string, PdObject> byId = new Dictionary<string, PdObject>();
            List<Action> joins = new List<Action>();
            app.Loading = true;
            try {
                PdObject model = Read(app, (XmlElement)doc.DocumentElement.SelectSingleNode("Object"), null, null, null, byId, joins);
                foreach (Action join in joins) join();
                model.values["Filename"] = Path.GetFullPath(path);
                return model;
            }
            finally {
                app.Loading = false;
            }
        }

        private static PdObject Read(ApplicationClass app, XmlElement e, PdObject model, PdObject owner, string collection,
                                     Dictionary<string, PdObject> byId, List<Action> joins) {
            ClassImpl cls;
            int kind = Int32.Parse(e.GetAttribute("Kind"), CultureInfo.InvariantCulture);
            if (!app.Meta.byKind.TryGetValue(kind, out cls)) throw new InvalidDataException("Unknown class " + e.GetAttribute("Class") + ".");
            PdObject o = new PdObject(app, cls, model);
            o.Owner = owner;
            o.OwnerCollection = collection;
            foreach (XmlElement child in e.ChildNodes) {
                string name = child.GetAttribute("Name");
                string text = child.InnerText;
                switch (child.Name) {
                    case "Attribute": o.values[name] = Value(cls.FindAttribute(name), text); break;
                    case "Extended": o.extended[name] = text; break;
                    case "Ref": joins.Add(() => o.values[name] = byId[text]); break;
                    case "ExtendedRef": joins.Add(() => o.extended[name] = byId[text]); break;
                    case "Collection":
                        List<PdObject> list = o.StoredList(name);
                        foreach (XmlElement item in child.ChildNodes) {
                            if (item.Name == "Object") {
                                list.Add(Read(app, item, model ?? o, o, name, byId, joins));
                            }
                            else {
                                int index = list.Count;
                                string id = item.GetAttribute("Ref");
                                list.Add(null);
                                joins.Add(() => list[index] = byId[id]);
                            }
                        }
                        break;
                }
            }
            byId[(string)o.values["ObjectID"]] = o;
            return o;
        }

        private static object Value(AttributeImpl a, string text) {
            if (a == null) return text;
            switch ((FieldTypeEnum)a.Type) {
                case FieldTypeEnum.Integer:
                case FieldTypeEnum.Short: return Int32.Parse(text, CultureInfo.InvariantCulture);
                case FieldTypeEnum.Boolean: return text == "true";
                case FieldTypeEnum.Float: return Single.Parse(text, CultureInfo.InvariantCulture);
                case FieldTypeEnum.AbstractRect: return RectImpl.Parse(text);
                case FieldTypeEnum.AbstractPointList: return PtListImpl.Parse(text);
                default: return text;
            }
        }
    }
}
