using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Sybase.PowerDesigner.VisualStudio.Common.Controls
{
    /// <summary>
    /// Represents a single page within a <see cref="Wizard"/> control.
    /// </summary>
    [Designer(typeof(WizardPage.Designer))]
    [DefaultEvent("Click")]
    public class WizardPage : Panel
    {
        #region Designer

        /// <summary>
        /// ParentControlDesigner lets controls be dropped onto the page at design time, as onto a
        /// container.
        /// </summary>
        internal class Designer : ParentControlDesigner
        {
        }

        #endregion

        #region Constants

        private const int HEADER_AREA_HEIGHT = 64;
        private const int HEADER_AREA_IMAGE_SIZE = 48;
        private const int HEADER_AREA_TEXT_PADDING = 8;

        /// <summary>
        /// This constant is not used by the painting code in this class.
        /// </summary>
        private const int SIDE_AREA_IMAGE_WIDTH = 164;
        #endregion

        #region Enums

        /// <summary>
        /// The kinds of wizard page.
        /// </summary>
        public enum PageKind
        {
            Introduction = 0,
            Control = 1,
            Summary = 2
        }

        #endregion

        #region Events

        /// <summary>
        /// Occurs when the event associated with this member is raised.
        /// </summary>
        public event EventHandler OnActivate;

        /// <summary>
        /// Occurs when the event associated with this member is raised.
        /// </summary>
        public event EventHandler OnDeactivate;

        public enum EventKind
        {
            OnActivate,
            OnDeactivate
        }

        /// <summary>
        /// Raises OnActivate or OnDeactivate for this page. Handlers receive the page as sender and
        /// empty event args.
        /// </summary>
        internal void RaiseEvent(EventKind eventKind)
        {
                switch (eventKind)
                {
                    case EventKind.OnActivate:
                        if ( OnActivate != null )
                            OnActivate(this, new EventArgs());
                        break;
                    case EventKind.OnDeactivate:
                        if (OnDeactivate != null)
                            OnDeactivate(this, new EventArgs());
                        break;
                    default:
                        // Only the two EventKind values are handled; any other value cast to the
                        // enum throws.
                        throw new Exception();
                }
        }
        #endregion

        #region Fields

        private string title = string.Empty;
        private string description = string.Empty;
        private PageKind kind = PageKind.Control;

        #endregion

        #region Constructors & destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="WizardPage"/> class.
        /// </summary>
        public WizardPage()
        {
            // ResizeRedraw is needed because the header layout depends on Width: the image is
            // anchored to the right edge. Without it, a resize would leave stale parts of the
            // header.
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.UserPaint, true);
            // Together with DoubleBuffer this avoids flicker: all drawing happens in OnPaint into
            // an off-screen buffer.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the kind of wizard page.
        /// </summary>
        /// <value>The kind of wizard page.</value>
        [Category("Wizard Page"), Description("The kind of wizard page."), DefaultValue(PageKind.Control)]
        public PageKind Kind
        {
            get { return kind; }
            set
            {
                // The setters invalidate only on a real change, so assigning the same value causes
                // no repaint.
                if (kind != value)
                {
                    kind = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Gets or sets the title text of the wizard page.
        /// </summary>
        /// <value>The title text.</value>
        [Localizable(true), Description("The title of the wizard page."), Category("Wizard Page")]
        public string Title
        {
            get { return title; }
            set
            {
                if (title != value)
                {
                    title = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Gets or sets the description of the wizard page.
        /// </summary>
        /// <value>The description of the wizard page.</value>
        [Localizable(true), Description("The description of the wizard page."), Category("Wizard Page")]
        public string Description
        {
            get { return description; }
            set
            {
                if (description != value)
                {
                    description = value;
                    Invalidate();
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.Paint"></see> event.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.PaintEventArgs"></see> that contains the event data.</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // Introduction and Summary pages get no header. Their painting hook draws nothing, so
            // only the base panel painting shows.
            switch (kind)
            {
                case PageKind.Control:
                    OnPaintControlPage(e);
                    break;

                case PageKind.Introduction:
                case PageKind.Summary:
                    OnPaintInfoPage(e);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Does the painting for the <see cref="PageKind.Control"/> page kind.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.PaintEventArgs"></see> that contains the event data.</param>
        protected void OnPaintControlPage(PaintEventArgs e)
        {
            // Render the header
            Rectangle rcHeader = ClientRectangle;
            rcHeader.Height = HEADER_AREA_HEIGHT;
            ControlPaint.DrawBorder3D(
                e.Graphics,
                rcHeader,
                Border3DStyle.Etched,
                Border3DSide.Bottom);

            // The fill is made shorter by the etched border height so it does not paint over the
            // line just drawn at the bottom.
            rcHeader.Height -= SystemInformation.Border3DSize.Height;
            e.Graphics.FillRectangle(SystemBrushes.Window, rcHeader);

            // Paint header image
            Image headerImage = null;
            Font fontHeader = Font;
            Font fontHeaderTitle = Font;
            // Header image and fonts come from the parent Wizard only. A page hosted elsewhere
            // uses its own Font for both the title and the description, and shows a focus
            // rectangle where the image would go.
            if (Parent != null && Parent is Wizard)
            {
                Wizard wizard = (Wizard)Parent;
                headerImage = wizard.HeaderImage;
                fontHeader = wizard.HeaderFont;
                fontHeaderTitle = wizard.HeaderTitleFont;
            }

            int padding = HEADER_AREA_TEXT_PADDING;
            // Example: with a page width of 500 the image box starts at x = 500 - 48 - 8 = 444, at
            // y = 8, and is 48 by 48. A page narrower than 56 pushes it to a negative x.
            Rectangle rcHeaderImage = new Rectangle(Width - HEADER_AREA_IMAGE_SIZE - padding, padding, HEADER_AREA_IMAGE_SIZE, HEADER_AREA_IMAGE_SIZE);
            // A dotted placeholder marks the image area when no header image is set, for example
            // while the page is open in the designer.
            if (headerImage == null)
                ControlPaint.DrawFocusRectangle(e.Graphics, rcHeaderImage);
            else
                e.Graphics.DrawImage(headerImage, rcHeaderImage);

            // Paint header title
            StringFormat format = StringFormat.GenericDefault;
            format.LineAlignment = StringAlignment.Near;
            format.Alignment = StringAlignment.Near;
            format.Trimming = StringTrimming.EllipsisCharacter;
            // Measuring with a width of 0 means no wrapping, so the height is that of the title's
            // unwrapped lines. It is rounded up so the description below never overlaps the title.
            int titleHeight = (int)Math.Ceiling(e.Graphics.MeasureString(title, fontHeaderTitle, 0, format).Height);
            Rectangle rcHeaderTitle = new Rectangle(padding, padding,
                rcHeaderImage.Left - padding, titleHeight);
            e.Graphics.DrawString(title, fontHeaderTitle, SystemBrushes.WindowText, rcHeaderTitle, format);

            // Paint header description
            Rectangle rcHeaderDescription = new Rectangle(rcHeaderTitle.X, rcHeaderTitle.Y + titleHeight + 4, rcHeaderTitle.Width, 0);
            // The description fills what is left of the 64 pixel header. Example: a title 20
            // pixels high puts the description at y = 8 + 20 + 4 = 32, leaving it 32 pixels. A
            // title taller than about 52 pixels leaves it zero or negative height.
            rcHeaderDescription.Height = HEADER_AREA_HEIGHT - rcHeaderDescription.Y;
            e.Graphics.DrawString(description, fontHeader, SystemBrushes.WindowText, rcHeaderDescription, format);
        }

        /// <summary>
        /// Painting hook for the <see cref="PageKind.Introduction"/> and <see cref="PageKind.Summary"/> page kind; draws nothing.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.PaintEventArgs"></see> that contains the event data.</param>
        protected void OnPaintInfoPage(PaintEventArgs e)
        {
        }
        #endregion

        #region User Interface

        /// <summary>
        /// Required method. Don't modify the content of this method with the code editor
        ///</summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // WizardPage
            // 
            this.ResumeLayout(false);
        }
        #endregion
    }
}
