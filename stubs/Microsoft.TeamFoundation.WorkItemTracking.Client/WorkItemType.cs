// Stand-in for the Team Foundation work item tracking client (Microsoft.TeamFoundation.WorkItemTracking.Client):
// work item types read from and written to their XML definition (WITD/WORKITEMTYPE with FIELDS,
// WORKFLOW and FORM), team projects and their area and iteration classification nodes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

namespace Microsoft.TeamFoundation.WorkItemTracking.Client {

    public class WorkItemType {
        private readonly Project project;
        private XmlDocument definition;
        private List<FieldDefinition> fields;
        internal string InitialState;

        internal WorkItemType(Project project, XmlElement witd) {
            this.project = project;
            Load(witd);
        }

        public string Name { get { return ((XmlElement)definition.DocumentElement.SelectSingleNode("WORKITEMTYPE")).GetAttribute("name"); } }
        public string Description { get { XmlNode d = definition.DocumentElement.SelectSingleNode("WORKITEMTYPE/DESCRIPTION"); return d == null ? String.Empty : d.InnerText; } }
        public Project Project { get { return project; } }
        public WorkItemStore Store { get { return project.Store; } }
        public FieldDefinitionCollection FieldDefinitions { get { return new FieldDefinitionCollection(fields); } }

        public WorkItem NewWorkItem() { return new WorkItem(this); }

        /// <summary>
        /// A copy of the type's definition document.
        /// </summary>
        public XmlDocument Export(bool includeGlobalListsFlag) {
            // The includeGlobalListsFlag argument is ignored in this stub. The client library's
            // Export adds the global lists that the definition refers to when the flag is true.
            return (XmlDocument)definition.CloneNode(true);
        }

        /// <summary>
        /// The system fields every type has, then the ones its FIELDS element defines; the states
        /// of its WORKFLOW are the values System.State allows.
        /// </summary>
        internal void Load(XmlElement witd) {
            XmlDocument doc = new XmlDocument();
            doc.AppendChild(doc.ImportNode(witd, true));
            XmlElement wit = (XmlElement)doc.DocumentElement.SelectSingleNode("WORKITEMTYPE");
            if (wit == null || wit.GetAttribute("name").Length == 0) throw new ArgumentException("The definition has no named WORKITEMTYPE element.");
            List<string> states = new List<string>();
            foreach (XmlElement state in wit.SelectNodes("WORKFLOW/STATES/STATE")) states.Add(state.GetAttribute("value"));
            XmlElement first = (XmlElement)wit.SelectSingleNode("WORKFLOW/TRANSITIONS/TRANSITION[@from='']");
            InitialState = first != null ? first.GetAttribute("to") : (states.Count > 0 ? states[0] : null);
            List<FieldDefinition> list = new List<FieldDefinition>();
            // This stub adds only these eleven system fields. A work item type from a server also
            // lists other fields that the server defines for every type, System.Reason among them.
            list.Add(new FieldDefinition("ID", "System.Id", FieldType.Integer, null, null, false));
            list.Add(new FieldDefinition("Rev", "System.Rev", FieldType.Integer, null, null, false));
            list.Add(new FieldDefinition("Title", "System.Title", FieldType.String, "A short description of the work item", null, true));
            list.Add(new FieldDefinition("State", "System.State", FieldType.String, null, states, false));
            list.Add(new FieldDefinition("Work Item Type", "System.WorkItemType", FieldType.String, null, null, false));
            list.Add(new FieldDefinition("Team Project", "System.TeamProject", FieldType.String, null, null, false));
            list.Add(new FieldDefinition("Area Path", "System.AreaPath", FieldType.TreePath, null, null, false));
            list.Add(new FieldDefinition("Iteration Path", "System.IterationPath", FieldType.TreePath, null, null, false));
            list.Add(new FieldDefinition("Created Date", "System.CreatedDate", FieldType.DateTime, null, null, false));
            list.Add(new FieldDefinition("Changed Date", "System.ChangedDate", FieldType.DateTime, null, null, false));
            list.Add(new FieldDefinition("Related Link Count", "System.RelatedLinkCount", FieldType.Integer, null, null, false));
            foreach (XmlElement f in wit.SelectNodes("FIELDS/FIELD")) {
                string refname = f.GetAttribute("refname");
                if (list.Exists(d => String.Equals(d.ReferenceName, refname, StringComparison.OrdinalIgnoreCase))) continue;
                FieldType type = (FieldType)Enum.Parse(typeof(FieldType), f.GetAttribute("type"), true);
                List<string> allowed = new List<string>();
                foreach (XmlElement item in f.SelectNodes("ALLOWEDVALUES/LISTITEM")) allowed.Add(item.GetAttribute("value"));
                XmlNode help = f.SelectSingleNode("HELPTEXT");
                list.Add(new FieldDefinition(f.GetAttribute("name"), refname, type, help == null ? null : help.InnerText, allowed, f.SelectSingleNode("REQUIRED") != null));
            }
            definition = doc;
            fields = list;
        }
    }

    public class WorkItemTypeCollection : IEnumerable<WorkItemType> {
        private readonly Project project;
        internal readonly List<WorkItemType> types = new List<WorkItemType>();

        internal WorkItemTypeCollection(Project project) { this.project = project; }

        public int Count { get { return types.Count; } }

