using System;
using System.Drawing;
using System.Windows.Forms;

using Sybase.Modeling.Oom.Xmi.Properties;

namespace Sybase.Modeling.Pd.Oom.Xmi
{
	/// <summary>
	/// The modal dialog shown while an import or export runs on a worker thread: it names the
	/// file, shows the progress reported by the worker and offers Cancel.
	/// </summary>
	public class ProgressDialog : Form
	{
		private Label label;
		private ProgressBar progressBar;
		private Button cancelButton;

		public event EventHandler OnCancelClicked;

		public ProgressDialog(bool import, string path)
		{
			this.Text = Resources.FORM_PROGRESS;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;
			this.ClientSize = new Size(400, 150);

			label = new Label();
			label.AutoEllipsis = true;
			label.Bounds = new Rectangle(12, 12, 376, 40);
			label.Text = (import ? Resources.LABEL_IMPORT : Resources.LABEL_EXPORT) + " " + path;

			progressBar = new ProgressBar();
			progressBar.Bounds = new Rectangle(12, 60, 376, 23);
			progressBar.Minimum = 0;
			progressBar.Maximum = 100;

			cancelButton = new Button();
			cancelButton.Bounds = new Rectangle(313, 105, 75, 25);
			cancelButton.Text = Resources.BUTTON_CANCEL;
			cancelButton.Click += (sender, e) =>
			{
				if (OnCancelClicked != null)
				{
					OnCancelClicked(this, e);
				}
			};

			this.Controls.Add(label);
			this.Controls.Add(progressBar);
			this.Controls.Add(cancelButton);
			this.CancelButton = cancelButton;

			// The handle exists from the start, so a worker that ends before ShowDialog is reached
			// still sees InvokeRequired and closes the dialog on this thread.
			this.CreateHandle();
		}

		/// <summary>
		/// Called from the worker thread, so the bar is set on the dialog's own thread.
		/// </summary>
		public void UpdateProgressBar(int value)
		{
			if (IsDisposed)
			{
				return;
			}

			if (InvokeRequired)
			{
				BeginInvoke(new Action<int>(UpdateProgressBar), value);
				return;
			}

			progressBar.Value = Math.Max(progressBar.Minimum, Math.Min(progressBar.Maximum, value));
		}
	}
}
