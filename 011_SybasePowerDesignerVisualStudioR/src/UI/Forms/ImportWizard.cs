/*
 * Runs a three-page Windows Forms wizard that imports Team Foundation work items into a
 * PowerDesigner requirements model. The first page picks a team project and an optional area and
 * iteration. The second picks a work item type and maps its fields to requirement properties in a
 * grid. The third queries matching work items into a checkable tree. On finish, wizard_OnFinish
 * stores the mapping and most-recently-used choices as extended attributes and creates or updates
 * a requirement for each checked item. It can also stamp each new item with the requirement's
 * object ID and link the two. Each page rebuilds only when the selections from earlier pages have
 * changed since its last activation, because the Active* properties are recomputed from the
 * current control selections on every access.
 */
extern alias tfsWITObjectModel;
extern alias tfsClientObjectModel;

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

using TFSWorkItemType = tfsWITObjectModel::Microsoft.TeamFoundation.WorkItemTracking.Client.WorkItemType;
using TFSWorkItem = tfsWITObjectModel::Microsoft.TeamFoundation.WorkItemTracking.Client.WorkItem;
using TFSWorkItemCollection = tfsWITObjectModel::Microsoft.TeamFoundation.WorkItemTracking.Client.WorkItemCollection;
using TFSRelatedLink = tfsWITObjectModel::Microsoft.TeamFoundation.WorkItemTracking.Client.RelatedLink;
using TFSProject = tfsWITObjectModel::Microsoft.TeamFoundation.WorkItemTracking.Client.Project;
using TFSFieldDefinition = tfsWITObjectModel::Microsoft.TeamFoundation.WorkItemTracking.Client.FieldDefinition;
using TFSWorkItemStore = tfsWITObjectModel::Microsoft.TeamFoundation.WorkItemTracking.Client.WorkItemStore;

namespace Sybase.PowerDesigner.VisualStudio.RQM.TeamFoundation.UI.Forms {
  /// <summary>
  /// Hosts the wizard pages and holds the state they share: the resolved package, the work item
  /// store, the list of project contexts and per-page markers of what each page was last built for.
  /// </summary>
  public class ImportWizard : Form {
    #region IComparer

    /// <summary>
    /// Orders field definitions by Name for Array.Sort in FillFieldPropertyGrid, so the mapping
    /// grid lists fields alphabetically; any argument that is not a field definition fails the
    /// cast.
    /// </summary>
    private class FieldDefinitionComparer : IComparer {
      #region IComparer Members

      /// <summary>
      /// Uses string.CompareTo on the names, so the ordering is the culture-sensitive one of the
      /// current culture.
      /// </summary>
      public int Compare(object fd1, object fd2) {
        return ((TFSFieldDefinition)fd1).Name.CompareTo(((TFSFieldDefinition)fd2).Name);
      }

      #endregion
    }

    #endregion


    #region Members

    /// <summary>
    /// Metaclass kinds passed to CreateModel, GetMetaClassByKind, CreateNew and
    /// DefineExtendedAttribute; they are used only as opaque identifiers.
    /// </summary>
    private const int MetaClassKind_RequirementModel = -625336822;
    private const int MetaClassKind_Requirement = 369643992;
    private const int MetaClassKind_TraceabilityLink = -1360306385;
    private const int MetaClassKind_FileObject = 1334298391;

    /// <summary>
    /// Tested against MetaAttribute.flags: an attribute is offered in the grid only when the hidden
    /// bit is clear and the read-write bit is set.
    /// </summary>
    private const int AttributeFlagHidden = 1;
    private const int AttributeFlagReadWrite = 8;
    /// <summary>
    /// Keeps the upper 16 bits of MetaAttribute.Type, which are compared with the SRepAttrType
    /// values a field accepts and with AttributeTypeBoolean.
    /// </summary>
    private const int AttributeTypeMask = unchecked((int)0xFFFF0000);
    private const int AttributeTypeBoolean = 0x40000;

    /// <summary>
    /// Passed unchanged as the lookup mode of every GetExtendedAttribute call in this class.
    /// </summary>
    private const short ExtendedAttributeLookupMode = 3;

    /// <summary>
    /// Null means "not resolved yet"; the ActivePackage getter keeps retrying until it finds a
    /// requirements package or model.
    /// </summary>
    private PdCommon.BasePackage activePackage = null;

    /// <summary>
    /// Filled once, on the first Load; its entries are added to comboBoxTeamProject in the same
    /// order, so a combo index is also an index into this list.
    /// </summary>
    private IList<tfsClientObjectModel::Microsoft.TeamFoundation.Client.IProjectContext> listProjectContext = null;
    /// <summary>
    /// Caches the work item types per project context, so switching back to a project does not
    /// contact the server again.
    /// </summary>
    private IDictionary<tfsClientObjectModel::Microsoft.TeamFoundation.Client.IProjectContext, IList<TFSWorkItemType>> mapProjectWorkItemTypes = null;

    /// <summary>
    /// Project context the mapping page was last built for; compared by ProjectUri to decide
    /// whether the page must be rebuilt.
    /// </summary>
    private tfsClientObjectModel::Microsoft.TeamFoundation.Client.IProjectContext witMappingPageProjectContext = null;
    /// <summary>
    /// Work item type and project context the work items tree was last queried for; a change in
    /// either triggers a new query.
    /// </summary>
    private TFSWorkItemType workItemsPageWIT = null;
    private tfsClientObjectModel::Microsoft.TeamFoundation.Client.IProjectContext workItemsPageProjectContext = null;

    /// <summary>
    /// Created on first use from the domain of the project context active at that moment and reused
    /// afterward.
    /// </summary>
    private TFSWorkItemStore store = null;

    #endregion

    #region Component Designer

    private IContainer components = null;
    private Common.Controls.Wizard wizard;
    private Common.Controls.WizardPage teamProjectPage;
    private Common.Controls.WizardPage witMappingPage;
    private Common.Controls.WizardPage workItemsPage;
    private ComboBox comboBoxTeamProject;
    private Label labelTeamProject;
    private TreeView treeViewWorkItems;
    private Label labelWorkItemType;
    private ComboBox comboBoxWIT;
    private DataGridView gridFieldPropertyMap;
    private Button buttonWIDeselectAll;
    private Button buttonWISelectAll;
    private GroupBox groupBoxClassification;
    private Label labelIteration;
    private Label labelArea;
    private Common.Controls.TreeViewCombo treeViewComboIteration;
    private Common.Controls.TreeViewCombo treeViewComboArea;
    private CheckBox checkBoxTraceabilityLinks;
    private DataGridViewTextBoxColumn gridColumnField;
    private DataGridViewComboBoxColumn gridColumnProperty;

