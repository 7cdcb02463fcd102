/*
 * Builds a fixed-size error dialog whose detail text box starts hidden below the buttons;
 * unfolding it grows the client area by DetailHeight and folding it shrinks it again. Setting
 * DetailMessage refolds the box each time and enables Show Detail only when there is detail text.
 * So a caller sets the icon, primary message and detail before showing the dialog.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Sybase.PowerDesigner.UIFramework.Wizard
{
    /// <summary>
    /// An error box: an icon and the primary message, an OK button, and a Show Detail button that
    /// unfolds the detail message (e.g. a stack trace) below.
    /// </summary>
    public class ExceptionMessageBox : Form
    {
        /// <summary>
        /// Height added to the window when the detail unfolds; the box itself is 12 shorter,
        /// leaving a margin. For example, 150 + 160 = 310 tall unfolded, with the box at y 146 and
        /// height 148 ending at 294.
        /// </summary>
        private const int DetailHeight = 160;
        private readonly PictureBox iconBox = new PictureBox();
        private readonly Label primaryLabel = new Label();
        private readonly TextBox detailBox = new TextBox();
        private readonly Button detailButton = new Button();

        public ExceptionMessageBox()
        {
            Text = string.Empty;
            ClientSize = new Size(460, 150);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;

            iconBox.Location = new Point(12, 16);
            iconBox.Size = new Size(40, 40);
            iconBox.SizeMode = PictureBoxSizeMode.CenterImage;
            primaryLabel.Location = new Point(64, 16);
            primaryLabel.Size = new Size(384, 80);

            Button okButton = new Button();
            okButton.Text = "OK";
            okButton.DialogResult = DialogResult.OK;
            okButton.Location = new Point(292, 110);
            detailButton.Text = "Show Detail";
            detailButton.Location = new Point(373, 110);
            detailButton.Click += delegate { ShowDetail(!detailBox.Visible); };

            detailBox.Multiline = true;
            detailBox.ReadOnly = true;
            detailBox.ScrollBars = ScrollBars.Both;
            detailBox.WordWrap = false;
            // Starts near the folded bottom edge of 150 and hidden, so the folded dialog shows
            // only the icon, message and buttons.
            detailBox.Location = new Point(12, 146);
            detailBox.Size = new Size(436, DetailHeight - 12);
            detailBox.Visible = false;

            Controls.Add(iconBox);
            Controls.Add(primaryLabel);
            Controls.Add(okButton);
            Controls.Add(detailButton);
            Controls.Add(detailBox);
            // Enter presses OK, whose DialogResult ends a modal ShowDialog with OK.
            AcceptButton = okButton;
        }

        public Image IconImage
        {
            get { return iconBox.Image; }
            set { iconBox.Image = value; }
        }

        public string PrimaryMessage
        {
            get { return primaryLabel.Text; }
            set { primaryLabel.Text = value; }
        }

        /// <summary>
        /// The detail shown on Show Detail; the box opens folded each time it is shown.
        /// </summary>
        public string DetailMessage
        {
            get { return detailBox.Text; }
            set
            {
                detailBox.Text = value;
                ShowDetail(false);
                // A null or empty detail leaves Show Detail disabled, so the box cannot unfold to
                // show nothing.
                detailButton.Enabled = !string.IsNullOrEmpty(value);
            }
        }

        private void ShowDetail(bool show)
        {
            // The guard makes a call with the current state do nothing. Without it, the
            // ShowDetail(false) in the DetailMessage setter would shrink a folded window by
            // another 160 each time new detail text was set.
            if (detailBox.Visible != show)
            {
                detailBox.Visible = show;
                ClientSize = new Size(ClientSize.Width, ClientSize.Height + (show ? DetailHeight : -DetailHeight));
            }
        }
    }
}
