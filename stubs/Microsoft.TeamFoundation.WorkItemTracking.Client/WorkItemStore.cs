// Stand-in for the Team Foundation work item tracking client (Microsoft.TeamFoundation.WorkItemTracking.Client):
// the server's in-memory work item store: team projects, the fields known to the server, saved
// work items with ids and revisions, and work item queries (WIQL: SELECT [fields] FROM workitems
// WHERE [field] = @name or 'text', joined by AND).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.TeamFoundation.Client;

namespace Microsoft.TeamFoundation.WorkItemTracking.Client {

    public class WorkItemCollection : IEnumerable<WorkItem> {
        private readonly List<WorkItem> items;
        internal WorkItemCollection(List<WorkItem> items) { this.items = items; }
        public int Count { get { return items.Count; } }
        public WorkItem this[int index] { get { return items[index]; } }
        public IEnumerator<WorkItem> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class WorkItemStore {
        private readonly TeamFoundationServer server;
        private readonly List<Project> projects = new List<Project>();
        private readonly SortedDictionary<int, WorkItem> workItems = new SortedDictionary<int, WorkItem>();
        private int lastNodeId, lastWorkItemId;

        private static readonly Regex Wiql = new Regex(@"^\s*SELECT\s+(?<columns>.+?)\s+FROM\s+workitems(?:\s+WHERE\s+(?<where>.+?))?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex Condition = new Regex(@"^\s*\[(?<field>[^\]]+)\]\s*(?<op>=|<>)\s*(?:@(?<param>\w+)|'(?<text>[^']*)'|(?<number>-?\d+))\s*$");
        private static readonly Regex Column = new Regex(@"\[(?<field>[^\]]+)\]");

        public WorkItemStore(TeamFoundationServer server) {
            this.server = server;
        }

        public TeamFoundationServer TeamFoundationServer { get { return server; } }

        public ProjectCollection Projects { get { return new ProjectCollection(projects); } }

        /// <summary>
        /// Every field of every work item type on the server, once per reference name.
        /// </summary>
        public FieldDefinitionCollection FieldDefinitions {
            get {
                List<FieldDefinition> all = new List<FieldDefinition>();
                foreach (Project p in projects) {
                    foreach (WorkItemType t in p.WorkItemTypes) {
                        foreach (FieldDefinition f in t.FieldDefinitions) {
                            if (!all.Exists(d => String.Equals(d.ReferenceName, f.ReferenceName, StringComparison.OrdinalIgnoreCase))) all.Add(f);
                        }
                    }
                }
                return new FieldDefinitionCollection(all);
            }
        }

        /// <summary>
        /// Stand-in only: a new team project, as the server's project creation would make it.
        /// </summary>
        public Project AddProject(string name) {
            Project p = new Project(this, name);
            projects.Add(p);
            return p;
        }

        /// <summary>
        /// The work item of that id as last saved (a new object each time: changes not saved are
        /// not seen), null when there is none.
        /// </summary>
        public WorkItem GetWorkItem(int id) {
            WorkItem item;
            return workItems.TryGetValue(id, out item) ? new WorkItem(item) : null;
        }

        public void RefreshCache() {
        }

        public WorkItemCollection Query(string wiql) {
            return Query(wiql, new Hashtable());
        }

        /// <summary>
        /// The saved work items that meet every condition, by id.
        /// </summary>
        public WorkItemCollection Query(string wiql, IDictionary context) {
            Match m = Wiql.Match(wiql);
            if (!m.Success) throw new ValidationException("TF51006: The query statement is missing a FROM clause or is not a SELECT.");
            FieldDefinitionCollection known = FieldDefinitions;
            foreach (Match c in Column.Matches(m.Groups["columns"].Value)) {
                if (!known.Contains(c.Groups["field"].Value)) throw new ValidationException("TF51005: The query references a field that does not exist. The error is caused by «[" + c.Groups["field"].Value + "]».");
            }
            List<Match> conditions = new List<Match>();
            if (m.Groups["where"].Success) {
                foreach (string part in Regex.Split(m.Groups["where"].Value, @"\s+AND\s+", RegexOptions.IgnoreCase)) {
                    Match c = Condition.Match(part);
                    if (!c.Success) throw new ValidationException("TF51006: The query statement is not supported: " + part);
                    if (!known.Contains(c.Groups["field"].Value)) throw new ValidationException("TF51005: The query references a field that does not exist. The error is caused by «[" + c.Groups["field"].Value + "]».");
                    if (c.Groups["param"].Success && (context == null || !context.Contains(c.Groups["param"].Value))) throw new ValidationException("TF51011: The specified variable is not defined: @" + c.Groups["param"].Value);
                    conditions.Add(c);
                }
            }
            List<WorkItem> result = new List<WorkItem>();
            foreach (WorkItem item in workItems.Values) {
                bool matches = true;
                foreach (Match c in conditions) {
                    object expected = c.Groups["param"].Success ? context[c.Groups["param"].Value] : (c.Groups["text"].Success ? c.Groups["text"].Value : c.Groups["number"].Value);
                    object actual = item.Fields.Contains(c.Groups["field"].Value) ? item.Fields[c.Groups["field"].Value].Value : null;
                    bool equal = String.Equals(Convert.ToString(actual, CultureInfo.InvariantCulture), Convert.ToString(expected, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
                    if (equal != (c.Groups["op"].Value == "=")) { matches = false; break; }
                }
                if (matches) result.Add(new WorkItem(item));
            }
            return new WorkItemCollection(result);
        }

        /// <summary>
        /// Gives a new work item its id; each save is a new revision, kept as a copy.
        /// </summary>
        internal void Save(WorkItem item) {
            int id = item.Id;
            if (id == 0) id = ++lastWorkItemId;
            WorkItem saved;
            int rev = workItems.TryGetValue(id, out saved) ? saved.Rev + 1 : 1;
            item.Stamp(id, rev);
            workItems[id] = new WorkItem(item);
        }

        internal int NextNodeId() { return ++lastNodeId; }
    }
}
