// Stand-in for Team Explorer's work item documents (Microsoft.VisualStudio.TeamFoundation.WorkItemTracking
// DocumentService, IWorkItemDocument, IWorkItemTrackingDocument): one document per work item of a
// server, reloaded from the store on request and shown in a window listing its fields.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.TeamFoundation.Client;
using Microsoft.TeamFoundation.WorkItemTracking.Client;

namespace Microsoft.VisualStudio.TeamFoundation.WorkItemTracking {

    public interface IWorkItemTrackingDocument {
        void Reload();
    }

    public interface IWorkItemDocument : IWorkItemTrackingDocument {
        WorkItem Item { get; }
    }

    internal class WorkItemDocument : IWorkItemDocument {
        private readonly WorkItemStore store;
        private readonly int id;
        private WorkItem item;
        internal ListView View;

        public WorkItemDocument(WorkItemStore store, int id) { this.store = store; this.id = id; Reload(); }

        public WorkItem Item { get { return item; } }

        public void Reload() {
            item = store.GetWorkItem(id);
            if (View != null && !View.IsDisposed) Fill();
        }

        internal void Fill() {
            View.Items.Clear();
            if (item == null) return;
            foreach (Field f in item.Fields) View.Items.Add(new ListViewItem(new string[] { f.Name, Convert.ToString(f.Value) }));
        }
    }

    [Guid("6959a641-4bd0-47fa-a063-6546afc444af")]
    public class DocumentService {
        private readonly Dictionary<string, WorkItemDocument> documents = new Dictionary<string, WorkItemDocument>();
        private readonly List<Form> windows = new List<Form>();

        /// <summary>
        /// The document of the work item, the same one while it is open; null when the server has
        /// no such work item.
        /// </summary>
        public IWorkItemDocument GetWorkItem(TeamFoundationServer server, int workItemId, object lockToken) {
            WorkItemStore store = (WorkItemStore)server.GetService(typeof(WorkItemStore));
            if (store == null || store.GetWorkItem(workItemId) == null) return null;
            string key = server.Name + "#" + workItemId;
            WorkItemDocument document;
            if (!documents.TryGetValue(key, out document)) documents[key] = document = new WorkItemDocument(store, workItemId);
            return document;
        }

        /// <summary>
        /// Stand-in only: the windows ShowWorkItem opened.
        /// </summary>
        public IList<Form> Windows { get { return windows.AsReadOnly(); } }

        /// <summary>
        /// Opens a window listing the work item's fields.
        /// </summary>
        public void ShowWorkItem(IWorkItemDocument document) {
            WorkItemDocument d = (WorkItemDocument)document;
            Form form = new Form();
            form.Text = d.Item.Type.Name + " " + d.Item.Id + ": " + d.Item.Title;
            form.Size = new Size(480, 360);
            d.View = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
            d.View.Columns.Add("Field", 180);
            d.View.Columns.Add("Value", 260);
            d.Fill();
            form.Controls.Add(d.View);
            form.Tag = document;
            form.FormClosed += delegate { windows.Remove(form); };
            windows.Add(form);
            form.Show();
        }
    }
}
