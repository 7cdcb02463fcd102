using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using Microsoft.TeamFoundation.Client;
using Microsoft.TeamFoundation.WorkItemTracking.Client;

namespace Sybase.PowerDesigner.VisualStudio.RQM.TeamFoundation.UI.Forms
{
    /// <summary>
    /// A dialog box for adding a <see cref="FieldDefinition"/> to an existing Team Foundation Server WorkItemTracking server.<para />
    /// The dialog can be initialized with a set of fields that will be excluded (cannot be selected) in the dialog.<para />
    /// The dialog can be initialized with a filter that excludes fields of the selected field types.
    /// </summary>
    /// <seealso cref="FieldDefinition"/>
    public class AddWITFieldDialog : Form
    {
        #region Constants

        /// <summary>
        /// A null list of excluded fields.
        /// </summary>
        public const List<string> ExcludeAll = null;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AddWITFieldDialog"/> class for the specified Team Foundation Server WorkItemTracking server.
        /// </summary>
        /// <param name="serverName">Name of the server.</param>
        public AddWITFieldDialog(string serverName)
            : this(serverName, new List<string>())
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddWITFieldDialog"/> class for the specified Team Foundation Server WorkItemTracking server and exluded fields.
        /// </summary>
        /// <param name="serverName">Name of the server.</param>
        /// <param name="excludedFields">The excluded fields.</param>
        public AddWITFieldDialog(string serverName, List<string> excludedFields)
            : this(serverName, excludedFields, (FieldType[])null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddWITFieldDialog"/> class for the specified Team Foundation Server WorkItemTracking server, excluded fields and filtered field types.
        /// </summary>
        /// <param name="serverName">Name of the server.</param>
        /// <param name="excludedFields">The excluded fields.</param>
        /// <param name="typeFilter">The type filter.</param>
        public AddWITFieldDialog(string serverName, List<string> excludedFields, FieldType[] typeFilter)
        {
            // Controls must exist before the handlers below are attached and before
            // ValidateFieldName reads them.
            InitializeComponent();
            
            // Attach to the Load event in order to center to the owner window.
            Load += delegate { CenterToParent(); };
            
            // Initialize the dialog.
            cancelButton.Click += new EventHandler(cancelButton_Click);
            // Keyed by display name. A null value marks a name that exists but may not be chosen
            // because it is excluded, statically mapped or type-filtered; ValidateFieldName
            // reports it as already used.
            fieldDefinitions = new Dictionary<string, FieldDefinition>();

            // Add throws ArgumentException if excludedFields holds the same name twice. With
            // ExcludeAll (null), nothing is pre-excluded.
            if (excludedFields != null)
            {
                // Adds all excluded fields with a null value. 
                // When evaluated, this will generate an error message to the user.
                foreach (string field in excludedFields)
                    fieldDefinitions.Add(field, null);
            }

            // If no server or no WorkItemStore comes back, only the excluded names are known, and
            // every other name is treated as a new custom field.
            TeamFoundationServer tfs = TeamFoundationServerFactory.GetServer(serverName);
            if (tfs != null)
            {
                WorkItemStore store = (WorkItemStore)tfs.GetService(typeof(WorkItemStore));
                if (store != null)
                {
                    foreach (FieldDefinition definition in store.FieldDefinitions)
                    {
                        // Exclusions are matched by display name, but static mappings are matched
                        // by reference name. Checking the key first keeps a caller's exclusion
                        // null. It also keeps Add from throwing on a name that is already present.
                        if (!fieldDefinitions.ContainsKey(definition.Name))
                        {
                            // If the field is already statically mapped or its type is filtered we exclude it.
                            if (Constants.FieldPropertyStaticMappings.ContainsKey(definition.ReferenceName) ||
                                (typeFilter != null && Array.IndexOf(typeFilter, definition.FieldType) != -1))
                                fieldDefinitions.Add(definition.Name, null);
                            else
                                fieldDefinitions.Add(definition.Name, definition);
                        }
                    }
                }
            }

            // Adds all remaining fields to the combo box used for name lookups.
            if (excludedFields != null)
            {
                // Only selectable names are listed. A hidden name can still be typed, and it then
                // hits its null entry. With ExcludeAll the list stays empty even when the server
                // returned fields.
                foreach (KeyValuePair<string, FieldDefinition> pair in fieldDefinitions)
                {
                    if (pair.Value != null)
                        fieldNameCombo.Items.Add(pair.Key);
                }
            }

            // Attached only after fieldDefinitions is complete, because both handlers read it.
            fieldNameCombo.TextChanged += new EventHandler(fieldNameTextBox_TextChanged);
            fieldNameCombo.SelectedValueChanged += new EventHandler(fieldNameCombo_SelectedValueChanged);

            // Initial name and prefixed reference name.
            ValidateFieldName();

            // Select the field name text box.
            fieldNameCombo.Focus();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the field name.
        /// </summary>
        public string FieldName
        {
            get { return fieldNameCombo.Text; }
        }

        /// <summary>
        /// Gets the prefixed field reference name.
        /// </summary>
        public string FieldReferenceName
        {
            get { return fieldRefNameTextBox.Text; }
        }

        /// <summary>
        /// Gets the FieldDefinition object.
        /// </summary>
        public FieldDefinition WITFieldDefinition
        {
            get 
            {
                // Null for a new custom name and also for an excluded, mapped or filtered name, so
                // a null result alone does not tell which case applies.
                FieldDefinition tmpDef;
                if (fieldDefinitions.TryGetValue(FieldName, out tmpDef))
                {
                    return tmpDef;
                }
                return null;
            }
        }

        #endregion

        #region Event handlers

        // Select whichever fields is in the selected value field.
        private void fieldNameCombo_SelectedValueChanged(object sender, EventArgs e)
        {
            // The indexer throws KeyNotFoundException for an unknown name. This relies on the text
            // being one of the combo items, and every item has a non-null definition.
            FieldDefinition definition = fieldDefinitions[FieldName];
            fieldRefNameTextBox.Text = definition.ReferenceName;
            textBoxFieldDescription.Text = definition.HelpText;

            // A field without help text shows its display name instead.
            if (String.IsNullOrEmpty(textBoxFieldDescription.Text))
                textBoxFieldDescription.Text = definition.Name;
        }

        // Event handler for text changes made in the field name text box.
        private void fieldNameTextBox_TextChanged(object sender, EventArgs e)
        {
            ValidateFieldName();
        }

        // Validate the field name and generate a unique reference name accordingly.
        private void ValidateFieldName()
        {
            bool validFieldName = true;

            // The reference-name box also serves as the message area. Its placeholder texts appear
            // only when validFieldName ends false, which is when OK is disabled.
            if (String.IsNullOrEmpty(FieldName))
            {
                fieldRefNameTextBox.Text = "<Empty Field Name>";
                validFieldName = false;
            }

            // Check whether the field name already exists
            else if (fieldDefinitions.ContainsKey(FieldName))
            {
                FieldDefinition definition = fieldDefinitions[FieldName];

                // A null definition was a hit in the static mapping, so we can't use it.
                if (definition == null)
                {
                    fieldRefNameTextBox.Text = "<Field name is already used by another field definition>";
                    validFieldName = false;
                }
                // Otherwise just use the matching reference name.
                else
                {
                    fieldRefNameTextBox.Text = definition.ReferenceName;
                }
            }

            // If it is a new custom field, generate a unique reference name for it.
            else
            {
                // Example: "Risk Level 2" becomes "RiskLevel2" here and "Sybase.PDVS.RiskLevel2"
                // after the prefix. The 42-character limit counts the display name with its
                // spaces.
                StringBuilder newReferenceName = new StringBuilder();
            
                // Field names can not be larger then 42 unicode characters.
                if (FieldName.Length <= 42)
                {
                    // Field names can only contain letters, digits or spaces.
                    foreach (char c in FieldName)
                    {
                        // Only letters and decimal digits are kept and only space separators are
                        // dropped. Underscores, hyphens, punctuation, tabs, combining marks and
                        // other numerals such as superscripts make the name invalid.
                        UnicodeCategory unicodeCategory = Char.GetUnicodeCategory(c);
                        switch (unicodeCategory)
                        {
                            // Space separator is left out of the reference name.
                            case UnicodeCategory.SpaceSeparator:
                            {
                                break;
                            }
                            // Letters
                            case UnicodeCategory.UppercaseLetter:
                            case UnicodeCategory.LowercaseLetter:
                            case UnicodeCategory.TitlecaseLetter:
                            case UnicodeCategory.OtherLetter:
                            // Number, Decimal Digit
                            case UnicodeCategory.DecimalDigitNumber:
                            {
                                newReferenceName.Append(c);

                                break;
                            }
                            // Not a valid charater.
                            default:
                            {
                                validFieldName = false;
                                break;
                            }
                        }

                        // Stops at the first invalid character, and the partial reference name is
                        // then discarded.
                        if (!validFieldName)
                            break;
                    }
                }
                // Anything longer than 42 is invalid.
                else
                {
                    validFieldName = false;
                }

                if (validFieldName)
                {
                    fieldRefNameTextBox.Text = Constants.CustomFieldPrefix + newReferenceName.ToString();
                }
                else
                {
                    fieldRefNameTextBox.Text = "<Invalid Field Name>";
                }
            }

            // OK is enabled only for an existing selectable field or for a name that produced a
            // prefixed reference name.
            okButton.Enabled = validFieldName;
        }

        // Event handler for clicking the OK button.
        private void okButton_Click(object sender, EventArgs e)
        {
            // Set here because the designer gives okButton no DialogResult, unlike cancelButton.
            this.DialogResult = DialogResult.OK;
            Close();
        }

        // Event handler for clicking the Cancel button.
        void cancelButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddWITFieldDialog));
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.fieldRefNameTextBox = new System.Windows.Forms.TextBox();
            this.fieldNameCombo = new System.Windows.Forms.ComboBox();
            this.textBoxFieldDescription = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // okButton
            // 
            this.okButton.AccessibleDescription = null;
            this.okButton.AccessibleName = null;
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.BackgroundImage = null;
            this.okButton.Font = null;
            this.okButton.Name = "okButton";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.AccessibleDescription = null;
            this.cancelButton.AccessibleName = null;
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.BackgroundImage = null;
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Font = null;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Font = null;
            this.label2.Name = "label2";
            // 
            // fieldRefNameTextBox
            // 
            this.fieldRefNameTextBox.AccessibleDescription = null;
            this.fieldRefNameTextBox.AccessibleName = null;
            resources.ApplyResources(this.fieldRefNameTextBox, "fieldRefNameTextBox");
            this.fieldRefNameTextBox.BackgroundImage = null;
            this.fieldRefNameTextBox.Font = null;
            this.fieldRefNameTextBox.Name = "fieldRefNameTextBox";
            this.fieldRefNameTextBox.ReadOnly = true;
            this.fieldRefNameTextBox.TabStop = false;
            // 
            // fieldNameCombo
            // 
            this.fieldNameCombo.AccessibleDescription = null;
            this.fieldNameCombo.AccessibleName = null;
            resources.ApplyResources(this.fieldNameCombo, "fieldNameCombo");
            this.fieldNameCombo.BackgroundImage = null;
            this.fieldNameCombo.Font = null;
            this.fieldNameCombo.FormattingEnabled = true;
            this.fieldNameCombo.Name = "fieldNameCombo";
            // 
            // textBoxFieldDescription
            // 
            this.textBoxFieldDescription.AccessibleDescription = null;
            this.textBoxFieldDescription.AccessibleName = null;
            resources.ApplyResources(this.textBoxFieldDescription, "textBoxFieldDescription");
            this.textBoxFieldDescription.BackgroundImage = null;
            this.textBoxFieldDescription.Font = null;
            this.textBoxFieldDescription.Name = "textBoxFieldDescription";
            this.textBoxFieldDescription.ReadOnly = true;
            // 
            // AddWITFieldDialog
            // 
            this.AcceptButton = this.okButton;
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.CancelButton = this.cancelButton;
            this.Controls.Add(this.textBoxFieldDescription);
            this.Controls.Add(this.fieldNameCombo);
            this.Controls.Add(this.fieldRefNameTextBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Font = null;
            this.Icon = null;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddWITFieldDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Fields

        private IContainer components;
        private Button okButton;
        private Button cancelButton;
        private Label label1;
        private Label label2;
        private TextBox fieldRefNameTextBox;
        private ComboBox fieldNameCombo;

        private IDictionary<string, FieldDefinition> fieldDefinitions;
        private TextBox textBoxFieldDescription;

        #endregion

    }
}