    /// <summary>
    /// Disposes the designer component container along with the form.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls. The texts and positions come from the form's resources through
    /// ApplyResources, and the three pages are registered in the order team project, mapping, work
    /// items.
    /// </summary>
    private void InitializeComponent() {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(ImportWizard));
      this.wizard = new Common.Controls.Wizard();
      this.teamProjectPage = new Common.Controls.WizardPage();
      this.groupBoxClassification = new GroupBox();
      this.labelIteration = new Label();
      this.labelArea = new Label();
      this.treeViewComboIteration = new Common.Controls.TreeViewCombo();
      this.treeViewComboArea = new Common.Controls.TreeViewCombo();
      this.comboBoxTeamProject = new ComboBox();
      this.labelTeamProject = new Label();
      this.workItemsPage = new Common.Controls.WizardPage();
      this.checkBoxTraceabilityLinks = new CheckBox();
      this.buttonWIDeselectAll = new Button();
      this.buttonWISelectAll = new Button();
      this.treeViewWorkItems = new TreeView();
      this.witMappingPage = new Common.Controls.WizardPage();
      this.gridFieldPropertyMap = new DataGridView();
      this.labelWorkItemType = new Label();
      this.comboBoxWIT = new ComboBox();
      this.gridColumnField = new DataGridViewTextBoxColumn();
      this.gridColumnProperty = new DataGridViewComboBoxColumn();
      this.wizard.SuspendLayout();
      this.teamProjectPage.SuspendLayout();
      this.groupBoxClassification.SuspendLayout();
      this.workItemsPage.SuspendLayout();
      this.witMappingPage.SuspendLayout();
      ((ISupportInitialize)this.gridFieldPropertyMap).BeginInit();
      this.SuspendLayout();
      //
      // wizard
      //
      this.wizard.AccessibleDescription = null;
      this.wizard.AccessibleName = null;
      resources.ApplyResources(this.wizard, "wizard");
      this.wizard.BackgroundImage = null;
      this.wizard.Controls.Add(this.workItemsPage);
      this.wizard.Controls.Add(this.witMappingPage);
      this.wizard.Controls.Add(this.teamProjectPage);
      this.wizard.Font = null;
      this.wizard.HeaderFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.wizard.HeaderImage = ((Image)(resources.GetObject("wizard.HeaderImage")));
      this.wizard.HeaderTitleFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.wizard.Name = "wizard";
      this.wizard.WizardPages.Add(this.teamProjectPage);
      this.wizard.WizardPages.Add(this.witMappingPage);
      this.wizard.WizardPages.Add(this.workItemsPage);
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
      this.teamProjectPage.Kind = Common.Controls.WizardPage.PageKind.Control;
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
      this.comboBoxTeamProject.DropDownStyle = ComboBoxStyle.DropDownList;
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
      // workItemsPage
      //
      this.workItemsPage.AccessibleDescription = null;
      this.workItemsPage.AccessibleName = null;
      resources.ApplyResources(this.workItemsPage, "workItemsPage");
      this.workItemsPage.BackgroundImage = null;
      this.workItemsPage.Controls.Add(this.checkBoxTraceabilityLinks);
      this.workItemsPage.Controls.Add(this.buttonWIDeselectAll);
      this.workItemsPage.Controls.Add(this.buttonWISelectAll);
      this.workItemsPage.Controls.Add(this.treeViewWorkItems);
      this.workItemsPage.Font = null;
      this.workItemsPage.Kind = Common.Controls.WizardPage.PageKind.Control;
      this.workItemsPage.Name = "workItemsPage";
      //
      // checkBoxTraceabilityLinks
      //
      this.checkBoxTraceabilityLinks.AccessibleDescription = null;
      this.checkBoxTraceabilityLinks.AccessibleName = null;
      resources.ApplyResources(this.checkBoxTraceabilityLinks, "checkBoxTraceabilityLinks");
      this.checkBoxTraceabilityLinks.BackgroundImage = null;
      this.checkBoxTraceabilityLinks.Font = null;
      this.checkBoxTraceabilityLinks.Name = "checkBoxTraceabilityLinks";
      this.checkBoxTraceabilityLinks.UseVisualStyleBackColor = true;
      //
      // buttonWIDeselectAll
      //
      this.buttonWIDeselectAll.AccessibleDescription = null;
      this.buttonWIDeselectAll.AccessibleName = null;
      resources.ApplyResources(this.buttonWIDeselectAll, "buttonWIDeselectAll");
      this.buttonWIDeselectAll.BackgroundImage = null;
      this.buttonWIDeselectAll.Font = null;
      this.buttonWIDeselectAll.Name = "buttonWIDeselectAll";
      this.buttonWIDeselectAll.UseVisualStyleBackColor = true;
      //
      // buttonWISelectAll
      //
      this.buttonWISelectAll.AccessibleDescription = null;
      this.buttonWISelectAll.AccessibleName = null;
      resources.ApplyResources(this.buttonWISelectAll, "buttonWISelectAll");
      this.buttonWISelectAll.BackgroundImage = null;
      this.buttonWISelectAll.Font = null;
      this.buttonWISelectAll.Name = "buttonWISelectAll";
      this.buttonWISelectAll.UseVisualStyleBackColor = true;
      //
      // treeViewWorkItems
      //
      this.treeViewWorkItems.AccessibleDescription = null;
      this.treeViewWorkItems.AccessibleName = null;
      resources.ApplyResources(this.treeViewWorkItems, "treeViewWorkItems");
      this.treeViewWorkItems.BackgroundImage = null;
      this.treeViewWorkItems.CheckBoxes = true;
      this.treeViewWorkItems.Font = null;
      this.treeViewWorkItems.Name = "treeViewWorkItems";
      //
      // witMappingPage
      //
      this.witMappingPage.AccessibleDescription = null;
      this.witMappingPage.AccessibleName = null;
      resources.ApplyResources(this.witMappingPage, "witMappingPage");
      this.witMappingPage.BackgroundImage = null;
      this.witMappingPage.Controls.Add(this.gridFieldPropertyMap);
      this.witMappingPage.Controls.Add(this.labelWorkItemType);
      this.witMappingPage.Controls.Add(this.comboBoxWIT);
      this.witMappingPage.Font = null;
      this.witMappingPage.Kind = Common.Controls.WizardPage.PageKind.Control;
      this.witMappingPage.Name = "witMappingPage";
      //
      // gridFieldPropertyMap
      //
      this.gridFieldPropertyMap.AccessibleDescription = null;
      this.gridFieldPropertyMap.AccessibleName = null;
      this.gridFieldPropertyMap.AllowUserToAddRows = false;
      this.gridFieldPropertyMap.AllowUserToDeleteRows = false;
      resources.ApplyResources(this.gridFieldPropertyMap, "gridFieldPropertyMap");
      this.gridFieldPropertyMap.BackgroundImage = null;
      this.gridFieldPropertyMap.CellBorderStyle = DataGridViewCellBorderStyle.None;
      this.gridFieldPropertyMap.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.gridFieldPropertyMap.Columns.AddRange(new DataGridViewColumn[] {
            this.gridColumnField,
            this.gridColumnProperty});
      this.gridFieldPropertyMap.Font = null;
      this.gridFieldPropertyMap.Name = "gridFieldPropertyMap";
      this.gridFieldPropertyMap.RowHeadersVisible = false;
      this.gridFieldPropertyMap.RowTemplate.Height = 20;
      this.gridFieldPropertyMap.RowTemplate.Resizable = DataGridViewTriState.False;
      //
      // labelWorkItemType
      //
      this.labelWorkItemType.AccessibleDescription = null;
      this.labelWorkItemType.AccessibleName = null;
      resources.ApplyResources(this.labelWorkItemType, "labelWorkItemType");
      this.labelWorkItemType.Font = null;
      this.labelWorkItemType.Name = "labelWorkItemType";
      //
      // comboBoxWIT
      //
      this.comboBoxWIT.AccessibleDescription = null;
      this.comboBoxWIT.AccessibleName = null;
      resources.ApplyResources(this.comboBoxWIT, "comboBoxWIT");
      this.comboBoxWIT.BackgroundImage = null;
      this.comboBoxWIT.DropDownStyle = ComboBoxStyle.DropDownList;
      this.comboBoxWIT.Font = null;
      this.comboBoxWIT.FormattingEnabled = true;
      this.comboBoxWIT.Name = "comboBoxWIT";
      //
      // gridColumnField
      //
      this.gridColumnField.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
      resources.ApplyResources(this.gridColumnField, "gridColumnField");
      this.gridColumnField.Name = "gridColumnField";
      this.gridColumnField.ReadOnly = true;
      //
      // gridColumnProperty
      //
      this.gridColumnProperty.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
      this.gridColumnProperty.DisplayStyleForCurrentCellOnly = true;
      resources.ApplyResources(this.gridColumnProperty, "gridColumnProperty");
      this.gridColumnProperty.Name = "gridColumnProperty";
      this.gridColumnProperty.Resizable = DataGridViewTriState.True;
      this.gridColumnProperty.SortMode = DataGridViewColumnSortMode.Automatic;
      //
      // ImportWizard
      //
      this.AccessibleDescription = null;
      this.AccessibleName = null;
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = AutoScaleMode.Font;
      this.BackgroundImage = null;
      this.Controls.Add(this.wizard);
      this.Font = null;
      this.Icon = null;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "ImportWizard";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.SizeGripStyle = SizeGripStyle.Show;
      this.wizard.ResumeLayout(false);
      this.teamProjectPage.ResumeLayout(false);
      this.teamProjectPage.PerformLayout();
      this.groupBoxClassification.ResumeLayout(false);
      this.groupBoxClassification.PerformLayout();
      this.workItemsPage.ResumeLayout(false);
      this.workItemsPage.PerformLayout();
      this.witMappingPage.ResumeLayout(false);
      this.witMappingPage.PerformLayout();
      ((ISupportInitialize)this.gridFieldPropertyMap).EndInit();
      this.ResumeLayout(false);
    }

