/*
 * Hosts ExportSettingPage as the only page of a wizard dialog and relays its state to the caller.
 * Finish starts disabled and then follows the page's name box. Clicking Finish switches the page
 * to its progress view, disables Finish again and raises OnOKClicked. After that, the caller
 * reports progress through UpdateProgress and reads SelectionResult and ModelName. Cancel raises
 * OnCancelClicked.
 */
using System;
using System.Collections.Generic;
using Sybase.PowerDesigner.UIFramework.Wizard;
using System.Drawing;
using Sybase.PowerDesigner.VisioAddIn.Properties;

namespace Sybase.PowerDesigner.VisioAddIn
{
    internal class ExportWizard : Sybase.PowerDesigner.UIFramework.Wizard.Wizard
    {
        #region events
        public event EventHandler OnCancelClicked;
        public event EventHandler OnOKClicked;
        #endregion

        #region Memebers
        private ExportSettingPage exportSettingPage;
        public DiagramInfo SelectionResult
        {
            get { return exportSettingPage.SelectionResult; }
        }
        #endregion

        public string ModelName
        {
            get { return exportSettingPage.ModelName; }
        }

        #region Constructor
        public ExportWizard(IList<DiagramInfos> decision) :
            base()
        {
            this.Text = Resources.ExportWizardText;
            this.Icon = Icon.FromHandle(Resources.PdIcon.GetHicon());

            exportSettingPage = new ExportSettingPage(decision);
            Pages.Add(exportSettingPage);
            // Keeps Finish in step with whether a model name has been typed.
            exportSettingPage.OnOkBtnStateChanged += new ExportSettingPage.OnOkBtnStateChangedHandler(OnExportSettingPageOkBtnStateChanged);
        }
        #endregion

        #region override
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Disabled on load because the name box starts empty.
            base.EnableButton(ButtonType.Finish, false);
        }

        private void OnExportSettingPageOkBtnStateChanged(bool enabled)
        {
            base.EnableButton(ButtonType.Finish, enabled);
        }

        /// <summary>
        /// invoked when "finish" is clicked
        /// </summary>
        public override void OnFinish()
        {
            base.OnFinish();
            // OnOKClicked should not be null anyway
            if (OnOKClicked != null)
            {
                exportSettingPage.EnterRunMode();
                // Disabling Finish keeps a second click from raising OnOKClicked again.
                EnableButton(ButtonType.Finish, false);
                OnOKClicked(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Invoked when user cancels wizard
        /// </summary>
        public override void OnCancel()
        {
            base.OnCancel();
            if (OnCancelClicked != null)
            {
                OnCancelClicked(this, EventArgs.Empty);
            }
        }
        #endregion

        /// <summary>
        /// Forwards to the page, which marshals to the UI thread when needed.
        /// </summary>
        public void UpdateProgress(int value)
        {
            exportSettingPage.UpdateProgressBar(value);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ExportWizard
            // 
            this.ClientSize = new System.Drawing.Size(520, 400);
            this.Name = "ExportWizard";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
