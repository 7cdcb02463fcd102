using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sybase.PowerDesigner.VisualStudio.UI.Forms
{
	/// <summary>
	/// Edits a multi-line text value of the properties window. The caller sets Text (the caption)
	/// and Value, shows the dialog, and reads Value back after OK.
	/// </summary>
	internal class MultilineEditDialog : Form
	{
		private TextBox textBox;
		private Button buttonOk;
		private Button buttonCancel;

		public MultilineEditDialog()
		{
			this.textBox = new TextBox();
			this.textBox.Multiline = true;
			this.textBox.AcceptsReturn = true;
			this.textBox.AcceptsTab = true;
			this.textBox.ScrollBars = ScrollBars.Both;
			this.textBox.WordWrap = false;
			EditDialogLayout.Build(this, this.textBox, out this.buttonOk, out this.buttonCancel);
		}

		public string Value
		{
			get { return this.textBox.Text; }
			set { this.textBox.Text = value ?? string.Empty; }
		}
	}

	/// <summary>Places an editor above OK and Cancel buttons in an edit dialog.</summary>
	internal static class EditDialogLayout
	{
		internal static void Build(Form form, Control editor, out Button buttonOk, out Button buttonCancel)
		{
			form.SuspendLayout();
			form.ClientSize = new Size(480, 320);
			editor.Location = new Point(8, 8);
			editor.Size = new Size(464, 268);
			editor.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom;
			buttonOk = new Button();
			buttonOk.Text = "OK";
			buttonOk.DialogResult = DialogResult.OK;
			buttonOk.Location = new Point(316, 286);
			buttonOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			buttonCancel = new Button();
			buttonCancel.Text = "Cancel";
			buttonCancel.DialogResult = DialogResult.Cancel;
			buttonCancel.Location = new Point(397, 286);
			buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			form.Controls.AddRange(new Control[] { editor, buttonOk, buttonCancel });
			form.CancelButton = buttonCancel;
			form.MinimizeBox = false;
			form.ShowInTaskbar = false;
			form.StartPosition = FormStartPosition.CenterParent;
			form.ResumeLayout(false);
		}
	}
}
