/*
 * Builds a fixed dialog with a page panel above a right-to-left button bar, and keeps currentPage,
 * an index into the page collection, in step with the page shown. Back and Next move that index by
 * one through ShowPage, which ignores targets out of range. The custom collection shows page 0
 * when the first page is inserted and refreshes the Back and Next states on every insert. Finish
 * and Cancel only call virtual hooks, so a subclass decides what they do; by default Finish does
 * nothing and Cancel closes the window.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace Sybase.PowerDesigner.UIFramework.Wizard
{
    /// <summary>
    /// The buttons of a wizard's button bar.
    /// </summary>
    public enum ButtonType
    {
        Back,
        Next,
        Finish,
        Cancel
    }

    /// <summary>
    /// A wizard window: the current page above a Back / Next / Finish / Cancel button bar.
    /// Finish calls <see cref="OnFinish"/>, which leaves the window open (a page may go on showing
    /// progress); Cancel calls <see cref="OnCancel"/>, which closes it.
    /// </summary>
    public class Wizard : Form
    {
        private readonly Panel pagePanel = new Panel();
        private readonly Button backButton = new Button();
        private readonly Button nextButton = new Button();
        private readonly Button finishButton = new Button();
        private readonly Button cancelButton = new Button();
        private readonly WizardPageCollection pages;
        /// <summary>
        /// -1 means no page is shown; it stays so until the first page is inserted, and Back and
        /// Next both start disabled because of it.
        /// </summary>
        private int currentPage = -1;

        public Wizard()
        {
            pages = new WizardPageCollection(this);

            Text = "Wizard";
            ClientSize = new Size(780, 420);
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            FormBorderStyle = FormBorderStyle.FixedDialog;

            backButton.Text = "< &Back";
            nextButton.Text = "&Next >";
            finishButton.Text = "&Finish";
            cancelButton.Text = "Cancel";
            backButton.Click += delegate { ShowPage(currentPage - 1); };
            nextButton.Click += delegate { ShowPage(currentPage + 1); };
            finishButton.Click += delegate { OnFinish(); };
            cancelButton.Click += delegate { OnCancel(); };

            FlowLayoutPanel buttonBar = new FlowLayoutPanel();
            buttonBar.FlowDirection = FlowDirection.RightToLeft;
            buttonBar.Dock = DockStyle.Bottom;
            buttonBar.Height = 40;
            buttonBar.Padding = new Padding(6);
            // With right-to-left flow the first button added sits at the right edge, so the bar
            // reads Back, Next, Finish, Cancel from left to right.
            buttonBar.Controls.Add(cancelButton);
            buttonBar.Controls.Add(finishButton);
            buttonBar.Controls.Add(nextButton);
            buttonBar.Controls.Add(backButton);

            Label separator = new Label();
            separator.Dock = DockStyle.Bottom;
            separator.Height = 2;
            separator.BorderStyle = BorderStyle.Fixed3D;

            pagePanel.Dock = DockStyle.Fill;
            // The panel is added first so the bottom-docked bar and separator take their space
            // before it fills what is left.
            Controls.Add(pagePanel);
            Controls.Add(separator);
            Controls.Add(buttonBar);
            CancelButton = cancelButton;
            UpdateNavigation();
        }

        /// <summary>
        /// The pages in order; the first one added is shown first.
        /// </summary>
        public Collection<HeaderWizardPage> Pages
        {
            get { return pages; }
        }

        /// <summary>
        /// A Back or Next state set here lasts only until the next page change or insert, when
        /// UpdateNavigation recomputes it. Finish and Cancel keep whatever is set here.
        /// </summary>
        public void EnableButton(ButtonType button, bool enabled)
        {
            GetButton(button).Enabled = enabled;
        }

        /// <summary>
        /// Called when Finish is clicked. The window stays open.
        /// </summary>
        public virtual void OnFinish()
        {
        }

        /// <summary>
        /// Called when Cancel is clicked: closes the window.
        /// </summary>
        public virtual void OnCancel()
        {
            Close();
        }

        private Button GetButton(ButtonType button)
        {
            switch (button)
            {
                case ButtonType.Back: return backButton;
                case ButtonType.Next: return nextButton;
                case ButtonType.Finish: return finishButton;
                // Any value other than the first three, including an undefined cast, yields the
                // Cancel button.
                default: return cancelButton;
            }
        }

        private void ShowPage(int index)
        {
            // Back on the first page gives -1 and Next on the last gives Count; both are ignored
            // here.
            if (index < 0 || index >= pages.Count)
            {
                return;
            }
            // The previous page is taken out of the panel, not disposed, so it can be shown again
            // later.
            pagePanel.Controls.Clear();
            HeaderWizardPage page = pages[index];
            page.Dock = DockStyle.Fill;
            pagePanel.Controls.Add(page);
            currentPage = index;
            UpdateNavigation();
        }

        private void UpdateNavigation()
        {
            backButton.Enabled = currentPage > 0;
            // With 3 pages and currentPage 2 this is 2 < 2, false, so Next is off on the last
            // page.
            nextButton.Enabled = currentPage < pages.Count - 1;
        }

        private sealed class WizardPageCollection : Collection<HeaderWizardPage>
        {
            private readonly Wizard wizard;

            public WizardPageCollection(Wizard wizard)
            {
                this.wizard = wizard;
            }

            protected override void InsertItem(int index, HeaderWizardPage item)
            {
                base.InsertItem(index, item);
                // Only the first insert shows a page; later inserts leave the shown page and
                // currentPage as they are.
                if (wizard.currentPage < 0)
                {
                    wizard.ShowPage(0);
                }
                // A newly added page may follow the current one, so Next is recomputed.
                wizard.UpdateNavigation();
            }
        }
    }
}