        public WorkItemType this[string typeName] {
            get {
                WorkItemType t = types.Find(w => String.Equals(w.Name, typeName, StringComparison.OrdinalIgnoreCase));
                if (t == null) throw new ArgumentException("TF26016: The work item type " + typeName + " does not exist in the project " + project.Name + ".");
                return t;
            }
        }

        public bool Contains(string typeName) { return types.Exists(w => String.Equals(w.Name, typeName, StringComparison.OrdinalIgnoreCase)); }

        /// <summary>
        /// Adds the type the definition describes, or replaces the definition of the type of that
        /// name. A field already on the server must keep its type.
        /// </summary>
        public void Import(XmlElement element) {
            WorkItemType imported = new WorkItemType(project, element);
            // This stub checks only the type of a field that is already in the store. The server's
            // import also rejects a definition that gives such a field a different name.
            foreach (FieldDefinition f in imported.FieldDefinitions) {
                FieldDefinition known = project.Store.FieldDefinitions.Find(f.ReferenceName);
                if (known != null && known.FieldType != f.FieldType) throw new ArgumentException("TF26177: The field " + f.ReferenceName + " cannot be renamed or retyped.");
            }
            WorkItemType existing = types.Find(w => String.Equals(w.Name, imported.Name, StringComparison.OrdinalIgnoreCase));
            if (existing != null) existing.Load(element); else types.Add(imported);
        }

        public IEnumerator<WorkItemType> GetEnumerator() { return types.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return types.GetEnumerator(); }
    }

    public class Node {
        private readonly int id;
        private readonly string name;
        private readonly Node parent;
        internal readonly NodeCollection children;

        internal Node(int id, string name, Node parent, WorkItemStore store) {
            this.id = id; this.name = name; this.parent = parent;
            children = new NodeCollection(store, this);
        }

        public int Id { get { return id; } }
        public string Name { get { return name; } }
        public Node ParentNode { get { return parent; } }
        public string Path { get { return parent == null ? name : parent.Path + "\\" + name; } }
        public NodeCollection ChildNodes { get { return children; } }
        public bool HasChildNodes { get { return children.Count > 0; } }
        /// <summary>
        /// This is always true in this stub. The client library reports the current user's
        /// permission on the node.
        /// </summary>
        public bool HasWorkItemWriteRights { get { return true; } }
    }

    public class NodeCollection : IEnumerable<Node> {
        private readonly WorkItemStore store;
        private readonly Node owner;
        private readonly List<Node> nodes = new List<Node>();

        internal NodeCollection(WorkItemStore store, Node owner) { this.store = store; this.owner = owner; }

        public int Count { get { return nodes.Count; } }
        public Node this[string name] { get { return nodes.Find(n => n.Name == name); } }

        /// <summary>
        /// Stand-in only: classifies the project, as the server's administration would (a new
        /// area or iteration under the node these are the children of).
        /// </summary>
        public Node Add(string name) {
            Node node = new Node(store.NextNodeId(), name, owner, store);
            nodes.Add(node);
            return node;
        }

        public IEnumerator<Node> GetEnumerator() { return nodes.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return nodes.GetEnumerator(); }
    }

    public class Project {
        private readonly WorkItemStore store;
        private readonly string name;
        private readonly WorkItemTypeCollection workItemTypes;
        internal readonly Node AreaRoot, IterationRoot;

        internal Project(WorkItemStore store, string name) {
            this.store = store;
            this.name = name;
            workItemTypes = new WorkItemTypeCollection(this);
            AreaRoot = new Node(store.NextNodeId(), name, null, store);
            IterationRoot = new Node(store.NextNodeId(), name, null, store);
        }

        /// <summary>
        /// The id of the project's root area.
        /// </summary>
        public int Id { get { return AreaRoot.Id; } }
        public string Name { get { return name; } }
        /// <summary>
        /// This stub builds the URI from the project name. On a server, the project URI ends in the
        /// project's GUID.
        /// </summary>
        public string Uri { get { return "vstfs:///Classification/TeamProject/" + name; } }
        public WorkItemStore Store { get { return store; } }
        public WorkItemTypeCollection WorkItemTypes { get { return workItemTypes; } }
        public NodeCollection AreaRootNodes { get { return AreaRoot.children; } }
        public NodeCollection IterationRootNodes { get { return IterationRoot.children; } }

        /// <summary>
        /// The id of the node of that path under the root, -1 when there is none.
        /// </summary>
        internal int NodeId(string path, Node root) {
            if (String.IsNullOrEmpty(path)) return root.Id;
            string[] parts = path.Split('\\');
            if (!String.Equals(parts[0], root.Name, StringComparison.OrdinalIgnoreCase)) return -1;
            Node node = root;
            for (int i = 1; i < parts.Length && node != null; i++) node = node.children[parts[i]];
            return node == null ? -1 : node.Id;
        }
    }

    public class ProjectCollection : IEnumerable<Project> {
        private readonly List<Project> projects;
        internal ProjectCollection(List<Project> projects) { this.projects = projects; }
        public int Count { get { return projects.Count; } }

        public Project this[string projectName] {
            get {
                Project p = projects.Find(x => String.Equals(x.Name, projectName, StringComparison.OrdinalIgnoreCase));
                if (p == null) throw new ArgumentException("TF26019: The team project " + projectName + " does not exist.");
                return p;
            }
        }

        public bool Contains(string projectName) { return projects.Exists(x => String.Equals(x.Name, projectName, StringComparison.OrdinalIgnoreCase)); }
        public IEnumerator<Project> GetEnumerator() { return projects.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return projects.GetEnumerator(); }
    }
}
