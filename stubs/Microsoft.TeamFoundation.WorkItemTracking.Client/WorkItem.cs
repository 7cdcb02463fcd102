// Stand-in for the Team Foundation work item tracking client (Microsoft.TeamFoundation.WorkItemTracking.Client):
// a work item with its field values and related links, validated against its type and saved to
// its store.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.TeamFoundation.WorkItemTracking.Client {

    public abstract class Link {
    }

    public class RelatedLink : Link {
        private readonly int relatedWorkItemId;
        public RelatedLink(int relatedWorkItemId) { this.relatedWorkItemId = relatedWorkItemId; }
        public int RelatedWorkItemId { get { return relatedWorkItemId; } }
    }

    public class LinkCollection : IEnumerable<Link> {
        internal readonly List<Link> links = new List<Link>();
        public int Count { get { return links.Count; } }
        public int Add(Link link) { links.Add(link); return links.Count - 1; }
        public void Remove(Link link) { links.Remove(link); }
        public IEnumerator<Link> GetEnumerator() { return links.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return links.GetEnumerator(); }
    }

    public class ValidationException : Exception {
        public ValidationException(string message) : base(message) { }
    }

    public class WorkItem {
        private readonly WorkItemType type;
        internal readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, FieldStatus> statuses = new Dictionary<string, FieldStatus>(StringComparer.OrdinalIgnoreCase);
        private LinkCollection links = new LinkCollection();

        /// <summary>
        /// A new work item: area and iteration at the project's root, the first state of the
        /// type's workflow.
        /// </summary>
        public WorkItem(WorkItemType type) {
            this.type = type;
            foreach (FieldDefinition d in type.FieldDefinitions) statuses[d.ReferenceName] = d.Required ? FieldStatus.InvalidEmpty : FieldStatus.Valid;
            SetValue(type.FieldDefinitions["System.WorkItemType"], type.Name);
            SetValue(type.FieldDefinitions["System.TeamProject"], type.Project.Name);
            SetValue(type.FieldDefinitions["System.AreaPath"], type.Project.Name);
            SetValue(type.FieldDefinitions["System.IterationPath"], type.Project.Name);
            if (type.InitialState != null) SetValue(type.FieldDefinitions["System.State"], type.InitialState);
        }

        public WorkItemType Type { get { return type; } }
        public WorkItemStore Store { get { return type.Store; } }
        public Project Project { get { return type.Project; } }
        public FieldCollection Fields { get { return new FieldCollection(this); } }
        public LinkCollection Links { get { return links; } }

        /// <summary>
        /// 0 until the first save.
        /// </summary>
        public int Id { get { object v = Get("System.Id"); return v == null ? 0 : (int)v; } }
        public int Rev { get { object v = Get("System.Rev"); return v == null ? 0 : (int)v; } }

        public string Title {
            get { return (string)Get("System.Title") ?? String.Empty; }
            set { Fields["System.Title"].Value = value; }
        }

        /// <summary>
        /// Only a getter here, while the real WorkItem.State can also be set. In this stub the
        /// state changes only through Fields["System.State"].Value, and SetValue checks no workflow
        /// transition from the old state to the new one.
        /// </summary>
        public string State { get { return (string)Get("System.State"); } }

        public int AreaId { get { return type.Project.NodeId((string)Get("System.AreaPath"), type.Project.AreaRoot); } }
        public int IterationId { get { return type.Project.NodeId((string)Get("System.IterationPath"), type.Project.IterationRoot); } }

        private object Get(string referenceName) {
            object v;
            return values.TryGetValue(referenceName, out v) ? v : null;
        }

        internal void SetValue(FieldDefinition definition, object value) {
            object converted;
            FieldStatus status = definition.Check(value, out converted);
            if (status == FieldStatus.Valid && definition.FieldType == FieldType.TreePath && converted != null) {
                Node root = definition.ReferenceName == "System.IterationPath" ? type.Project.IterationRoot : type.Project.AreaRoot;
                if (type.Project.NodeId((string)converted, root) == -1) status = FieldStatus.InvalidPath;
            }
            // an invalid value is kept, so the field can be reported, and blocks the save
            values[definition.ReferenceName] = status == FieldStatus.Valid ? converted : value;
            statuses[definition.ReferenceName] = status;
        }

        internal FieldStatus StatusOf(FieldDefinition definition) {
            FieldStatus s;
            return statuses.TryGetValue(definition.ReferenceName, out s) ? s : FieldStatus.Valid;
        }

        public bool IsValid() {
            return Validate().Count == 0;
        }

        /// <summary>
        /// The fields whose value the type doesn't accept.
        /// </summary>
        public ArrayList Validate() {
            ArrayList invalid = new ArrayList();
            foreach (Field f in Fields) {
                if (f.Status != FieldStatus.Valid) invalid.Add(f);
            }
            return invalid;
        }

        public void Save() {
            ArrayList invalid = Validate();
            if (invalid.Count > 0) throw new ValidationException("TF20012: Field \"" + ((Field)invalid[0]).Name + "\" contains a value that is not in the list of supported values.");
            type.Store.Save(this);
        }

        /// <summary>
        /// A work item as last saved: a copy of the saved values and links.
        /// </summary>
        internal WorkItem(WorkItem saved) {
            type = saved.type;
            foreach (KeyValuePair<string, object> v in saved.values) values[v.Key] = v.Value;
            foreach (KeyValuePair<string, FieldStatus> s in saved.statuses) statuses[s.Key] = s.Value;
            links.links.AddRange(saved.links.links);
        }

        internal void Stamp(int id, int rev) {
            values["System.Id"] = id;
            values["System.Rev"] = rev;
            values["System.ChangedDate"] = DateTime.Now;
            if (rev == 1) values["System.CreatedDate"] = DateTime.Now;
            values["System.RelatedLinkCount"] = links.Count;
        }
    }
}