    #endregion

    #region Methods

    /// <summary>
    /// Initializes the pages before PrepareModel so the handlers are in place first. PrepareModel
    /// defines the TeamFoundation extended attributes on the active model before any page reads
    /// them.
    /// </summary>
    public ImportWizard() {
      InitializeComponent();

      InitializeTeamProjectPage();
      InitializeWITMappingPage();
      InitializeWorkItemsPage();

      PrepareModel();

      // Added after InitializeTeamProjectPage has attached teamProjectPage_OnActivate to Load, so
      // the project list is filled before the form is centered.
      Load += delegate(Object sender, EventArgs e) {
        CenterToParent();
      };

      wizard.OnFinish += wizard_OnFinish;
    }

    /// <summary>
    /// Performs the import. It resolves or creates the target model, saves the mapping and MRU
    /// settings, upgrades the work item type when links are wanted, then walks the checked tree
    /// nodes and creates or updates one requirement per node.
    /// </summary>
    private void wizard_OnFinish(Object sender, EventArgs e) {
      try {
        this.Cursor = Cursors.WaitCursor;

        // Reading the property re-resolves the package when the field is still null; if nothing
        // suitable is open, a new requirements model is created.
        activePackage = ActivePackage;
        if (activePackage == null) {
          activePackage = (PdCommon.BasePackage)PowerDesignerPackage.Instance.App.CreateModel(MetaClassKind_RequirementModel, string.Empty, default(PdCommon.OpenModelFlags));
          // Creation failed: the import is abandoned without a message; the finally block still
          // restores the cursor.
          if (activePackage == null)
            return;
          // The new model has none of the TeamFoundation extended attributes yet, so they are
          // defined before the mapping is stored on it.
          PrepareModel();
        }

        PdRQM.Model model = ActiveModel as PdRQM.Model;
        tfsClientObjectModel::Microsoft.TeamFoundation.Client.IProjectContext projectContext = ActiveProjectContext;

        //
        // Store the "active" field-property map as a TF project extended attribute ...
        //
        // NOTE: We must store this information before we save the WIT XML document
        //       (see UpdateWITDocument below), to avoid losing it!
        //
        IDictionary<string, string> map = null;
        // Collects only rows the user could edit and set to something other than None; read-only
        // rows (static or previously saved mappings) are left out. map stays null when there is no
        // such row.
        foreach (DataGridViewRow row in gridFieldPropertyMap.Rows) {
          DataGridViewCell cellProperty = row.Cells[gridColumnProperty.Index];
          if (cellProperty.ReadOnly || object.Equals(cellProperty.Value, Resources.BuiltInResourcesUS.GridCellComboBoxItem_None_Name))
            continue;

          if (map == null)
            map = new Dictionary<string, string>();

          TFSFieldDefinition field = (TFSFieldDefinition)row.Cells[gridColumnField.Index].Tag;
          string propertyName = (string)cellProperty.Value;
          // Keyed by property name, so if two fields are mapped to the same property, the row that
          // comes later in the grid wins.
          map[propertyName] = field.ReferenceName;

          // Create extended mapping attributes for the new fields ...
          if (propertyName.Contains("."))  // a new field is represented by "TeamFoundation.<NewField>" ...
          {
            // Strips the prefix and the dot: "TeamFoundation.Priority" has length 14 + 1 skipped
            // characters and yields "Priority" as the new extended attribute name.
            string tfsFieldName = propertyName.Substring("TeamFoundation".Length + 1);
            PdCommon.ExtendedAttributeTargetItem eaTargetItem = Common.Helpers.PowerDesigner.DefineExtendedAttribute(model as PdCommon.BaseModel, "TeamFoundation", MetaClassKind_Requirement, tfsFieldName, Common.Constants.PowerDesigner.ExtendedAttributeDataType.Text);
            // Copies the field's allowed values into the attribute's list, each followed by a
            // semicolon: values 1, 2 and 3 give "1;2;3;".
            if (eaTargetItem != null && field.AllowedValues.Count > 0) {
              eaTargetItem.ListOfValues = string.Empty;
              foreach (string s in field.AllowedValues)
                eaTargetItem.ListOfValues += s + ";";
              eaTargetItem.Complete = true;
            }
          }
        }

        // Store/update the team project info as an extended attribute on the model ...
        PdCommon.FileObject teamProjectObject = Helpers.StoreRequirementWITMap(model, projectContext, ActiveWIT.Name, map);
        // Read once here so the same choice drives the WIT upgrade, the MRU attribute and the
        // per-item linking below.
        bool createTraceabilityLinks = checkBoxTraceabilityLinks.Checked;

        // ActiveProjectContext only ever returns this subtype or null. AreaId and IterationId are
        // -1 when no area or iteration node is selected.
        ProjectContextWithClassification projectContextWithClassification = (ProjectContextWithClassification)projectContext;
        // These MRU values are read back by teamProjectPage_OnActivate,
        // comboBoxTeamProject_SelectedIndexChanged and workItemsPage_OnActivate the next time the
        // wizard opens on this model.
        model.SetExtendedAttributeText("TeamFoundation.MRUTeamProject", teamProjectObject.Location);
        model.SetExtendedAttributeText("TeamFoundation.CreateTraceabilityLinks", createTraceabilityLinks ? "true" : "false");
        teamProjectObject.SetExtendedAttributeText("TeamFoundation.MRUAreaId", projectContextWithClassification.AreaId.ToString());
        teamProjectObject.SetExtendedAttributeText("TeamFoundation.MRUIterationId", projectContextWithClassification.IterationId.ToString());

        // Upgrade WIT if required ...
        TFSWorkItemType wit = ActiveWIT;
        // Only this path adds the object-ID field to the type, and only this path later writes
        // requirement IDs into that field.
        if (createTraceabilityLinks)
          wit = UpdateWITDocument(wit);

        //
        // Import TFS requirements ...
        //
        Common.Helpers.TraverseTreeNodeHierarchy(treeViewWorkItems.Nodes, workItemNode => {
          // Unchecked nodes produce nothing; the callback still returns true like every other path
          // of this lambda.
          if (!workItemNode.Checked)
            return true;

          TFSWorkItem tfsItem = (TFSWorkItem)workItemNode.Tag;

          PdRQM.BaseObject pdmObject = null;
          object oid = null;
          // A type without the object-ID field throws here; the exception is swallowed and oid
          // stays null, which is treated the same as an empty ID.
          try {
            oid = tfsItem.Fields[Constants.Field_RequirementOID[1]].Value;
          } catch {
          }
          bool hasOIDField = true;

          // A non-empty ID refers to a requirement that already exists, which is then updated in
          // place. If the ID is not found in this model, a new requirement is created, but
          // hasOIDField stays true, so the item is neither re-stamped nor linked.
          if (oid != null && oid is string && !string.IsNullOrEmpty((string)oid)) {
            pdmObject = model.RetrieveObjectByID((string)oid);
          }
          else {
            hasOIDField = false;
          }

          if (pdmObject == null) {
            // Chooses where a new requirement goes: under the requirement created for the parent
            // tree node (its Tag is replaced after import), else directly under the active package
            // or model.
            PdRQM.ObjectCol parentPdmObjectCol = null;
            TreeNode parentWorkItemNode = workItemNode.Parent;
            if (parentWorkItemNode != null && parentWorkItemNode.Tag is PdRQM.Requirement)
              parentPdmObjectCol = ((PdRQM.Requirement)parentWorkItemNode.Tag).Requirements;
            else if (activePackage is PdRQM.Package)
              parentPdmObjectCol = ((PdRQM.Package)activePackage).Requirements;
            else if (activePackage is PdRQM.Model)
              parentPdmObjectCol = ((PdRQM.Model)activePackage).Requirements;
            if (parentPdmObjectCol != null) {
              // Also yields null when none of the three parent choices applies, in which case the
              // node is skipped.
              pdmObject = parentPdmObjectCol.CreateNew(MetaClassKind_Requirement);
              if (!hasOIDField) {
                // Runs only for items that carried no ID, so an existing stamp is never
                // overwritten.
                if (createTraceabilityLinks) {
                  PdRQM.Requirement requirement = pdmObject as PdRQM.Requirement;

                  // Update WI with PDM object ID ...
                  try {
                    // The item is re-fetched from the store by Id before writing the requirement's
                    // ObjectID into it and saving it, so that later imports recognise it.
                    oid = requirement.ObjectID;
                    TFSWorkItem item = ActiveTeamProject.Store.GetWorkItem(tfsItem.Id);
                    item.Fields[Constants.Field_RequirementOID[1]].Value = oid;
                    item.Save();

                    // Create a link from PDM object to WI ...
                    PdRQM.TraceabilityLink link = requirement.TraceabilityLinks.CreateNew(MetaClassKind_TraceabilityLink) as PdRQM.TraceabilityLink;
                    link.LinkedObject = teamProjectObject as PdRQM.BaseObject;
                    link.Bookmark = item.Id.ToString();
                  } catch {
                  }
                }
              }
            }
          }

          // Copies every mapped field, including read-only static mappings, into the requirement
          // as text. A missing field or a null value becomes an empty string.
          if (pdmObject != null) {
            // Enumerate mappings and assign tagged values ...
            foreach (DataGridViewRow row in gridFieldPropertyMap.Rows) {
              DataGridViewCell cell = row.Cells[gridColumnProperty.Index];
              string mappedPropertyName = (string)cell.Value;
              if (mappedPropertyName == Resources.BuiltInResourcesUS.GridCellComboBoxItem_None_Name)
                continue;

              TFSFieldDefinition fieldDefinition = (TFSFieldDefinition)row.Cells[gridColumnField.Index].Tag;
              object value = null;
              try {
                value = tfsItem.Fields[fieldDefinition.ReferenceName].Value;
              } catch {
              }
              Common.Helpers.PowerDesigner.SetPropertyValue(pdmObject as PdCommon.BaseObject, mappedPropertyName, value == null ? string.Empty : value.ToString());
            }

            PdRQM.Requirement req = pdmObject as PdRQM.Requirement;
            // Called after all properties are assigned, reusing the requirement's current name and
            // code.
            req.SetNameAndCode(req.Name, req.Code, true);

            // Replacing the work item with the requirement lets child nodes visited afterward find
            // their parent collection through this Tag.
            workItemNode.Tag = pdmObject;
          }

          return true;
        });
      }
      finally {
        this.Cursor = Cursors.Default;
      }
    }

