/*
 * Keeps a working copy of a file type's synclet references in syncletReferences, mirrored item for
 * item by the rows of listSynclets, so the row index that is selected or checked in the list is
 * also the index into the copy. The constructor fills both through AddReference, and Add, Remove
 * and ItemCheck keep the two aligned.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync;

namespace Sybase.PowerDesigner.VisualStudio.FileSync.UI.Forms
{
	/// <summary>
	/// Details of one generated file type: the synclets run on its files (in order, each one
	/// enabled or not; Add opens the synclet browser) and whether files are created and deleted
	/// with their objects. The type itself is not changed: on OK the caller reads the edited
	/// values back.
	/// </summary>
	internal class GenerationDetailsDialog : Form
	{
		/// <summary>
		/// Same order and count as listSynclets.Items: entry i here is row i in the list box.
		/// </summary>
		private readonly List<ModelItemFileSyncAdapter.SyncletReference> syncletReferences = new List<ModelItemFileSyncAdapter.SyncletReference>();
		private CheckedListBox listSynclets;
		private Button buttonAdd;
		private Button buttonRemove;
		private CheckBox checkAutoCreate;
		private CheckBox checkAutoDelete;
		private Button buttonOk;
		private Button buttonCancel;

		public GenerationDetailsDialog(ModelItemFileSyncAdapter.GeneratedFileType fileType)
		{
			this.InitializeComponent();
			this.Text = fileType.Name;
			foreach (ModelItemFileSyncAdapter.SyncletReference reference in fileType.SyncletReferences)
			{
				// Each field is copied, so toggling Enabled in this dialog leaves the file type's
				// own references unchanged.
				ModelItemFileSyncAdapter.SyncletReference copy = new ModelItemFileSyncAdapter.SyncletReference();
				copy.Include = reference.Include;
				copy.Class = reference.Class;
				copy.Enabled = reference.Enabled;
				this.AddReference(copy);
			}
			this.checkAutoCreate.Checked = fileType.AutoCreate;
			this.checkAutoDelete.Checked = fileType.AutoDelete;
		}

		internal IList<ModelItemFileSyncAdapter.SyncletReference> SyncletReferences
		{
			// Hands out a new list, so the caller's changes to it never reach this dialog's list;
			// the references inside are the same objects.
			get { return new List<ModelItemFileSyncAdapter.SyncletReference>(this.syncletReferences); }
		}

		internal bool AutoCreate
		{
			get { return this.checkAutoCreate.Checked; }
		}

		internal bool AutoDelete
		{
			get { return this.checkAutoDelete.Checked; }
		}

		private void AddReference(ModelItemFileSyncAdapter.SyncletReference reference)
		{
			this.syncletReferences.Add(reference);
			// Shows DisplayName, or Class when DisplayName is null, with the row checked when the
			// reference is enabled.
			this.listSynclets.Items.Add(reference.DisplayName ?? reference.Class, reference.Enabled);
		}

		private void buttonAdd_Click(object sender, EventArgs e)
		{
			using (AddSyncletDialog dialog = new AddSyncletDialog(new Type[] { typeof(Genlet) }))
			{
				// Cancel, or no reference chosen, adds nothing; a synclet added here starts
				// enabled.
				if (dialog.ShowDialog(this) == DialogResult.OK && dialog.SyncletReference != null)
				{
					dialog.SyncletReference.Enabled = true;
					this.AddReference(dialog.SyncletReference);
				}
			}
		}

		private void buttonRemove_Click(object sender, EventArgs e)
		{
			int index = this.listSynclets.SelectedIndex;
			// SelectedIndex is -1 when no row is selected, so nothing is removed.
			if (index >= 0)
			{
				this.syncletReferences.RemoveAt(index);
				this.listSynclets.Items.RemoveAt(index);
			}
		}

		private void listSynclets_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			// ItemCheck is raised before the list box updates its check state, so NewValue, not
			// the current state, is what gets stored; Indeterminate counts as disabled.
			this.syncletReferences[e.Index].Enabled = e.NewValue == CheckState.Checked;
		}

		private void InitializeComponent()
		{
			this.listSynclets = new CheckedListBox();
			this.buttonAdd = new Button();
			this.buttonRemove = new Button();
			this.checkAutoCreate = new CheckBox();
			this.checkAutoDelete = new CheckBox();
			this.buttonOk = new Button();
			this.buttonCancel = new Button();
			this.SuspendLayout();
			this.listSynclets.Location = new Point(12, 12);
			this.listSynclets.Size = new Size(300, 124);
			this.listSynclets.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom;
			this.listSynclets.ItemCheck += new ItemCheckEventHandler(this.listSynclets_ItemCheck);
			this.buttonAdd.Text = "&Add...";
			this.buttonAdd.Location = new Point(320, 12);
			this.buttonAdd.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.buttonAdd.Click += new EventHandler(this.buttonAdd_Click);
			this.buttonRemove.Text = "&Remove";
			this.buttonRemove.Location = new Point(320, 42);
			this.buttonRemove.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.buttonRemove.Click += new EventHandler(this.buttonRemove_Click);
			this.checkAutoCreate.Text = "Create files automatically";
			this.checkAutoCreate.Location = new Point(12, 146);
			this.checkAutoCreate.AutoSize = true;
			this.checkAutoCreate.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.checkAutoDelete.Text = "Delete files automatically";
			this.checkAutoDelete.Location = new Point(12, 170);
			this.checkAutoDelete.AutoSize = true;
			this.checkAutoDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.buttonOk.Text = "OK";
			this.buttonOk.DialogResult = DialogResult.OK;
			this.buttonOk.Location = new Point(239, 200);
			this.buttonOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.DialogResult = DialogResult.Cancel;
			this.buttonCancel.Location = new Point(320, 200);
			this.buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.AcceptButton = this.buttonOk;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new Size(407, 235);
			this.Controls.AddRange(new Control[] { this.listSynclets, this.buttonAdd, this.buttonRemove, this.checkAutoCreate, this.checkAutoDelete, this.buttonOk, this.buttonCancel });
			this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
			this.MinimizeBox = false;
			this.MaximizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
