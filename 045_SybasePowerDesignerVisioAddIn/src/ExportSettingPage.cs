/*
 * Builds the single page of the export wizard. On this page the user picks a model kind and a
 * diagram kind, both shown by localized names, and types a model name. While the export runs, the
 * page switches to a progress bar. The constructor stores the decision list and turns its first
 * entry into a map from model kind to diagram kinds. It then fills the model combo, and selecting
 * a model refills the diagram combo. SelectionResult maps the two combo texts back to the matching
 * DiagramInfo, and edits in the name box raise OnOkBtnStateChanged so the owning wizard can enable
 * Finish.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Sybase.PowerDesigner.UIFramework.Wizard;
using Sybase.PowerDesigner.VisioAddIn.Properties;
using System.Windows.Forms;

namespace Sybase.PowerDesigner.VisioAddIn
{
    internal sealed class ExportSettingPage : HeaderWizardPage
    {
        #region memebers

        TableLayoutPanel progressPanel;
        /// <summary>
        /// the progress bar's max value, 
        /// if the value of progress bar greater than this value, an exception will occur
        /// </summary>
        public const int ProgressMaximum = 1000;
        TableLayoutPanel inputTableLayout;
        private ComboBox modelComboBox;
        private ComboBox diagramComboBox;
        private TextBox textBox;
        private ProgressBar progressBar;
        /// <summary>
        /// Built from decision on first use by the ModelToDiagrams property; keys are model kinds,
        /// values the diagram kinds listed under them in decision order.
        /// </summary>
        private Dictionary<int, List<int>> modelToDiagrams;
        /// <summary>
        /// Kept for SelectionResult, which reads only decision[0].
        /// </summary>
        private IList<DiagramInfos> decision;
        public delegate void OnOkBtnStateChangedHandler(bool enabled);
        /// <summary>
        /// Raised with true when the model name box has text and false when it is empty;
        /// ExportWizard subscribes right after constructing the page.
        /// </summary>
        public event OnOkBtnStateChangedHandler OnOkBtnStateChanged;

        /// <summary>
        /// lazy initialize
        /// </summary>
        private Dictionary<int, List<int>> ModelToDiagrams
        {
            get
            {
                // First access happens from InitializeModelComboBox inside the constructor, so
                // decision must already be assigned by then.
                if (modelToDiagrams == null)
                {
                    modelToDiagrams = new Dictionary<int, List<int>>();
                    modelToDiagrams = TranslateDecision(decision);
                }
                return modelToDiagrams;
            }
        }

        /// <summary>
        /// notice it may be null, thus you should be very carefull when you want to access
        /// this property
        /// </summary>
        public DiagramInfo SelectionResult
        {
            get
            {
                // Search by display text: first the model kind whose localized name equals the
                // model combo text, then the diagram kind under it whose name equals the diagram
                // combo text, then the DiagramInfo in decision[0] carrying both kinds. Null comes
                // back when any step finds nothing.
                foreach (int modelKind in ModelToDiagrams.Keys)
                {
                    if (modelComboBox.Text.Equals(PowerDesignerUtil.GetLocalName(modelKind)))
                    {
                        foreach (int diagramKind in ModelToDiagrams[modelKind])
                        {
                            if (diagramComboBox.Text.Equals(PowerDesignerUtil.GetLocalName(diagramKind)))
                            {
                                // If decision[0] lists the same model and diagram pair twice, the
                                // first entry wins.
                                foreach (DiagramInfo di in decision[0])
                                {
                                    if (modelKind == di.ModelKind
                                        && diagramKind == di.DiagramKind)
                                    {
                                        return di;
                                    }
                                }
                            }
                        }
                    }
                }
                return null;
            }
        }

        public string ModelName
        {
            get
            {
                // Raw text as typed; Finish is enabled only while it is non-empty.
                return textBox.Text;
            }
        }
        #endregion

        #region constructor
        /// <summary>
        /// Initializes a new instance of the ExportSettingPage class.
        /// Must be called before Title,Description and model/diagram initialize
        /// </summary>
        public ExportSettingPage(IList<DiagramInfos> decision)
        {
            // Layout stays suspended while the controls are built and is resumed at the end of the
            // constructor.
            SuspendLayout();
            this.decision = decision;

            this.Title = Resources.ExportPageTitle;
            this.Description = Resources.ExportPageDescription;
            this.TitleImage = Resources.WizardHeaderIcon;

            Label modelLabel = new Label();
            modelLabel.Text = Resources.LabelText1;
            modelLabel.Dock = DockStyle.Fill;
            modelLabel.TextAlign = ContentAlignment.MiddleLeft;
            modelLabel.AutoSize = true;
            modelComboBox = new ComboBox();
            modelComboBox.Dock = DockStyle.Fill;
            modelComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            // The handler is attached before InitializeModelComboBox sets SelectedIndex to 0, so
            // that first selection already fills the diagram combo.
            modelComboBox.SelectedIndexChanged += new EventHandler(modelComboBox_SelectedIndexChanged);

            Label diagramLabel = new Label();
            diagramLabel.Text = Resources.LabelText2;
            diagramLabel.Dock = DockStyle.Fill;
            diagramLabel.TextAlign = ContentAlignment.MiddleLeft;
            diagramLabel.AutoSize = true;

            diagramComboBox = new ComboBox();
            diagramComboBox.Dock = DockStyle.Fill;
            diagramComboBox.DropDownStyle = ComboBoxStyle.DropDownList;

            Label textBoxLabel = new Label();
            textBoxLabel.Text = Resources.LabelText3;
            textBoxLabel.Dock = DockStyle.Fill;
            textBoxLabel.TextAlign = ContentAlignment.MiddleLeft;
            textBoxLabel.AutoSize = true;
            textBox = new TextBox();
            textBox.Dock = DockStyle.Fill;
            textBox.TextChanged += new EventHandler(OnTextBoxTextChanged);

            // Grid of three rows by two columns: labels sit in the auto-sized first column, and
            // inputs stretch across the second.
            inputTableLayout = new TableLayoutPanel();
            inputTableLayout.AutoSize = true;
            inputTableLayout.Dock = DockStyle.Bottom;

            inputTableLayout.RowCount = 3;
            inputTableLayout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            inputTableLayout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            inputTableLayout.RowStyles.Add(new RowStyle(SizeType.AutoSize));

            inputTableLayout.ColumnCount = 2;
            inputTableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            inputTableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            inputTableLayout.Controls.Add(modelLabel, 0, 0);
            inputTableLayout.Controls.Add(modelComboBox, 1, 0);
            inputTableLayout.Controls.Add(diagramLabel, 0, 1);
            inputTableLayout.Controls.Add(diagramComboBox, 1, 1);
            inputTableLayout.Controls.Add(textBoxLabel, 0, 2);
            inputTableLayout.Controls.Add(textBox, 1, 2);


            // Rows are a 1-pixel spacer, the input grid, the progress panel and a percent row that
            // takes the remaining height.
            TableLayoutPanel mainTableLayoutPanel = new TableLayoutPanel();
            mainTableLayoutPanel.ColumnCount = 1;
            mainTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());

            mainTableLayoutPanel.RowCount = 4;
            mainTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 1));
            mainTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            mainTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            mainTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 1));

            mainTableLayoutPanel.Controls.Add(inputTableLayout, 0, 1);

            // introduce the progress bar indicator
            progressPanel = new TableLayoutPanel();
            progressPanel.Visible = true;
            progressPanel.Dock = DockStyle.Fill;
            progressPanel.AutoSize = true;
            Label progressLabel = new Label();
            progressLabel.AutoSize = true;
            progressLabel.Dock = DockStyle.Fill;
            progressLabel.Anchor = AnchorStyles.Left;
            progressLabel.Text = Resources.WaitWhenExport;
            progressBar = new ProgressBar();
            progressBar.Dock = DockStyle.Fill;
            progressBar.Maximum = ExportSettingPage.ProgressMaximum;
            progressPanel.Controls.Add(progressLabel, 0, 0);
            progressPanel.Controls.Add(progressBar, 0, 1);
            progressPanel.Padding = new Padding(5, 16, 5, 0);
            // The progress panel stays hidden until EnterRunMode shows it in place of the input
            // grid.
            progressPanel.Visible = false;
            mainTableLayoutPanel.Controls.Add(progressPanel, 0, 2);


            // add tablelayout to usercontrol
            mainTableLayoutPanel.Dock = DockStyle.Fill;
            mainTableLayoutPanel.Padding = new Padding(5);
            mainTableLayoutPanel.AutoSize = true;
            UserControl control = new UserControl();
            control.Controls.Add(mainTableLayoutPanel);

            // Must come after the model combo's handler is hooked and before the body control is
            // handed to the base page.
            InitializeModelComboBox();

            base.SetBodyControls(control);
            ResumeLayout();
        }

        /// <summary>
        /// Groups the first DiagramInfos by model kind. Example: entries (model 1, diagram 10), (1,
        /// 11), (2, 20) give {1: [10, 11], 2: [20]}. A diagram kind listed twice under one model
        /// appears twice in its list. Later elements of the list are not read, and an empty list
        /// makes decision[0] throw.
        /// </summary>
        private Dictionary<int, List<int>> TranslateDecision(IList<DiagramInfos> decision)
        {
            DiagramInfos diagramInfos = decision[0];
            Dictionary<int, List<int>> returnValue = new Dictionary<int, List<int>>();
            List<int> diagrams = null;
            foreach (DiagramInfo di in diagramInfos)
            {
                // diagrams ends up as either the list already stored for this model or the new one
                // just added, so the Add below appends to the list held in the dictionary.
                if (!returnValue.TryGetValue(di.ModelKind, out diagrams))
                {
                    returnValue.Add(di.ModelKind, diagrams = new List<int>());
                }
                diagrams.Add(di.DiagramKind);
            }
            return returnValue;
        }

        private void OnTextBoxTextChanged(object sender, EventArgs e)
        {
            if (textBox.Text.Length > 0)
            {
                OnOkBtnStateChanged(true);
            }
            else
            {
                OnOkBtnStateChanged(false);
            }

        }

        /// <summary>
        /// fill dictionary to modelComboBox
        /// </summary>
        private void InitializeModelComboBox()
        {
            // Kinds with no localized name are left out, so the combo can hold fewer entries than
            // the map; SelectedIndex = 0 then needs at least one named model kind.
            foreach (int key in ModelToDiagrams.Keys)
            {
                string localName = PowerDesignerUtil.GetLocalName(key);
                if (localName != null)
                {
                    modelComboBox.Items.Add(localName);
                }
            }
            modelComboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// when modelComboBox's selectionIndex changed, update diagramComboBox's SelectionIndex
        /// </summary>
        private void modelComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The model is found by comparing its localized name with the combo text; break stops
            // at the first key with that name.
            if (modelComboBox == sender)
            {
                // BeginUpdate and EndUpdate hold off redrawing while the list is rebuilt.
                diagramComboBox.BeginUpdate();
                diagramComboBox.Items.Clear();
                foreach (int key in ModelToDiagrams.Keys)
                {
                    if (modelComboBox.Text.Equals(PowerDesignerUtil.GetLocalName(key)))
                    {
                        foreach (int value in ModelToDiagrams[key])
                        {
                            // As in the model list, kinds with no localized name are skipped.
                            string diagramName = PowerDesignerUtil.GetLocalName(value);
                            if (diagramName != null)
                            {
                                diagramComboBox.Items.Add(diagramName);
                            }
                        }
                        break;
                    }
                }
                // Assumes the matched model has at least one named diagram; an empty combo throws here.
                diagramComboBox.SelectedIndex = 0;
                diagramComboBox.EndUpdate();
            }
        }
        #endregion

        /// <summary>
        /// Lets UpdateProgressBar pass itself to Control.Invoke.
        /// </summary>
        delegate void SetValueCallback(int value);
        public void UpdateProgressBar(int value)
        {
            if (progressBar == null)
            {
                return;
            }
            // Off the UI thread, Invoke blocks until this same method runs again on the page's
            // thread, where InvokeRequired is false and the value is set.
            if (progressBar.InvokeRequired)
            {
                SetValueCallback d = new SetValueCallback(UpdateProgressBar);
                this.Invoke(d, new object[] { value });
            }
            else
            {
                // ProgressBar throws for a value outside 0..ProgressMaximum; for example, half way
                // through the export is 500.
                progressBar.Value = value;
            }
        }

        /// <summary>
        /// ExportWizard calls this when Finish is clicked; it hides the inputs and shows the
        /// progress panel in their place.
        /// </summary>
        public void EnterRunMode()
        {
            inputTableLayout.Visible = false;
            progressPanel.Visible = true;
        }
    }
}