    /// <summary>
    /// Ensures the type has the requirement object-ID field. It exports the definition XML, appends
    /// a String FIELD when no FIELD with that refname exists, imports the document back, re-reads
    /// the type and refreshes the store cache. A null type or an existing field returns the input
    /// unchanged.
    /// </summary>
    private TFSWorkItemType UpdateWITDocument(TFSWorkItemType wit) {
      if (wit != null) {
        XmlDocument doc = wit.Export(false);
        // The FIELDS element is looked up relative to the exported document's first child node.
        XmlNode FIELDS = doc.ChildNodes[0].SelectSingleNode("WORKITEMTYPE/FIELDS");

        // The reference name is embedded in single quotes inside the XPath predicate.
        XmlNode FIELD = FIELDS.SelectSingleNode("FIELD[@refname='" + Constants.Field_RequirementOID[1] + "']");
        if (FIELD == null) {
          XmlElement newFIELD = FIELDS.OwnerDocument.CreateElement("FIELD");
          newFIELD.SetAttribute("refname", Constants.Field_RequirementOID[1]);
          newFIELD.SetAttribute("name", Constants.Field_RequirementOID[0]);
          newFIELD.SetAttribute("type", "String");
          FIELDS.AppendChild(newFIELD);

          TFSProject project = ActiveTeamProject;
          if (project != null)
            project.WorkItemTypes.Import(doc.DocumentElement);

          // Re-read by name after the import so the caller gets the type object from the project
          // after the change.
          wit = ActiveTeamProject.WorkItemTypes[wit.Name];
          ActiveStore.RefreshCache();
        }
      }
      return wit;
    }

    #region Pages

    /// <summary>
    /// Attaches the project setup to the form's Load event rather than to a page activation, so the
    /// project list exists before the user sees the first page.
    /// </summary>
    private void InitializeTeamProjectPage() {
      Load += teamProjectPage_OnActivate;
      comboBoxTeamProject.SelectedIndexChanged += comboBoxTeamProject_SelectedIndexChanged;
      // Shows a classification path without its first segment: "Proj\Area\Sub" becomes "Area\Sub";
      // a path with no backslash gives IndexOf -1 + 1 = 0 and is shown whole.
      treeViewComboArea.GetComboText += delegate(TreeNode node) {
        if (node != null) {
          string path = ((tfsWITObjectModel::Microsoft.TeamFoundation.WorkItemTracking.Client.Node)node.Tag).Path;
          return path.Substring(path.IndexOf('\\') + 1);
        }
        return string.Empty;
      };
      treeViewComboIteration.GetComboText += delegate(TreeNode node) {
        if (node != null) {
          string path = ((tfsWITObjectModel::Microsoft.TeamFoundation.WorkItemTracking.Client.Node)node.Tag).Path;
          return path.Substring(path.IndexOf('\\') + 1);
        }
        return string.Empty;
      };
    }

    /// <summary>
    /// Runs only on the first Load, while listProjectContext is null. It fills the project combo
    /// and preselects the project last used by the model.
    /// </summary>
    private void teamProjectPage_OnActivate(object sender, EventArgs e) {
      if (listProjectContext == null) {
        listProjectContext = Helpers.ProjectContexts;

        // Candidates, in order: the model's MRUTeamProject attribute, then the location of the
        // first file object with stereotype "Team Project"; both are compared with project URIs.
        IList<string> mruTeamProjectCandidates = new List<string>();
        PdCommon.BaseModel model = ActiveModel;
        if (model != null) {
          string mruTeamProject = model.GetExtendedAttributeText("TeamFoundation.MRUTeamProject");
          if (!string.IsNullOrEmpty(mruTeamProject))
            mruTeamProjectCandidates.Add(mruTeamProject);

          foreach (PdCommon.FileObject file in model.Files) {
            if (file.Stereotype == "Team Project") {
              mruTeamProjectCandidates.Add(file.Location);
              break;
            }
          }
        }

        int preferredComboPos = -1;
        // Only the first candidate is compared. The first project whose URI equals it is
        // preselected, and the candidate is removed so no later project can match.
        foreach (tfsClientObjectModel::Microsoft.TeamFoundation.Client.IProjectContext projectContext in listProjectContext) {
          int pos = comboBoxTeamProject.Items.Add(projectContext.ProjectName);
          if (preferredComboPos == -1 && mruTeamProjectCandidates.Count > 0 && projectContext.ProjectUri.Equals(mruTeamProjectCandidates[0])) {
            preferredComboPos = pos;
            mruTeamProjectCandidates.RemoveAt(0);
          }
        }
        // Without a match, the first project in the list (index 0) is selected.
        if (preferredComboPos == -1) {
          preferredComboPos = 0;
          if (mruTeamProjectCandidates.Count > 0) {
            for (int i = 0; i < listProjectContext.Count; i++) {
              if (listProjectContext[i].ProjectUri.Equals(mruTeamProjectCandidates[0])) {
                preferredComboPos = i;
                break;
              }
            }
          }
        }

        // Changing SelectedIndex raises SelectedIndexChanged, which builds the area and iteration
        // trees for the chosen project.
        comboBoxTeamProject.SelectedIndex = preferredComboPos;

        ActiveStore.RefreshCache();
      }
    }

