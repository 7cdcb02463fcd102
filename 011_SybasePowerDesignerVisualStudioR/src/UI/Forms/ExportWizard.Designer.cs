namespace Sybase.PowerDesigner.VisualStudio.RQM.TeamFoundation.UI.Forms
{
    partial class ExportWizard
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExportWizard));
            this.wizard = new Sybase.PowerDesigner.VisualStudio.Common.Controls.Wizard();
            this.teamProjectPage = new Sybase.PowerDesigner.VisualStudio.Common.Controls.WizardPage();
            this.groupBoxClassification = new System.Windows.Forms.GroupBox();
            this.labelIteration = new System.Windows.Forms.Label();
            this.labelArea = new System.Windows.Forms.Label();
            this.treeViewComboIteration = new Sybase.PowerDesigner.VisualStudio.Common.Controls.TreeViewCombo();
            this.treeViewComboArea = new Sybase.PowerDesigner.VisualStudio.Common.Controls.TreeViewCombo();
            this.comboBoxTeamProject = new System.Windows.Forms.ComboBox();
            this.labelTeamProject = new System.Windows.Forms.Label();
            this.requirementsPage = new Sybase.PowerDesigner.VisualStudio.Common.Controls.WizardPage();
            this.checkBoxLeafsOnly = new System.Windows.Forms.CheckBox();
            this.buttonReqDeselectAll = new System.Windows.Forms.Button();
            this.buttonReqSelectAll = new System.Windows.Forms.Button();
            this.treeViewRequirements = new System.Windows.Forms.TreeView();
            this.witMappingPage = new Sybase.PowerDesigner.VisualStudio.Common.Controls.WizardPage();
            this.gridPropertyFieldMap = new System.Windows.Forms.DataGridView();
            this.gridColumnProperty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnField = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.textBoxWITName = new System.Windows.Forms.TextBox();
            this.comboBoxWIT = new System.Windows.Forms.ComboBox();
            this.radioCreateWIT = new System.Windows.Forms.RadioButton();
            this.radioReuseWIT = new System.Windows.Forms.RadioButton();
            this.wizard.SuspendLayout();
            this.teamProjectPage.SuspendLayout();
            this.groupBoxClassification.SuspendLayout();
            this.requirementsPage.SuspendLayout();
            this.witMappingPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPropertyFieldMap)).BeginInit();
            this.SuspendLayout();
            // 
            // wizard
            // 
            this.wizard.AccessibleDescription = null;
            this.wizard.AccessibleName = null;
            resources.ApplyResources(this.wizard, "wizard");
            this.wizard.BackgroundImage = null;
            this.wizard.Controls.Add(this.teamProjectPage);
            this.wizard.Controls.Add(this.requirementsPage);
            this.wizard.Controls.Add(this.witMappingPage);
            this.wizard.Font = null;
            this.wizard.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wizard.HeaderImage = ((System.Drawing.Image)(resources.GetObject("wizard.HeaderImage")));
            this.wizard.HeaderTitleFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wizard.Name = "wizard";
            this.wizard.WizardPages.Add(this.teamProjectPage);
            this.wizard.WizardPages.Add(this.requirementsPage);
            this.wizard.WizardPages.Add(this.witMappingPage);
            // 
            // teamProjectPage
            // 
            this.teamProjectPage.AccessibleDescription = null;
            this.teamProjectPage.AccessibleName = null;
            resources.ApplyResources(this.teamProjectPage, "teamProjectPage");
            this.teamProjectPage.BackgroundImage = null;
            this.teamProjectPage.Controls.Add(this.groupBoxClassification);
            this.teamProjectPage.Controls.Add(this.comboBoxTeamProject);
            this.teamProjectPage.Controls.Add(this.labelTeamProject);
            this.teamProjectPage.Font = null;
            this.teamProjectPage.Kind = Sybase.PowerDesigner.VisualStudio.Common.Controls.WizardPage.PageKind.Control;
            this.teamProjectPage.Name = "teamProjectPage";
            // 
            // groupBoxClassification
            // 
            this.groupBoxClassification.AccessibleDescription = null;
            this.groupBoxClassification.AccessibleName = null;
            resources.ApplyResources(this.groupBoxClassification, "groupBoxClassification");
            this.groupBoxClassification.BackgroundImage = null;
            this.groupBoxClassification.Controls.Add(this.labelIteration);
            this.groupBoxClassification.Controls.Add(this.labelArea);
            this.groupBoxClassification.Controls.Add(this.treeViewComboIteration);
            this.groupBoxClassification.Controls.Add(this.treeViewComboArea);
            this.groupBoxClassification.Font = null;
            this.groupBoxClassification.Name = "groupBoxClassification";
            this.groupBoxClassification.TabStop = false;
            // 
            // labelIteration
            // 
            this.labelIteration.AccessibleDescription = null;
            this.labelIteration.AccessibleName = null;
            resources.ApplyResources(this.labelIteration, "labelIteration");
            this.labelIteration.Font = null;
            this.labelIteration.Name = "labelIteration";
            // 
            // labelArea
            // 
            this.labelArea.AccessibleDescription = null;
            this.labelArea.AccessibleName = null;
            resources.ApplyResources(this.labelArea, "labelArea");
            this.labelArea.Font = null;
            this.labelArea.Name = "labelArea";
            // 
            // treeViewComboIteration
            // 
            this.treeViewComboIteration.AccessibleDescription = null;
            this.treeViewComboIteration.AccessibleName = null;
            resources.ApplyResources(this.treeViewComboIteration, "treeViewComboIteration");
            this.treeViewComboIteration.BackgroundImage = null;
            this.treeViewComboIteration.Font = null;
            this.treeViewComboIteration.ImageList = null;
            this.treeViewComboIteration.Name = "treeViewComboIteration";
            this.treeViewComboIteration.SelectedNode = null;
            // 
            // treeViewComboArea
            // 
            this.treeViewComboArea.AccessibleDescription = null;
            this.treeViewComboArea.AccessibleName = null;
            resources.ApplyResources(this.treeViewComboArea, "treeViewComboArea");
            this.treeViewComboArea.BackgroundImage = null;
            this.treeViewComboArea.Font = null;
            this.treeViewComboArea.ImageList = null;
            this.treeViewComboArea.Name = "treeViewComboArea";
            this.treeViewComboArea.SelectedNode = null;
            // 
            // comboBoxTeamProject
            // 
            this.comboBoxTeamProject.AccessibleDescription = null;
            this.comboBoxTeamProject.AccessibleName = null;
            resources.ApplyResources(this.comboBoxTeamProject, "comboBoxTeamProject");
            this.comboBoxTeamProject.BackgroundImage = null;
            this.comboBoxTeamProject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeamProject.Font = null;
            this.comboBoxTeamProject.FormattingEnabled = true;
            this.comboBoxTeamProject.Name = "comboBoxTeamProject";
            // 
            // labelTeamProject
            // 
            this.labelTeamProject.AccessibleDescription = null;
            this.labelTeamProject.AccessibleName = null;
            resources.ApplyResources(this.labelTeamProject, "labelTeamProject");
            this.labelTeamProject.Font = null;
            this.labelTeamProject.Name = "labelTeamProject";
            // 
            // requirementsPage
            // 
            this.requirementsPage.AccessibleDescription = null;
            this.requirementsPage.AccessibleName = null;
            resources.ApplyResources(this.requirementsPage, "requirementsPage");
            this.requirementsPage.BackgroundImage = null;
            this.requirementsPage.Controls.Add(this.checkBoxLeafsOnly);
            this.requirementsPage.Controls.Add(this.buttonReqDeselectAll);
            this.requirementsPage.Controls.Add(this.buttonReqSelectAll);
            this.requirementsPage.Controls.Add(this.treeViewRequirements);
            this.requirementsPage.Font = null;
            this.requirementsPage.Kind = Sybase.PowerDesigner.VisualStudio.Common.Controls.WizardPage.PageKind.Control;
            this.requirementsPage.Name = "requirementsPage";
            // 
            // checkBoxLeafsOnly
            // 
            this.checkBoxLeafsOnly.AccessibleDescription = null;
            this.checkBoxLeafsOnly.AccessibleName = null;
            resources.ApplyResources(this.checkBoxLeafsOnly, "checkBoxLeafsOnly");
            this.checkBoxLeafsOnly.BackgroundImage = null;
            this.checkBoxLeafsOnly.Font = null;
            this.checkBoxLeafsOnly.Name = "checkBoxLeafsOnly";
            this.checkBoxLeafsOnly.UseVisualStyleBackColor = true;
            // 
            // buttonReqDeselectAll
            // 
            this.buttonReqDeselectAll.AccessibleDescription = null;
            this.buttonReqDeselectAll.AccessibleName = null;
            resources.ApplyResources(this.buttonReqDeselectAll, "buttonReqDeselectAll");
            this.buttonReqDeselectAll.BackgroundImage = null;
            this.buttonReqDeselectAll.Font = null;
            this.buttonReqDeselectAll.Name = "buttonReqDeselectAll";
            this.buttonReqDeselectAll.UseVisualStyleBackColor = true;
            // 
            // buttonReqSelectAll
            // 
            this.buttonReqSelectAll.AccessibleDescription = null;
            this.buttonReqSelectAll.AccessibleName = null;
            resources.ApplyResources(this.buttonReqSelectAll, "buttonReqSelectAll");
            this.buttonReqSelectAll.BackgroundImage = null;
            this.buttonReqSelectAll.Font = null;
            this.buttonReqSelectAll.Name = "buttonReqSelectAll";
            this.buttonReqSelectAll.UseVisualStyleBackColor = true;
            // 
            // treeViewRequirements
            // 
            this.treeViewRequirements.AccessibleDescription = null;
            this.treeViewRequirements.AccessibleName = null;
            resources.ApplyResources(this.treeViewRequirements, "treeViewRequirements");
            this.treeViewRequirements.BackgroundImage = null;
            this.treeViewRequirements.CheckBoxes = true;
            this.treeViewRequirements.Font = null;
            this.treeViewRequirements.Name = "treeViewRequirements";
            // 
            // witMappingPage
            // 
            this.witMappingPage.AccessibleDescription = null;
            this.witMappingPage.AccessibleName = null;
            resources.ApplyResources(this.witMappingPage, "witMappingPage");
            this.witMappingPage.BackgroundImage = null;
            this.witMappingPage.Controls.Add(this.gridPropertyFieldMap);
            this.witMappingPage.Controls.Add(this.textBoxWITName);
            this.witMappingPage.Controls.Add(this.comboBoxWIT);
            this.witMappingPage.Controls.Add(this.radioCreateWIT);
            this.witMappingPage.Controls.Add(this.radioReuseWIT);
            this.witMappingPage.Font = null;
            this.witMappingPage.Kind = Sybase.PowerDesigner.VisualStudio.Common.Controls.WizardPage.PageKind.Control;
            this.witMappingPage.Name = "witMappingPage";
            // 
            // gridPropertyFieldMap
            // 
            this.gridPropertyFieldMap.AccessibleDescription = null;
            this.gridPropertyFieldMap.AccessibleName = null;
            resources.ApplyResources(this.gridPropertyFieldMap, "gridPropertyFieldMap");
            this.gridPropertyFieldMap.AllowUserToAddRows = false;
            this.gridPropertyFieldMap.AllowUserToDeleteRows = false;
            this.gridPropertyFieldMap.BackgroundImage = null;
            this.gridPropertyFieldMap.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.gridPropertyFieldMap.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridPropertyFieldMap.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridColumnProperty,
            this.gridColumnField});
            this.gridPropertyFieldMap.Font = null;
            this.gridPropertyFieldMap.Name = "gridPropertyFieldMap";
            this.gridPropertyFieldMap.RowHeadersVisible = false;
            this.gridPropertyFieldMap.RowTemplate.Height = 20;
            this.gridPropertyFieldMap.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // gridColumnProperty
            // 
            this.gridColumnProperty.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.gridColumnProperty, "gridColumnProperty");
            this.gridColumnProperty.Name = "gridColumnProperty";
            this.gridColumnProperty.ReadOnly = true;
            // 
            // gridColumnField
            // 
            this.gridColumnField.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gridColumnField.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.gridColumnField, "gridColumnField");
            this.gridColumnField.Name = "gridColumnField";
            this.gridColumnField.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gridColumnField.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // textBoxWITName
            // 
            this.textBoxWITName.AccessibleDescription = null;
            this.textBoxWITName.AccessibleName = null;
            resources.ApplyResources(this.textBoxWITName, "textBoxWITName");
            this.textBoxWITName.BackgroundImage = null;
            this.textBoxWITName.Font = null;
            this.textBoxWITName.Name = "textBoxWITName";
            // 
            // comboBoxWIT
            // 
            this.comboBoxWIT.AccessibleDescription = null;
            this.comboBoxWIT.AccessibleName = null;
            resources.ApplyResources(this.comboBoxWIT, "comboBoxWIT");
            this.comboBoxWIT.BackgroundImage = null;
            this.comboBoxWIT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWIT.Font = null;
            this.comboBoxWIT.FormattingEnabled = true;
            this.comboBoxWIT.Name = "comboBoxWIT";
            // 
            // radioCreateWIT
            // 
            this.radioCreateWIT.AccessibleDescription = null;
            this.radioCreateWIT.AccessibleName = null;
            resources.ApplyResources(this.radioCreateWIT, "radioCreateWIT");
            this.radioCreateWIT.BackgroundImage = null;
            this.radioCreateWIT.Font = null;
            this.radioCreateWIT.Name = "radioCreateWIT";
            this.radioCreateWIT.TabStop = true;
            this.radioCreateWIT.UseVisualStyleBackColor = true;
            // 
            // radioReuseWIT
            // 
            this.radioReuseWIT.AccessibleDescription = null;
            this.radioReuseWIT.AccessibleName = null;
            resources.ApplyResources(this.radioReuseWIT, "radioReuseWIT");
            this.radioReuseWIT.BackgroundImage = null;
            this.radioReuseWIT.Font = null;
            this.radioReuseWIT.Name = "radioReuseWIT";
            this.radioReuseWIT.TabStop = true;
            this.radioReuseWIT.UseVisualStyleBackColor = true;
            // 
            // ExportWizard
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.wizard);
            this.Font = null;
            this.Icon = null;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExportWizard";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.wizard.ResumeLayout(false);
            this.teamProjectPage.ResumeLayout(false);
            this.teamProjectPage.PerformLayout();
            this.groupBoxClassification.ResumeLayout(false);
            this.groupBoxClassification.PerformLayout();
            this.requirementsPage.ResumeLayout(false);
            this.requirementsPage.PerformLayout();
            this.witMappingPage.ResumeLayout(false);
            this.witMappingPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPropertyFieldMap)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Sybase.PowerDesigner.VisualStudio.Common.Controls.Wizard wizard;
        private Sybase.PowerDesigner.VisualStudio.Common.Controls.WizardPage teamProjectPage;
        private Sybase.PowerDesigner.VisualStudio.Common.Controls.WizardPage requirementsPage;
        private System.Windows.Forms.ComboBox comboBoxTeamProject;
        private System.Windows.Forms.Label labelTeamProject;
        private System.Windows.Forms.TreeView treeViewRequirements;
        private Sybase.PowerDesigner.VisualStudio.Common.Controls.WizardPage witMappingPage;
        private System.Windows.Forms.TextBox textBoxWITName;
        private System.Windows.Forms.ComboBox comboBoxWIT;
        private System.Windows.Forms.RadioButton radioCreateWIT;
        private System.Windows.Forms.RadioButton radioReuseWIT;
        private System.Windows.Forms.DataGridView gridPropertyFieldMap;
        private System.Windows.Forms.Button buttonReqSelectAll;
        private System.Windows.Forms.Button buttonReqDeselectAll;
        private System.Windows.Forms.GroupBox groupBoxClassification;
        private System.Windows.Forms.Label labelIteration;
        private System.Windows.Forms.Label labelArea;
        private Sybase.PowerDesigner.VisualStudio.Common.Controls.TreeViewCombo treeViewComboIteration;
        private Sybase.PowerDesigner.VisualStudio.Common.Controls.TreeViewCombo treeViewComboArea;
        private System.Windows.Forms.CheckBox checkBoxLeafsOnly;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnProperty;
        private System.Windows.Forms.DataGridViewComboBoxColumn gridColumnField;
    }
}
