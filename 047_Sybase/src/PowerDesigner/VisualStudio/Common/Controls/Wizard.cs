/*
 * Hosts a wizard as a control that fills its parent. Each page is docked to fill and hidden among
 * the wizard's own controls, and only selectedPage is made visible. The page collection reports
 * each insert and removal to OnPagesChanged. That method activates the first page added and, when
 * the shown page is removed, the first page left. ActivatePage raises OnDeactivate on the old page
 * and OnActivate on the new one, resetting NextEnabled and FinishEnabled between them.
 * UpdateButtons then derives the button states from the page's index. Finish and Cancel close the
 * hosting form with OK or Cancel.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Sybase.PowerDesigner.VisualStudio.Common.Controls
{
    /// <summary>
    /// A wizard control: shows its pages one at a time, in the order of <see cref="WizardPages"/>,
    /// with Back, Next, Finish and Cancel buttons along the bottom. Pages are told when they are
    /// shown (OnActivate) and left (OnDeactivate). Finish raises <see cref="OnFinish"/> and closes
    /// the form with OK; Cancel closes it with Cancel.
    /// </summary>
    public class Wizard : UserControl
    {
        #region Page collection

        /// <summary>
        /// The pages in display order. Adding a page puts it among the wizard's controls;
        /// removing the current page shows the first one left.
        /// </summary>
        public class WizardPageCollection : Collection<WizardPage>
        {
            private readonly Wizard owner;

            internal WizardPageCollection(Wizard owner)
            {
                this.owner = owner;
            }

            protected override void InsertItem(int index, WizardPage item)
            {
                base.InsertItem(index, item);
                owner.OnPagesChanged(item, true);
            }

            protected override void RemoveItem(int index)
            {
                // The page is read before removal, because afterwards the index no longer points
                // to it.
                WizardPage item = this[index];
                base.RemoveItem(index);
                owner.OnPagesChanged(item, false);
            }
        }

        #endregion

        #region Fields

        /// <summary>
        /// Buttons are centred in this strip: (48 - 23) / 2 = 12 pixels from its top.
        /// </summary>
        private const int BUTTON_AREA_HEIGHT = 48;

        private readonly WizardPageCollection pages;
        private WizardPage selectedPage;
        private readonly Panel buttonPanel = new Panel();
        private readonly Button backButton = new Button();
        private readonly Button nextButton = new Button();
        private readonly Button finishButton = new Button();
        private readonly Button cancelButton = new Button();
        /// <summary>
        /// Both flags are reset to true whenever another page is activated, so a value set here
        /// lasts only for the page shown.
        /// </summary>
        private bool nextEnabled = true;
        private bool finishEnabled = true;
        private Image headerImage;
        private Font headerFont;
        private Font headerTitleFont;

        #endregion

        public event EventHandler OnFinish;

        public Wizard()
        {
            this.pages = new WizardPageCollection(this);
            this.Dock = DockStyle.Fill;

            this.buttonPanel.Dock = DockStyle.Bottom;
            this.buttonPanel.Height = BUTTON_AREA_HEIGHT;
            // The position counts button slots from the right edge. Cancel takes slot 1 and Back
            // slot 4, giving Back, Next, Finish, Cancel from left to right.
            AddButton(this.cancelButton, "Cancel", 1, delegate { CloseForm(DialogResult.Cancel); });
            AddButton(this.finishButton, "&Finish", 2, delegate { Finish(); });
            AddButton(this.nextButton, "&Next >", 3, delegate { Step(1); });
            AddButton(this.backButton, "< &Back", 4, delegate { Step(-1); });
            this.Controls.Add(this.buttonPanel);
        }

        private void AddButton(Button button, string text, int position, EventHandler click)
        {
            button.Text = text;
            button.Size = new Size(75, 23);
            button.Anchor = AnchorStyles.Right | AnchorStyles.Bottom;
            // x is the panel width minus position times 83, that is 75 wide plus an 8 gap. For
            // example, Cancel starts 83 from the right edge and Back 332. The right anchor then
            // keeps those distances as the panel resizes.
            button.Location = new Point(this.buttonPanel.Width - position * (button.Width + 8), (BUTTON_AREA_HEIGHT - button.Height) / 2);
            button.Click += click;
            this.buttonPanel.Controls.Add(button);
        }

        #region Properties

        [Category("Wizard"), Description("The pages of the wizard.")]
        public WizardPageCollection WizardPages
        {
            get { return this.pages; }
        }

        [Browsable(false)]
        public WizardPage SelectedPage
        {
            get { return this.selectedPage; }
            // Setting this goes through ActivatePage, so the pages' events fire. Setting null
            // hides the shown page and leaves Back and Next off.
            set { ActivatePage(value); }
        }

        [Category("Wizard"), Description("The image shown in the header of the pages.")]
        public Image HeaderImage
        {
            get { return this.headerImage; }
            set { this.headerImage = value; Invalidate(true); }
        }

        [Category("Wizard"), Description("The font of the page descriptions in the header.")]
        public Font HeaderFont
        {
            get { return this.headerFont ?? this.Font; }
            set { this.headerFont = value; Invalidate(true); }
        }

        [Category("Wizard"), Description("The font of the page titles in the header.")]
        public Font HeaderTitleFont
        {
            // With no title font set, each get builds a new bold font from HeaderFont.
            get { return this.headerTitleFont ?? new Font(this.HeaderFont, FontStyle.Bold); }
            set { this.headerTitleFont = value; Invalidate(true); }
        }

        /// <summary>Whether Next may be pressed on the page shown (it never may on the last page).</summary>
        [DefaultValue(true)]
        public bool NextEnabled
        {
            get { return this.nextEnabled; }
            // Each flag setter refreshes the buttons at once instead of waiting for the next
            // navigation.
            set { this.nextEnabled = value; UpdateButtons(); }
        }

        /// <summary>Whether Finish may be pressed on the page shown.</summary>
        [DefaultValue(true)]
        public bool FinishEnabled
        {
            get { return this.finishEnabled; }
            set { this.finishEnabled = value; UpdateButtons(); }
        }

        #endregion

        #region Navigation

        private void OnPagesChanged(WizardPage page, bool added)
        {
            if (added)
            {
                // Every page fills the wizard and starts hidden; only the selected page is made
                // visible.
                page.Dock = DockStyle.Fill;
                page.Visible = false;
                // A page already among the wizard's controls is not added a second time.
                if (!this.Controls.Contains(page))
                {
                    this.Controls.Add(page);
                }
                page.BringToFront();
                // Only the first page added becomes selected; later pages stay hidden until
                // navigated to.
                if (this.selectedPage == null)
                {
                    ActivatePage(page);
                }
            }
            else
            {
                page.Visible = false;
                if (page == this.selectedPage)
                {
                    this.selectedPage = null;
                    // When the last page goes, nothing is selected, and UpdateButtons turns Back
                    // and Next off.
                    if (this.pages.Count > 0)
                    {
                        ActivatePage(this.pages[0]);
                    }
                }
            }
            UpdateButtons();
        }

        private void ActivatePage(WizardPage page)
        {
            // Activating the page already shown raises no events and keeps that page's Next and
            // Finish settings.
            if (page == this.selectedPage)
            {
                return;
            }
            if (this.selectedPage != null)
            {
                this.selectedPage.RaiseEvent(WizardPage.EventKind.OnDeactivate);
                this.selectedPage.Visible = false;
            }
            this.selectedPage = page;
            // Next and Finish belong to the page shown: each page starts with both on, and its
            // own activate handlers may turn them off.
            this.nextEnabled = this.finishEnabled = true;
            if (page != null)
            {
                page.Visible = true;
                page.BringToFront();
                // Raised after the page is visible and after the flags are reset.
                page.RaiseEvent(WizardPage.EventKind.OnActivate);
            }
            UpdateButtons();
        }

        /// <summary>Shows the next (1) or previous (-1) page, if there is one.</summary>
        public void Step(int offset)
        {
            // With no page selected IndexOf gives -1, so Step(1) shows page 0 and Step(-1) does
            // nothing.
            int index = this.pages.IndexOf(this.selectedPage) + offset;
            if (index >= 0 && index < this.pages.Count)
            {
                ActivatePage(this.pages[index]);
            }
        }

        private void Finish()
        {
            if (this.OnFinish != null)
            {
                this.OnFinish(this, EventArgs.Empty);
            }
            // The form closes only after every OnFinish handler has returned; an exception thrown
            // by one skips the close.
            CloseForm(DialogResult.OK);
        }

        private void CloseForm(DialogResult result)
        {
            Form form = this.FindForm();
            if (form != null)
            {
                // For a modal form, setting DialogResult alone ends ShowDialog; a modeless form
                // has to be closed explicitly.
                form.DialogResult = result;
                if (!form.Modal)
                {
                    form.Close();
                }
            }
        }

        private void UpdateButtons()
        {
            int index = this.pages.IndexOf(this.selectedPage);
            this.backButton.Enabled = index > 0;
            // With 3 pages, on index 1 Next follows nextEnabled; on index 2 it is off whatever
            // nextEnabled says.
            this.nextButton.Enabled = this.nextEnabled && index >= 0 && index < this.pages.Count - 1;
            // Finish depends only on its flag, not on which page is shown.
            this.finishButton.Enabled = this.finishEnabled;
        }

        #endregion
    }
}