    /// <summary>
    /// Rebuilds the area and iteration trees for the selected project, listing only nodes the user
    /// can write work items to, and preselects the area and iteration last used with this project
    /// on this model.
    /// </summary>
    private void comboBoxTeamProject_SelectedIndexChanged(object sender, EventArgs e) {
      TFSProject teamProject = ActiveTeamProject;
      if (teamProject != null) {
        // -1 is kept when the model has no file object for this project, so no node is
        // preselected.
        int defaultAreaId = -1;
        int defaultIterationId = -1;
        PdCommon.BaseModel model = ActiveModel;
        if (model != null && model is PdRQM.Model) {
          PdCommon.FileObject fo = Helpers.GetTeamProjectObject(model as PdRQM.Model, ActiveProjectContext, false);
          if (fo != null) {
            object defaultArea = fo.GetExtendedAttribute("TeamFoundation.MRUAreaId", ExtendedAttributeLookupMode);
            object defaultIteration = fo.GetExtendedAttribute("TeamFoundation.MRUIterationId", ExtendedAttributeLookupMode);
            defaultAreaId = Convert.ToInt32(defaultArea);
            defaultIterationId = Convert.ToInt32(defaultIteration);
          }
        }

        // Inserted first, so the None entry stays at the top of the tree.
        treeViewComboArea.Nodes.Clear();
        //
        // Without this node, there's no way to select a project root node!
        //
        // Also, in case several root nodes exist, their users might not want
        // to have any association with them ...
        //
        treeViewComboArea.Nodes.Add(new TreeNode(Resources.BuiltInResourcesUS.TreeViewComboNode_None_Caption));
        treeViewComboArea.TreeView.BeforeSelect += AreaTreeView_BeforeSelect;
        // Maps each added node's path to its tree node so children can find their parent. A
        // writable child whose parent was skipped for lack of rights is placed at the top level
        // instead.
        IDictionary<string, TreeNode> mapPathTreeNode = new Dictionary<string, TreeNode>();
        Helpers.TraverseClassificationNodeHierarchy(teamProject.AreaRootNodes, node => {
          if (node.HasWorkItemWriteRights) {
            TreeNode child = new TreeNode(node.Name);
            child.Tag = node;
            mapPathTreeNode.Add(node.Path, child);
            TreeNode parent;
            if (mapPathTreeNode.TryGetValue(node.ParentNode.Path, out parent)) {
              parent.Nodes.Add(child);
            } else {
              treeViewComboArea.Nodes.Add(child);
            }
            if (node.Id == defaultAreaId)
              treeViewComboArea.SelectedNode = child;
          }
          // The callback returns whether the classification node has children.
          return node.HasChildNodes;
        });
        treeViewComboArea.Enabled = treeViewComboArea.Nodes.Count > 0;
        treeViewComboArea.TreeView.ExpandAll();

        treeViewComboIteration.Nodes.Clear();
        //
        // Without this node, there's no way to select a project root node!
        //
        // Also, in case several root nodes exist, their users might not want
        // to have any association with them ...
        //
        treeViewComboIteration.Nodes.Add(new TreeNode(Resources.BuiltInResourcesUS.TreeViewComboNode_None_Caption));
        treeViewComboIteration.TreeView.BeforeSelect += IterationTreeView_BeforeSelect;
        // The same dictionary is reused for the iteration tree after clearing the area entries.
        mapPathTreeNode.Clear();
        Helpers.TraverseClassificationNodeHierarchy(teamProject.IterationRootNodes, node => {
          if (node.HasWorkItemWriteRights) {
            TreeNode child = new TreeNode(node.Name);
            child.Tag = node;
            mapPathTreeNode.Add(node.Path, child);
            TreeNode parent;
            if (mapPathTreeNode.TryGetValue(node.ParentNode.Path, out parent)) {
              parent.Nodes.Add(child);
            } else {
              treeViewComboIteration.Nodes.Add(child);
            }
            if (node.Id == defaultIterationId)
              treeViewComboIteration.SelectedNode = child;
          }
          return node.HasChildNodes;
        });
        treeViewComboIteration.Enabled = treeViewComboIteration.Nodes.Count > 0;
        treeViewComboIteration.TreeView.ExpandAll();
      }
    }

    /// <summary>
    /// Cancels choosing the None entry and clears the selection. ActiveProjectContext then reports
    /// area id -1 and an empty path, and the work item query drops its area filter.
    /// </summary>
    private void AreaTreeView_BeforeSelect(object sender, TreeViewCancelEventArgs e) {
      // Cancel invalid node selection ...
      if (e.Node.Text == Resources.BuiltInResourcesUS.TreeViewComboNode_None_Caption) {
        e.Cancel = true;
        e.Node.TreeView.SelectedNode = null;
        treeViewComboArea.Refresh();
      }
    }

    /// <summary>
    /// Same rule as the area tree: picking None leaves the iteration unselected, so the query has
    /// no iteration filter.
    /// </summary>
    private void IterationTreeView_BeforeSelect(object sender, TreeViewCancelEventArgs e) {
      // Cancel invalid node selection ...
      if (e.Node.Text == Resources.BuiltInResourcesUS.TreeViewComboNode_None_Caption) {
        e.Cancel = true;
        e.Node.TreeView.SelectedNode = null;
        treeViewComboIteration.Refresh();
      }
    }

    /// <summary>
    /// Attaches the mapping page handlers; the type combo starts enabled and is only locked once a
    /// saved mapping is loaded.
    /// </summary>
    private void InitializeWITMappingPage() {
      witMappingPage.OnActivate += witMappingPage_OnActivate;
      comboBoxWIT.Enabled = true;
      comboBoxWIT.SelectedIndexChanged += comboBoxWIT_SelectedIndexChanged;
    }

    /// <summary>
    /// Rebuilds when no context was recorded or the selected project's URI differs from the last
    /// one. The combo items follow the order of ActiveProjectWITs, so a combo index is also a list
    /// index.
    /// </summary>
    private void witMappingPage_OnActivate(object sender, EventArgs e) {
      if (witMappingPageProjectContext == null || !witMappingPageProjectContext.ProjectUri.Equals(ActiveProjectContext.ProjectUri)) {
        witMappingPageProjectContext = ActiveProjectContext;
        try {
          this.Cursor = Cursors.WaitCursor;

          comboBoxWIT.Items.Clear();
          foreach (TFSWorkItemType tfsWorkItemType in ActiveProjectWITs)
            comboBoxWIT.Items.Add(tfsWorkItemType.Name);

          if (comboBoxWIT.Items.Count > 0) {
            string mruWIT = string.Empty;
            IDictionary<string, string> savedMap = null;

            // Loads the mapping and the type name saved for this project on the model, if any.
            if (ActivePackage != null)
              savedMap = Helpers.GetRequirementWITMap((PdRQM.Model)ActivePackage.model, ActiveProjectContext, out mruWIT);

            // Selecting an item raises SelectedIndexChanged, which fills the grid without a map;
            // FillFieldPropertyGrid below then rebuilds it with the saved map.
            if (comboBoxWIT.Items.Contains(mruWIT))
              comboBoxWIT.SelectedItem = mruWIT;
            else {
              if (comboBoxWIT.Items.Contains("Requirement"))
                comboBoxWIT.SelectedItem = "Requirement";
              else
                comboBoxWIT.SelectedIndex = 0;

              // A saved map belongs to its saved type, so it is dropped when that type is no
              // longer offered; "Requirement" or else the first type is used.
              savedMap = null;
            }

            // With a saved map, the type cannot be changed, keeping the stored mapping consistent
            // with its type.
            comboBoxWIT.Enabled = savedMap == null;
            wizard.NextEnabled = true;

            FillFieldPropertyGrid(savedMap);
          } else {
            // A project without work item types cannot continue: the grid, the combo and Next are
            // disabled.
            gridFieldPropertyMap.Enabled = comboBoxWIT.Enabled = false;
            wizard.NextEnabled = false;
          }
        }
        finally {
          this.Cursor = Cursors.Default;
        }
      }
    }

