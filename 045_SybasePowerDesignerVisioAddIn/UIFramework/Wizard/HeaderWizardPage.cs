/*
 * Lays out a wizard page as a 76-pixel white header, a 2-pixel sunken separator line and a body
 * panel filling the rest. The header holds a bold title, a description and a 60-pixel-wide
 * picture. The three properties write straight through to the header controls, and SetBodyControls
 * swaps the single control that fills the body.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Sybase.PowerDesigner.UIFramework.Wizard
{
    /// <summary>
    /// A wizard page with a white header (bold title, description, image on the right) above a
    /// body that the page fills through <see cref="SetBodyControls"/>.
    /// </summary>
    public class HeaderWizardPage : UserControl
    {
        private readonly Label titleLabel = new Label();
        private readonly Label descriptionLabel = new Label();
        private readonly PictureBox titlePicture = new PictureBox();
        private readonly Panel bodyPanel = new Panel();

        public HeaderWizardPage()
        {
            titleLabel.Font = new Font(Font, FontStyle.Bold);
            titleLabel.Dock = DockStyle.Top;
            titleLabel.Height = 22;
            descriptionLabel.Dock = DockStyle.Fill;
            descriptionLabel.Padding = new Padding(12, 0, 0, 0);
            titlePicture.Dock = DockStyle.Right;
            titlePicture.Width = 60;
            titlePicture.SizeMode = PictureBoxSizeMode.CenterImage;

            Panel header = new Panel();
            header.Dock = DockStyle.Top;
            header.Height = 76;
            header.BackColor = Color.White;
            header.Padding = new Padding(8, 8, 4, 4);
            // Docking is resolved from the last-added control first. So the picture takes the
            // right edge, the title then takes the top strip of what remains, and the description
            // fills the rest.
            header.Controls.Add(descriptionLabel);
            header.Controls.Add(titleLabel);
            header.Controls.Add(titlePicture);

            Label separator = new Label();
            separator.Dock = DockStyle.Top;
            separator.Height = 2;
            separator.BorderStyle = BorderStyle.Fixed3D;

            bodyPanel.Dock = DockStyle.Fill;
            // Added before the separator and header so it docks last and fills only the space the
            // top-docked header and separator leave.
            Controls.Add(bodyPanel);
            Controls.Add(separator);
            Controls.Add(header);
        }

        public string Title
        {
            get { return titleLabel.Text; }
            set { titleLabel.Text = value; }
        }

        public string Description
        {
            get { return descriptionLabel.Text; }
            set { descriptionLabel.Text = value; }
        }

        public Image TitleImage
        {
            get { return titlePicture.Image; }
            set { titlePicture.Image = value; }
        }

        /// <summary>
        /// Puts the control in the page's body, filling it, in place of any earlier body.
        /// </summary>
        public void SetBodyControls(Control control)
        {
            // Clear only takes the earlier body out of the panel; it does not dispose it.
            bodyPanel.Controls.Clear();
            // The caller's control has its Dock changed to Fill.
            control.Dock = DockStyle.Fill;
            bodyPanel.Controls.Add(control);
        }
    }
}
