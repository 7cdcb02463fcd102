using System;
using System.Windows.Forms;

namespace Sybase.PowerDesigner.VisualStudio.UI.Forms
{
	/// <summary>
	/// Edits a rich-text value of the properties window. A value in RTF is shown formatted and
	/// comes back as RTF; plain text comes back as RTF once edited here.
	/// </summary>
	internal class RichEditTextDialog : Form
	{
		private RichTextBox richTextBox;
		private Button buttonOk;
		private Button buttonCancel;

		public RichEditTextDialog()
		{
			this.richTextBox = new RichTextBox();
			this.richTextBox.AcceptsTab = true;
			EditDialogLayout.Build(this, this.richTextBox, out this.buttonOk, out this.buttonCancel);
		}

		public string Value
		{
			get { return this.richTextBox.Rtf; }
			set
			{
				if (value != null && value.StartsWith(@"{\rtf", StringComparison.Ordinal))
					this.richTextBox.Rtf = value;
				else
					this.richTextBox.Text = value ?? string.Empty;
			}
		}
	}
}