    /// <summary>
    /// A type chosen by the user always starts from an empty mapping.
    /// </summary>
    private void comboBoxWIT_SelectedIndexChanged(object sender, EventArgs e) {
#pragma warning disable 168
      TFSWorkItemType tfsWorkItemType = ActiveProjectWITs[comboBoxWIT.SelectedIndex];
#pragma warning restore 168
      FillFieldPropertyGrid(null);
    }

    /// <summary>
    /// Rebuilds the grid with one row per field of the selected type, sorted by name. The field
    /// cell carries the FieldDefinition in Tag, which wizard_OnFinish and workItemsPage_OnActivate
    /// read back. A non-None property cell is locked; a None cell lists the compatible requirement
    /// attributes plus a new "TeamFoundation." attribute.
    /// </summary>
    private void FillFieldPropertyGrid(IDictionary<string, string> propertyFieldMap) {
      PdCommon.MetaModel metaModel = PowerDesigner.VisualStudio.PowerDesignerPackage.Instance.App.MetaModel;
      PdCommon.MetaClass requirementMClass = metaModel.GetMetaClassByKind(MetaClassKind_Requirement) as PdCommon.MetaClass;
      TFSWorkItemType tfsWorkItemType = ActiveProjectWITs[comboBoxWIT.SelectedIndex];

      gridFieldPropertyMap.Rows.Clear();

      // Sort fields alphabetically for proper displaying ...
      TFSFieldDefinition[] tfsFields = new TFSFieldDefinition[tfsWorkItemType.FieldDefinitions.Count];
      tfsWorkItemType.FieldDefinitions.CopyTo(tfsFields, 0);
      Array.Sort(tfsFields, new FieldDefinitionComparer());

      foreach (TFSFieldDefinition tfsField in tfsFields) {
        //
        // 1. Compute the PDM type of the property which appears to be mapped with the TFS field ...
        //

        // Determine if the TFS field has a default mapping ...
        string referenceName = tfsField.ReferenceName;
        string mappedPropertyName;
        // A static mapping to an empty name hides the field entirely; a non-empty one fixes the
        // property.
        if (Constants.FieldPropertyStaticMappings.TryGetValue(referenceName, out mappedPropertyName)) {
          if (string.IsNullOrEmpty(mappedPropertyName))
            continue;
        }
        else {
          mappedPropertyName = Resources.BuiltInResourcesUS.GridCellComboBoxItem_None_Name;  // default value of the grid's combo box ...

          // If map is not null then there's a stored map between this project and the destination model ...
          if (propertyFieldMap != null) {
            // Is the current field also part of this map? ...
            foreach (KeyValuePair<string, string> kvp in propertyFieldMap) {
              if (kvp.Value == referenceName) {
                mappedPropertyName = kvp.Key;
                break;
              }
            }
          }
        }

        // Fill the grid ...
        int rowIndex = gridFieldPropertyMap.Rows.Add(
                         tfsField.Name,
                         mappedPropertyName
                       );
        // The tooltip shows the field's help text.
        DataGridViewCell cell = gridFieldPropertyMap.Rows[rowIndex].Cells[gridColumnField.Index];
        cell.ToolTipText = tfsField.HelpText;
        gridFieldPropertyMap.Rows[rowIndex].Cells[gridColumnField.Index].Tag = tfsField;

        //
        // 2. Compute the list of properties which the field can be mapped with ...
        //
        DataGridViewComboBoxCell cbCell = (DataGridViewComboBoxCell)gridFieldPropertyMap.Rows[rowIndex].Cells[gridColumnProperty.Index];

        // The current value is added first because a combo cell whose value is not in its Items
        // raises a DataError.
        cbCell.Items.Add(mappedPropertyName);
        if (mappedPropertyName != Resources.BuiltInResourcesUS.GridCellComboBoxItem_None_Name) {
          // Fixed mappings are shown in gray and cannot be changed; this ReadOnly flag is what
          // wizard_OnFinish uses to leave them out of the saved map.
          cbCell.ReadOnly = true;

          // For this cell, we use the disabled color ...
          cbCell.Style.ForeColor = Color.Gray;
        }
        else {
          // Remember what types we need for this field
          PdCommon.SRepAttrType[] repTypes = Helpers.GetAttributeTypesForField(tfsField);

          // Fill up the list of properties with readwrite status which is compatible with the PD requirements
          // Properties are taken from the Requirement dictionary
          foreach (PdCommon.MetaAttribute metaAttribute in requirementMClass.Attributes) {
            // Attributes that already have a static reverse mapping, hidden ones and non
            // read-write ones are not offered.
            if (!Constants.PropertyFieldStaticMappings.ContainsKey(metaAttribute.PublicName)) {
              if (((metaAttribute.flags & AttributeFlagHidden) == 0) && ((metaAttribute.flags & AttributeFlagReadWrite) == AttributeFlagReadWrite)) {
                bool isInItem = false;
                foreach (PdCommon.SRepAttrType repType in repTypes)
                  if ((metaAttribute.Type & AttributeTypeMask) == (int)repType) {
                    isInItem = true;
                    break;
                  }
                if (isInItem) {
                  // Check list of values to make sure menu match (only using static ones)
                  string[] strListOfValues = null;
                  // A constant list is split on CRLF; any other list of values is skipped; a
                  // boolean attribute without a list is checked as "True"/"False".
                  if (metaAttribute.HasConstantListOfValues) {
                    strListOfValues = metaAttribute.GetListOfValues(null).Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                  }
                  else if (metaAttribute.HasListOfValues) {
                    // PDM cannot present a TFS custom list
                    continue;
                  }
                  else {
                    if ((metaAttribute.Type & AttributeTypeMask) == AttributeTypeBoolean)
                      strListOfValues = new string[] { "True", "False" };
                  }
                  if (strListOfValues != null) {
                    tfsWITObjectModel::Microsoft.TeamFoundation.WorkItemTracking.Client.AllowedValuesCollection allowedvalues = tfsField.AllowedValues;
                    // The field must allow exactly the same set: a boolean attribute fits only a
                    // field whose allowed values are True and False, with a count of 2; attributes
                    // without any list are offered without this check.
                    if (strListOfValues.Length != allowedvalues.Count) {
                      continue;
                    }
                    foreach (string strValue in strListOfValues) {
                      if (!allowedvalues.Contains(strValue)) {
                        isInItem = false;
                        break;
                      }
                    }
                    if (!isInItem) {
                      continue; // PDM has a static list with different values than tfs
                    }
                  }
                  cbCell.Items.Add(metaAttribute.PublicName);
                }
              }
            }
          }

          // Always offered last. Its dot is what makes wizard_OnFinish define a new extended
          // attribute for it.
          cbCell.Items.Add("TeamFoundation." + tfsField.Name);
        }
      }
    }

    /// <summary>
    /// Attaches the work items page handlers, including the cascade of checks to child nodes.
    /// </summary>
    private void InitializeWorkItemsPage() {
      workItemsPage.OnActivate += workItemsPage_OnActivate;
      treeViewWorkItems.AfterCheck += treeViewWorkItems_AfterCheck;
      buttonWISelectAll.Click += buttonWISelectAll_Click;
      buttonWIDeselectAll.Click += buttonWIDeselectAll_Click;
      checkBoxTraceabilityLinks.CheckedChanged += checkBoxTraceabilityLinks_CheckedChanged;
    }

    /// <summary>
    /// Re-queries when the type or project context differs from the last run, and replaces the
    /// whole tree.
    /// </summary>
    private void workItemsPage_OnActivate(object sender, EventArgs e) {
      if (workItemsPageWIT != ActiveWIT || workItemsPageProjectContext == null || !workItemsPageProjectContext.Equals(ActiveProjectContext)) {
        try {
          this.Cursor = Cursors.WaitCursor;

          workItemsPageWIT = ActiveWIT;
          workItemsPageProjectContext = ActiveProjectContext;

          PdCommon.BaseModel model = ActiveModel;
          if (model != null) {
            // Miscellaneous models get no links: the box is unchecked and disabled; otherwise the
            // model's saved choice is used, and with no model at all it starts checked.
            Sybase.PowerDesigner.VisualStudio.WorkspaceManager.HierarchyItemModelAdapter modelAdapter = Common.Manager<Sybase.PowerDesigner.VisualStudio.WorkspaceManager>.Instance.GetModelAdapter(model);
            bool isMiscellaneousModel = modelAdapter != null && modelAdapter.IsMiscellaneousModel;
            object createTraceabilityLinks = isMiscellaneousModel ? false : model.GetExtendedAttribute("TeamFoundation.CreateTraceabilityLinks", ExtendedAttributeLookupMode);
            checkBoxTraceabilityLinks.Checked = (bool)createTraceabilityLinks;
            checkBoxTraceabilityLinks.Enabled = !isMiscellaneousModel;
          } else {
            checkBoxTraceabilityLinks.Checked = true;
          }

          // Prepare query ...
          string wiqlQuery = "SELECT ";

          // ... add columns ...
          string columnList = "[" + Constants.Field_RequirementOID[0] + "]";
          // Columns use the field display names, the object-ID field first, then each row not set
          // to None.
          foreach (DataGridViewRow row in gridFieldPropertyMap.Rows) {
            string propertyName = (string)row.Cells[gridColumnProperty.Index].Value;
            if (propertyName == Resources.BuiltInResourcesUS.GridCellComboBoxItem_None_Name)
              continue;
            TFSFieldDefinition fieldDefinition = (TFSFieldDefinition)row.Cells[gridColumnField.Index].Tag;
            columnList += (string.IsNullOrEmpty(columnList) ? "[" : ", [") + fieldDefinition.Name + "]";
          }
          wiqlQuery += columnList;

          // ... add filters ...
          IDictionary queryContext = new Hashtable();
          wiqlQuery += " FROM workitems";
          wiqlQuery += " WHERE [System.WorkItemType] = @workItemType";
          queryContext["workItemType"] = ActiveWIT.Name;

          ProjectContextWithClassification projectContext = (ProjectContextWithClassification)ActiveProjectContext;

          wiqlQuery += " AND [System.TeamProject] = @teamProject";
          queryContext["teamProject"] = ActiveProjectContext.ProjectName;

          // Area and iteration filters are added only when a node is selected (id not -1), and use
          // equality on the path.
          if (projectContext.AreaId != -1) {
            wiqlQuery += " AND [System.AreaPath] = @areaPath";
            queryContext["areaPath"] = projectContext.Area;
          }
          if (projectContext.IterationId != -1) {
            wiqlQuery += " AND [System.IterationPath] = @iterationPath";
            queryContext["iterationPath"] = projectContext.Iteration;
          }

          TFSWorkItemCollection queryItems = ActiveStore.Query(wiqlQuery, queryContext);

          treeViewWorkItems.Nodes.Clear();

          // First pass: one node per work item, keyed by Id. With links enabled, stamped items are
          // shown in gray. They are pre-checked when their requirement exists in the model, and
          // marked External and left unchecked when it does not.
          IDictionary<int, TreeNode> mapWorkItemIdTreeNode = new Dictionary<int, TreeNode>();
          foreach (TFSWorkItem item in queryItems) {
            TreeNode node = new TreeNode();
            node.Checked = false;
            node.Tag = item;
            node.Text = item.Title;

            // In case an existing RQM-related project is chosen, we need to distinguish assigned/orphan
            if (checkBoxTraceabilityLinks.Checked) {
              try {
                object oid = item.Fields[Constants.Field_RequirementOID[1]].Value;
                if (oid != null && oid is string && !string.IsNullOrEmpty((string)oid)) {
                  node.ForeColor = Color.Gray;
                  if (model.RetrieveObjectByID((string)oid) == null) {
                    node.Text += " [" + Resources.BuiltInResourcesUS.TreeViewNodeDecoration_External_Text + "]";
                  }
                  else
                    node.Checked = true;
                }
              }
              catch {
              }
            }

            mapWorkItemIdTreeNode.Add(item.Id, node);
          }

          foreach (TFSWorkItem item in queryItems) {
            TreeNode node;
            if (mapWorkItemIdTreeNode.TryGetValue(item.Id, out node)) {
              TreeNodeCollection parentNodes = treeViewWorkItems.Nodes;
              foreach (tfsWITObjectModel::Microsoft.TeamFoundation.WorkItemTracking.Client.Link link in item.Links) {
                if (link is TFSRelatedLink) {
                  TFSRelatedLink relatedLink = (TFSRelatedLink)link;
                  TreeNode parentNode;
                  if (mapWorkItemIdTreeNode.TryGetValue(relatedLink.RelatedWorkItemId, out parentNode)) {
                    TFSWorkItem relatedItem = (TFSWorkItem)parentNode.Tag;

                    // Check if the current item is located inside the requirement associated to the related item ...
                    try {
                      // A type without the title ID field throws here; the catch ignores that
                      // link.
                      string text = item.Fields[Constants.Field_RequirementTitleID[1]].Value.ToString();
                      string parentText = relatedItem.Fields[Constants.Field_RequirementTitleID[1]].Value.ToString();
                      // Protecting against WIT's where this field is not defined ...
                      if (parentText.Length > 0 && text.StartsWith(parentText + ".") && text.Substring(parentText.Length + 1).IndexOf('.') == -1) {
                        parentNodes = parentNode.Nodes;
                        break;
                      }
                    }
                    catch {
                    }
                  }
                }
              }
              parentNodes.Add(node);
            }
          }
        }
        finally {
          this.Cursor = Cursors.Default;
        }
      }
    }

    /// <summary>
    /// Copies the check state to the direct children; each assignment raises AfterCheck again, so
    /// the whole subtree follows.
    /// </summary>
    private void treeViewWorkItems_AfterCheck(object sender, TreeViewEventArgs e) {
      bool check = e.Node.Checked;
      foreach (TreeNode childNode in e.Node.Nodes)
        childNode.Checked = check;
    }

    /// <summary>
    /// Turning links on grays items that carry an object ID; turning them off resets every node's
    /// color. The labels and checks are left as they are.
    /// </summary>
    void checkBoxTraceabilityLinks_CheckedChanged(object sender, EventArgs e) {
      // Adapt the "external" decoration of the TV nodes according to the current state of the check box ...
      Common.Helpers.TraverseTreeNodeHierarchy(treeViewWorkItems.Nodes, node => {
        if (checkBoxTraceabilityLinks.Checked) {
          tfsWITObjectModel::Microsoft.TeamFoundation.WorkItemTracking.Client.WorkItem item = (tfsWITObjectModel::Microsoft.TeamFoundation.WorkItemTracking.Client.WorkItem)node.Tag;
          if (item != null) {
            try {
              object oid = item.Fields[Constants.Field_RequirementOID[1]].Value;
              if (oid != null && oid is string && !string.IsNullOrEmpty((string)oid)) {
                node.ForeColor = Color.Gray;
              }
            }
            catch {
            }
          }
        } else {
          node.ForeColor = Control.DefaultForeColor;
        }
        return true;
      });
    }

    /// <summary>
    /// Only top-level nodes are set; AfterCheck spreads the state to their descendants.
    /// </summary>
    private void buttonWISelectAll_Click(object sender, EventArgs e) {
      foreach (TreeNode node in treeViewWorkItems.Nodes)
        node.Checked = true;
    }

    /// <summary>
    /// Unchecks the top level; descendants follow through AfterCheck.
    /// </summary>
    private void buttonWIDeselectAll_Click(object sender, EventArgs e) {
      foreach (TreeNode node in treeViewWorkItems.Nodes)
        node.Checked = false;
    }

    #endregion

    #region Properties

    /// <summary>
    /// Null whenever no requirements package or model can be resolved.
    /// </summary>
    private PdCommon.BaseModel ActiveModel {
      get {
        PdCommon.BasePackage package = ActivePackage;
        return package == null ? null : package.model as PdCommon.BaseModel;
      }
    }

    /// <summary>
    /// Takes the package of the active diagram, or else the active model, and keeps it only if it
    /// is a requirements package or model; otherwise it resets to null so the next access tries
    /// again.
    /// </summary>
    private PdCommon.BasePackage ActivePackage {
      get {
        if (activePackage == null) {
          PdCommon.Application app = PowerDesignerPackage.Instance.App;
          if (app != null) {
            if (app.ActiveDiagram != null)
              activePackage = (PdCommon.BasePackage)((PdCommon.PackageDiagram)app.ActiveDiagram).Package;
            else
              activePackage = (PdCommon.BasePackage)app.ActiveModel;
          }
          if (!(activePackage is PdRQM.Package) && !(activePackage is PdRQM.Model)) {
            activePackage = null;
          }
        }
        return activePackage;
      }
    }

    /// <summary>
    /// Builds a new context object on every access from the combo and the two tree selections. An
    /// unselected area or iteration gives an empty path and id -1, and the result is null before
    /// the project list is loaded.
    /// </summary>
    private tfsClientObjectModel::Microsoft.TeamFoundation.Client.IProjectContext ActiveProjectContext {
      get {
        if (listProjectContext != null && comboBoxTeamProject.SelectedIndex < listProjectContext.Count) {
          tfsWITObjectModel::Microsoft.TeamFoundation.WorkItemTracking.Client.Node areaPathNode = treeViewComboArea.SelectedNode == null ? null : (tfsWITObjectModel::Microsoft.TeamFoundation.WorkItemTracking.Client.Node)treeViewComboArea.SelectedNode.Tag;
          string areaPath = areaPathNode == null ? string.Empty : areaPathNode.Path;
          int areaNodeId = areaPathNode == null ? -1 : areaPathNode.Id;
          tfsWITObjectModel::Microsoft.TeamFoundation.WorkItemTracking.Client.Node iterationPathNode = treeViewComboIteration.SelectedNode == null ? null : (tfsWITObjectModel::Microsoft.TeamFoundation.WorkItemTracking.Client.Node)treeViewComboIteration.SelectedNode.Tag;
          string iterationPath = iterationPathNode == null ? string.Empty : iterationPathNode.Path;
          int iterationNodeId = iterationPathNode == null ? -1 : iterationPathNode.Id;
          return new ProjectContextWithClassification(listProjectContext[comboBoxTeamProject.SelectedIndex], areaPath, areaNodeId, iterationPath, iterationNodeId);
        }

        return null;
      }
    }

    /// <summary>
    /// Connects through the server factory using the current project context's domain name; stays
    /// null when no server is returned.
    /// </summary>
    private tfsWITObjectModel::Microsoft.TeamFoundation.WorkItemTracking.Client.WorkItemStore ActiveStore {
      get {
        if (store == null) {
          tfsClientObjectModel::Microsoft.TeamFoundation.Client.TeamFoundationServer tfs = tfsClientObjectModel::Microsoft.TeamFoundation.Client.TeamFoundationServerFactory.GetServer(ActiveProjectContext.DomainName);
          if (tfs != null)
            store = (TFSWorkItemStore)tfs.GetService(typeof(TFSWorkItemStore));
        }
        return store;
      }
    }

    /// <summary>
    /// Looks up the team project by name in the store; null when no store is available.
    /// </summary>
    private TFSProject ActiveTeamProject {
      get {
        tfsWITObjectModel::Microsoft.TeamFoundation.WorkItemTracking.Client.WorkItemStore store = ActiveStore;
        if (store != null)
          return store.Projects[ActiveProjectContext.ProjectName];

        return null;
      }
    }

    /// <summary>
    /// The empty list is cached before the server is queried, so a context whose server or store
    /// lookup fails keeps an empty list. List order follows the project's WorkItemTypes, matching
    /// the combo order.
    /// </summary>
    private IList<TFSWorkItemType> ActiveProjectWITs {
      get {
        if (mapProjectWorkItemTypes == null)
          mapProjectWorkItemTypes = new Dictionary<tfsClientObjectModel::Microsoft.TeamFoundation.Client.IProjectContext, IList<TFSWorkItemType>>();

        IList<TFSWorkItemType> witTypes;
        tfsClientObjectModel::Microsoft.TeamFoundation.Client.IProjectContext projectContext = ActiveProjectContext;
        if (!mapProjectWorkItemTypes.TryGetValue(projectContext, out witTypes)) {
          mapProjectWorkItemTypes.Add(projectContext, witTypes = new List<TFSWorkItemType>());

          tfsClientObjectModel::Microsoft.TeamFoundation.Client.TeamFoundationServer tfs = tfsClientObjectModel::Microsoft.TeamFoundation.Client.TeamFoundationServerFactory.GetServer(projectContext.DomainName);
          if (tfs != null) {
            tfsWITObjectModel::Microsoft.TeamFoundation.WorkItemTracking.Client.WorkItemStore store = (TFSWorkItemStore)tfs.GetService(typeof(TFSWorkItemStore));
            if (store != null) {
              TFSProject teamProject = store.Projects[projectContext.ProjectName];
              foreach (TFSWorkItemType tfsWorkItemType in teamProject.WorkItemTypes)
                witTypes.Add(tfsWorkItemType);
            }
          }
        }
        return witTypes;
      }
    }

    /// <summary>
    /// Null when the combo is empty; otherwise the combo index selects the same position in
    /// ActiveProjectWITs.
    /// </summary>
    private TFSWorkItemType ActiveWIT {
      get {
        return comboBoxWIT.Items.Count <= 0 ? null : ActiveProjectWITs[comboBoxWIT.SelectedIndex];
      }
    }

    /// <summary>
    /// Defines the TeamFoundation extended attributes the wizard reads and writes, then saves the
    /// model through its workspace adapter. Without an active model it does nothing.
    /// </summary>
    private void PrepareModel() {
      PdCommon.BaseModel model = ActiveModel;

      if (model != null) {
        // PrepareModel may be called when no model is opened (package is being imported for example).

        Common.Helpers.PowerDesigner.DefineExtendedAttribute(
            model,
            "TeamFoundation",
            MetaClassKind_RequirementModel,
            "MRUTeamProject",
            Common.Constants.PowerDesigner.ExtendedAttributeDataType.Text
          );
        // CreateTraceabilityLinks is a boolean attribute whose default value is "true".
        PdCommon.ExtendedAttributeTargetItem defaultValue = Common.Helpers.PowerDesigner.DefineExtendedAttribute(
            model,
            "TeamFoundation",
            MetaClassKind_RequirementModel,
            "CreateTraceabilityLinks",
            Common.Constants.PowerDesigner.ExtendedAttributeDataType.Bool
          );
        defaultValue.Value = "true";

        // The extra "Team Project" argument matches the stereotype that teamProjectPage_OnActivate
        // looks for on file objects; these ids hold the last used area and iteration.
        Common.Helpers.PowerDesigner.DefineExtendedAttribute(
            model,
            "TeamFoundation",
            MetaClassKind_FileObject,
            "Team Project",
            "MRUAreaId",
            Common.Constants.PowerDesigner.ExtendedAttributeDataType.Integer
          );
        Common.Helpers.PowerDesigner.DefineExtendedAttribute(
            model,
            "TeamFoundation",
            MetaClassKind_FileObject,
            "Team Project",
            "MRUIterationId",
            Common.Constants.PowerDesigner.ExtendedAttributeDataType.Integer
          );

        Sybase.PowerDesigner.VisualStudio.WorkspaceManager.HierarchyItemModelAdapter modelAdapter = Common.Manager<Sybase.PowerDesigner.VisualStudio.WorkspaceManager>.Instance.GetModelAdapter(model);
        modelAdapter.Save();
      }
    }

    #endregion

    #endregion
  }
}
