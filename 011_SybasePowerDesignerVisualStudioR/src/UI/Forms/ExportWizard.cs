using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Text.RegularExpressions;
using Microsoft.TeamFoundation.WorkItemTracking.Client;
using Microsoft.TeamFoundation.Client;
using Sybase.PowerDesigner.VisualStudio.RQM.TeamFoundation.Resources;
using Sybase.PowerDesigner.VisualStudio.RQM.TeamFoundation.UI.Forms;
using PdCommon;
using PdRQM;
using ExtendedAttributeDataType = Sybase.PowerDesigner.VisualStudio.Common.Constants.PowerDesigner.ExtendedAttributeDataType;

namespace Sybase.PowerDesigner.VisualStudio.RQM.TeamFoundation.UI.Forms
{
    /// <summary>
    /// A wizard dialog for exporting requirements.
    /// </summary>
    public sealed partial class ExportWizard : Form
    {
        public ExportWizard()
        {
            LocalFieldDefinitions = new List<AbstractFieldDefinition>();
            GlobalFieldDefinitions = new List<AbstractFieldDefinition>();
            InitializeComponent();
            InitializeTeamProjectPage();
            InitializeRequirementsPage();
            InitializeWITMappingPage();
            // PrepareModel runs after the pages are set up and before Load, so the extended
            // attributes are defined before the Load handlers read them.
            PrepareModel();

            // The team project handler was attached to Load in InitializeTeamProjectPage, so it
            // runs before this one.
            Load += (sender, e) =>
            {
                CenterToParent();
            };
            wizard.OnFinish += new EventHandler(wizard_OnFinish);
        }

        // Metamodel class kinds used when looking up requirement attributes
        // and defining the extended attributes kept by the export.
        private const int ModelClassKind = -625336822;
        private const int FileObjectClassKind = 1334298391;
        private const int RequirementClassKind = 369643992;
        private const int ExtendedAttributeClassKind = 1482472205;

        private Model activeModel;
        /// <summary>
        /// This stays null until the Load handler fills the team project combo.
        /// </summary>
        private IList<IProjectContext> listProjectContext = null;
        private IDictionary<IProjectContext, IList<WorkItemType>> mapProjectWorkItemTypes;
        // Caches the last used project context for the requirements
        // selection wizard page and witmap wizard page
        private IProjectContext requirementsPageProjectContext;
        /// <summary>
        /// Besides caching the context, this marks whether the mapping page was visited.
        /// </summary>
        private IProjectContext witMappingPageProjectContext;
        WorkItemStore store = null;
        /// <summary>
        /// Local definitions come from the selected WIT and are rebuilt on every refresh. Global
        /// ones are added through the dialog and kept.
        /// </summary>
        private List<AbstractFieldDefinition> LocalFieldDefinitions;
        private List<AbstractFieldDefinition> GlobalFieldDefinitions;

        /// <summary>
        /// An abstract class to capture all types of field definition
        /// available to a WIT field mapping for a requirement.
        /// </summary>
        private abstract class AbstractFieldDefinition
        {
            /// <summary>
            /// The name of the field. This name does not have to be unique across the entire work item type collection.
            /// </summary>
            abstract public string Name { get; }

            /// <summary>
            /// The string to display to distinguish the field.
            /// </summary>
            abstract public string DisplayName { get; }

            /// <summary>
            /// The reference name of the field. This name must be unique across the entire work item type collection.
            /// It should be a hierarchical name (e.g. Application.FieldName).
            /// </summary>
            abstract public string ReferenceName { get; }

            public override string ToString()
            {
                return DisplayName;
            }

            /// <summary>
            /// Defines whether a field is a System field
            /// </summary>
            public bool IsSystemField
            {
                get { return ReferenceName.StartsWith("System."); }
            }

            /// <summary>
            /// Defines whether a field is a Custom field
            /// </summary>
            public bool IsCustomField
            {
                // AddFIELDElements writes allowed values only for fields with this prefix.
                get { return ReferenceName.StartsWith("Sybase.PDVS."); }
            }
        }

        /// <summary>
        /// Represents a field that is retrieved from the PD/TFS server.
        /// </summary>
        private class WITFieldDefinition : AbstractFieldDefinition
        {
            public FieldDefinition WITField;
            public WITFieldDefinition(FieldDefinition witField)
            {
                WITField = witField;
            }

            public override string Name
            {
                get { return WITField.Name; }
            }
            public override string DisplayName
            {
                get { return Name; }
            }
            public override string ReferenceName
            {
                get { return WITField.ReferenceName; }
            }
        }

        /// <summary>
        /// Represetns a field that belongs to another WIT.
        /// </summary>
        private class ExternalWITFieldDefinition : WITFieldDefinition
        {
            /// <summary>
            /// An external field is still a WITFieldDefinition, so it passes the type filter in
            /// UpdateFieldCells, and AddFIELDElements declares it in the target WIT.
            /// </summary>
            public ExternalWITFieldDefinition(FieldDefinition witField)
                : base (witField)
            {}

            /// <summary>
            /// The  string to display to distinguish the field
            /// appends "+" to WITFieldDefinition.
            /// </summary>
            public override string DisplayName
            {
                get { return base.DisplayName + "+"; }
            }
        }

        /// <summary>
        /// Represents a (PDVS) custom field to be exported.
        /// </summary>
        private class CustomFieldDefinition : AbstractFieldDefinition
        {
            private string name;
            private string referenceName;

            public CustomFieldDefinition(string name, string refname)
            {
                this.name = name;
                this.referenceName = refname;
            }

            /// <summary>
            /// The name of the field.
            /// </summary>
            public override string Name
            {
                get { return name; }
            }

            /// <summary>
            /// The  string to display to distinguish the field
            /// appends "*" to the name.
            /// </summary>
            public override string DisplayName
            {
                get { return Name + "*"; }
            }

            /// <summary>
            /// The reference name of the field.
            /// </summary>
            public override string ReferenceName
            {
                get { return referenceName; }
            }
        }

        #region Team Project page

        /// <summary>
        /// A comparer for sorting TFS WIT attribute definitions.
        /// </summary>
        private class FieldDefinitionComparer : IComparer<AbstractFieldDefinition>
        {
            /// <summary>
            /// Entries are sorted by Name using culture-aware string comparison.
            /// </summary>
            public int Compare(AbstractFieldDefinition fd1, AbstractFieldDefinition fd2)
            {
                return fd1.Name.CompareTo(fd2.Name);
            }
        }

        /// <summary>
        /// Initializes the UI and event handlers for the Team Project page.
        /// </summary>
        private void InitializeTeamProjectPage()
        {
            Load += new EventHandler(teamProjectPage_OnActivate);
            comboBoxTeamProject.SelectedIndexChanged += new EventHandler(comboBoxTeamProject_SelectedIndexChanged);

            // The combo shows the path without its first segment. For example, "Proj\Area1\Sub"
            // shows as "Area1\Sub", and a path with no backslash is shown whole because IndexOf
            // returns -1.
            treeViewComboArea.GetComboText += node =>
            {
                if (node != null)
                {
                    string path = ((Microsoft.TeamFoundation.WorkItemTracking.Client.Node)node.Tag).Path;
                    return path.Substring(path.IndexOf('\\') + 1);
                }
                else
                {
                    return String.Empty;
                }
            };
            treeViewComboIteration.GetComboText += node =>
            {
                if (node != null)
                {
                    string path = ((Microsoft.TeamFoundation.WorkItemTracking.Client.Node)node.Tag).Path;
                    return path.Substring(path.IndexOf('\\') + 1);
                }
                else
                {
                    return String.Empty;
                }
            };
        }

        /// <summary>
        /// Fills the team project combo box when the wizard is loaded.
        /// </summary>
        private void teamProjectPage_OnActivate(object sender, EventArgs e)
        {
            if (listProjectContext == null)
            {
                // This handler is attached to the form's Load event, and the null check makes it
                // fill the combo only once.
                listProjectContext = Helpers.ProjectContexts;
                IList<string> projectLocations = new List<string>();

                // Pull out the last-used TFS project.
                string teamProjectLocation = ActiveModel.GetExtendedAttributeText("TeamFoundation.MRUTeamProject");
                if (!String.IsNullOrEmpty(teamProjectLocation))
                    projectLocations.Add(teamProjectLocation);

                // If we have an associated team project for the package diagram,
                // use that as the default selection.
                foreach (FileObject link in ActiveModel.Files)
                {
                    if (link.Stereotype == "Team Project")
                    {
                        projectLocations.Add(link.Location);
                        break;
                    }
                }

                int comboBoxTeamProjectIndex;
                int selectedIndex = -1;

                // Populate the team project combo box with the list of team projects defined
                // for the TFS project connection.
                // At the same time, initialize the index of the team project to be selected based on
                // our default list (historical MRU item & any diagram-associated TP).
                {
                    foreach (IProjectContext projectCtx in listProjectContext)
                    {
                        // Items are added in the same order as listProjectContext, so the combo's
                        // SelectedIndex doubles as an index into that list. ActiveProjectContext
                        // depends on this.
                        comboBoxTeamProjectIndex = comboBoxTeamProject.Items.Add(projectCtx.ProjectName);
                        // Only the first preferred location is tried, MRU project before the
                        // diagram-linked one, and it is removed once matched.
                        if (selectedIndex == -1 && projectLocations.Count > 0 &&
                            projectCtx.ProjectUri.Equals(projectLocations[0]))
                        {
                            selectedIndex = comboBoxTeamProjectIndex;
                            projectLocations.RemoveAt(0);
                        }
                    }

                    // If we failed to initialize the team project index based on our default list,
                    // default to the first item in the combo box. Or, if our project location list
                    // is not empty, try to initialize to the first project combo box item that matches
                    // the URI for the first item in the list.
                    if (selectedIndex == -1)
                    {
                        // Falls back to the first team project when no preferred location matches.
                        selectedIndex = 0;
                        if (projectLocations.Count > 0)
                        {
                            for (int i = 0; i < listProjectContext.Count; ++i)
                            {
                                if (listProjectContext[i].ProjectUri.Equals(projectLocations[0]))
                                {
                                    selectedIndex = i;
                                    break;
                                }
                            }
                        }
                    }

                    // Setting SelectedIndex raises SelectedIndexChanged at once. That fills the
                    // area and iteration trees through ActiveStore before RefreshCache runs.
                    comboBoxTeamProject.SelectedIndex = selectedIndex;

                    ActiveStore.RefreshCache();
                }
            }
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event for the team projects combo box.
        /// </summary>
        private void comboBoxTeamProject_SelectedIndexChanged(object sender, EventArgs e)
        {
            Project teamProject = ActiveTeamProject;
            if (teamProject != null)
            {
                int defaultAreaId = -1;
                int defaultIterationId = -1;

                FileObject fileObject = Helpers.GetTeamProjectObject(ActiveModel, ActiveProjectContext, false);
                if (fileObject != null)
                {
                    object result = fileObject.GetExtendedAttribute(
                        "TeamFoundation.MRUAreaId", 3);
                    object value = fileObject.GetExtendedAttribute(
                        "TeamFoundation.MRUIterationId", 3);
                    // The IDs are stored as text by wizard_OnFinish and read back as integers; -1 means no area or
                    // iteration was chosen.
                    defaultAreaId = Convert.ToInt32(result);
                    defaultIterationId = Convert.ToInt32(value);
                }

                // Set up the area classification tree control
                treeViewComboArea.Nodes.Clear();
                // The None entry is the first root item. Selecting it is cancelled by the
                // BeforeSelect handler, which leaves SelectedNode null.
                treeViewComboArea.Nodes.Add(new TreeNode(BuiltInResourcesUS.TreeViewComboNode_None_Caption));
                treeViewComboArea.TreeView.BeforeSelect += new TreeViewCancelEventHandler(AreaTreeView_BeforeSelect);
                
                IDictionary<string, TreeNode> mapPathTreeNode = new Dictionary<string, TreeNode>();
                Helpers.TraverseClassificationNodeHierarchy(teamProject.AreaRootNodes,
                    (node => {
                        // Nodes without work item write rights are left out. Their permitted
                        // descendants then go to the top level, because their parent path is not
                        // in the map.
                        if (node.HasWorkItemWriteRights)
                        {
                            // Add to the map
                            TreeNode treeNode = new TreeNode(node.Name);
                            treeNode.Tag = node;
                            // Add throws if two classification nodes report the same path.
                            mapPathTreeNode.Add(node.Path, treeNode);
                            TreeNode parentTreeNode;
                            // A parent is found only if it was visited earlier, so this relies on
                            // the traversal handing out parents before their children.
                            if (mapPathTreeNode.TryGetValue(node.ParentNode.Path, out parentTreeNode))
                                parentTreeNode.Nodes.Add(treeNode);
                            else
                                treeViewComboArea.Nodes.Add(treeNode);

                            // Try to initialize to the team project's last-used area ID
                            if (node.Id == defaultAreaId)
                                treeViewComboArea.SelectedNode = treeNode;
                        }

                        return node.HasChildNodes;
                    }));
                treeViewComboArea.Enabled = (treeViewComboArea.Nodes.Count > 0);
                treeViewComboArea.TreeView.ExpandAll();

                // Set up the iteration classification tree control
                treeViewComboIteration.Nodes.Clear();
                treeViewComboIteration.Nodes.Add(new TreeNode(BuiltInResourcesUS.TreeViewComboNode_None_Caption));
                treeViewComboIteration.TreeView.BeforeSelect += new TreeViewCancelEventHandler(IterationTreeView_BeforeSelect);

                // The map is reused for iterations. Clearing it keeps area paths from matching
                // iteration parents.
                mapPathTreeNode.Clear();
                Helpers.TraverseClassificationNodeHierarchy(teamProject.IterationRootNodes,
                    (node => {
                        if (node.HasWorkItemWriteRights)
                        {
                            // Add to the map
                            TreeNode treeNode = new TreeNode(node.Name);
                            treeNode.Tag = node;
                            mapPathTreeNode.Add(node.Path, treeNode);
                            TreeNode parentTreeNode;
                            if (mapPathTreeNode.TryGetValue(node.ParentNode.Path, out parentTreeNode))
                                parentTreeNode.Nodes.Add(treeNode);
                            else
                                treeViewComboIteration.Nodes.Add(treeNode);

                            // Try to initialize to the team project's last-used iteration ID
                            if (node.Id == defaultIterationId)
                                treeViewComboIteration.SelectedNode = treeNode;
                        }

                        return node.HasChildNodes;
                    }));
                treeViewComboIteration.Enabled = (treeViewComboIteration.Nodes.Count > 0);
                treeViewComboIteration.TreeView.ExpandAll();
            }
        }
        void AreaTreeView_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            // The None node is matched by caption, so any node whose text equals that caption
            // cannot be selected either.
            if (e.Node.Text == BuiltInResourcesUS.TreeViewComboNode_None_Caption)
            {
                e.Cancel = true;
                // With the selection cleared, the combo shows an empty string and
                // ActiveProjectContext reads it as no area, with an empty path and ID -1.
                e.Node.TreeView.SelectedNode = null;
                treeViewComboArea.Refresh();
            }
        }
        void IterationTreeView_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (e.Node.Text == BuiltInResourcesUS.TreeViewComboNode_None_Caption)
            {
                e.Cancel = true;
                e.Node.TreeView.SelectedNode = null;
                treeViewComboIteration.Refresh();
            }
        }
        /// <summary>
        /// Returns the active PowerDesigner RQM model. This can be the
        /// active model or the active package and is retrieved from the
        /// currently active package diagram.
        /// </summary>
        private Model ActiveModel
        {
            get
            {
                // The model is resolved once, on the first call from PrepareModel in the
                // constructor, and kept even if the active diagram changes later.
                if (activeModel == null)
                {
                    PdCommon.Application app = PowerDesignerPackage.Instance.App;
                    if (app != null)
                    {
                        if (app.ActiveDiagram != null)
                        {
                            activeModel = (Model)((PdCommon.PackageDiagram)app.ActiveDiagram).model;
                        }
                        else
                        {
                            activeModel = (Model)app.ActiveModel;
                        }
                    }
                }
                return activeModel;
            }
        }

        /// <summary>
        /// Returns the project context for the team project currently selected
        /// on the team project page.
        /// </summary>
        private IProjectContext ActiveProjectContext
        {
            get
            {
                // listProjectContext stays null until the Load handler has filled the team project
                // combo, so this returns null before then.
                if (listProjectContext != null && (comboBoxTeamProject.SelectedIndex < listProjectContext.Count))
                {
                    // A null selection, from nothing picked or from the None node, gives an empty
                    // path and ID -1. These are the same values wizard_OnFinish stores as MRU IDs.
                    Microsoft.TeamFoundation.WorkItemTracking.Client.Node areaNode = (treeViewComboArea.SelectedNode != null) ?
                        (Microsoft.TeamFoundation.WorkItemTracking.Client.Node)treeViewComboArea.SelectedNode.Tag : null;
                    string area = (areaNode != null) ? areaNode.Path : String.Empty;
                    int areaID = (areaNode != null) ? areaNode.Id : -1;

                    Microsoft.TeamFoundation.WorkItemTracking.Client.Node iterationNode = (treeViewComboIteration.SelectedNode != null) ?
                        (Microsoft.TeamFoundation.WorkItemTracking.Client.Node)treeViewComboIteration.SelectedNode.Tag : null;
                    string iteration = (iterationNode != null) ? iterationNode.Path : String.Empty;
                    int iterationID = (iterationNode != null) ? iterationNode.Id : -1;

                    // Each call builds a new ProjectContextWithClassification. The page caches
                    // compare it with Equals, and mapProjectWorkItemTypes uses it as a key, so
                    // both depend on how that type defines equality.
                    return new ProjectContextWithClassification(listProjectContext[comboBoxTeamProject.SelectedIndex], area, areaID, iteration, iterationID);
                }
                return null;
            }
        }
        #endregion

        #region Requirements selection page

        // The root-level requirements node
        private class RequirementNode : TreeNode
        {
            /// <summary>
            /// The cache is static and keyed only by level. A color read from the first model seen
            /// for a level is reused by every later node and wizard.
            /// </summary>
            private static IDictionary<int, Color> mapLevelColor;

            public RequirementNode(Requirement req, bool exportLeafsOnly)
            {
                Text = req.TitleIDText + " " + req.Name;
                Tag = req;
                // New nodes start checked, so every listed requirement is exported unless the user
                // unchecks it.
                Checked = true;

                // Initialize color map
                if (mapLevelColor == null)
                    mapLevelColor = new Dictionary<int, Color>();
                int level = req.Level;
                Color color;
                if (!mapLevelColor.TryGetValue(level, out color))
                {
                    RequirementsModelOptions modelOptions = (RequirementsModelOptions)((Model)req.Model).GetModelOptions();
                    String[] tokens = modelOptions.GetTitleColor(level).Split(' ');
                    // The title color is read as three space-separated decimal components packed
                    // into one integer. For example, "0 128 255" gives ((0 << 8) + 128) << 8 + 255
                    // = 33023; the colour is made opaque, as the packed value has no alpha.
                    int argb = ((((((int.Parse(tokens[0]) << 8)) + int.Parse(tokens[1])) << 8)) + int.Parse(tokens[2]));
                    mapLevelColor.Add(level, color = Color.FromArgb(255, Color.FromArgb(argb)));
                }

                // If export leafs only is checked, we don't want to show any parent nodes
                // since none of them will be exported.
                if ((req.Requirements.Count > 0) && exportLeafsOnly)
                {
                    Text = "(" + Text + ")";
                    ForeColor = Color.Gray;
                }
                // Update the color of the text in the tree based on the title color of the level
                else if (!color.IsEmpty)
                {
                    ForeColor = color;
                }

                // Add any sub-requirements
                PdRQM.ObjectCol subRequirements = req.Requirements;
                // The whole sub-requirement hierarchy is built recursively below this node.
                foreach (Requirement subReq in subRequirements)
                    Nodes.Add(new RequirementNode(subReq, exportLeafsOnly));
            }

            public void OnExportLeafsOnlyChanged(bool exportLeafsOnly)
            {
                // Only parent nodes change, and the wrapping must track the check box exactly. A
                // call that repeats the current setting would wrap the text twice or strip two
                // real characters. CheckBox.CheckedChanged fires only on a real change, which
                // keeps calls paired.
                if (Nodes.Count > 0)
                {
                    if (exportLeafsOnly)
                    {
                        Text = "(" + Text + ")";
                        ForeColor = Color.Gray;
                    }
                    else
                    {
                        Text = Text.Substring(1, Text.Length - 2);
                        // The constructor always caches this level's color, so the lookup cannot
                        // miss.
                        ForeColor = mapLevelColor[Requirement.Level];
                    }
                }
            }

            public void ValidateParentLink(
                WorkItemType wit,
                bool exportLeafsOnly)
            {
                ValidateParentLink(wit, exportLeafsOnly, -1);
            }

            protected void ValidateParentLink(
                WorkItemType wit,
                bool exportLeafsOnly,
                int parentWorkItemId)
            {
                // -1 marks "no work item for this node". Children of a node that is not validated,
                // including every parent in leafs-only mode, are validated with no parent.
                int workItemId = -1;
                if (Checked)
                {
                    // If export leafs only is checked, skip this requirement only if it has non-checked children.
                    if (!exportLeafsOnly || Nodes.Count == 0)
                    {
                        // In leafs-only mode only childless nodes are validated.
                        workItemId = Helpers.ValidateParentLink(
                            Requirement,
                            wit,
                            parentWorkItemId);
                    }
                }

                foreach (RequirementNode rn in Nodes)
                    rn.ValidateParentLink(wit, exportLeafsOnly, workItemId);
            }

            public void Export(
                ProjectContextWithClassification projectContext,
                FileObject teamProjectObject,
                WorkItemType wit,
                IDictionary<string, string> mappedProperties,
                bool exportLeafsOnly)
            {
                Export(
                    projectContext,
                    teamProjectObject,
                    wit,
                    mappedProperties,
                    exportLeafsOnly,
                    -1);
            }

            protected void Export(
                ProjectContextWithClassification projectContext,
                FileObject teamProjectObject,
                WorkItemType wit,
                IDictionary<string, string> mappedProperties,
                bool exportLeafsOnly,
                int parentWorkItemId)
            {
                if (Checked)
                {
                    // If export leafs only is checked, skip this requirement only if it has non-checked children.
                    if (!exportLeafsOnly || Nodes.Count == 0)
                    {
                        Helpers.OutputText(Requirement.TitleAndID + "...");
                        // In leafs-only mode parents are never exported, so -1 is passed and no
                        // parent link is made. The returned ID becomes the parent for this node's
                        // children. A node that is not exported passes on the ID it received, so
                        // its children link to the nearest exported ancestor.
                        parentWorkItemId = Helpers.ExportRequirement(
                            Requirement,
                            projectContext,
                            teamProjectObject,
                            wit,
                            mappedProperties,
                            exportLeafsOnly ? -1 : parentWorkItemId);
                        // A result of zero or less counts as a failure, and that value is still
                        // handed to the children as their parent ID.
                        if (parentWorkItemId > 0)
                        {
                            Helpers.OutputLine("[" + BuiltInResourcesUS.Message_Success_Text + "]");
                        }
                        else
                        {
                            Helpers.OutputLine("[" + BuiltInResourcesUS.Message_Failed_Text + "]");
                        }
                    }
                }

                foreach (RequirementNode rn in Nodes)
                    rn.Export(projectContext, teamProjectObject, wit, mappedProperties, exportLeafsOnly, parentWorkItemId);
            }

            public Requirement Requirement
            {
                get { return (Requirement)Tag; }
            }
        }

        /// <summary>
        /// Initializes the UI and event handlers for the requirements page.
        /// </summary>
        private void InitializeRequirementsPage()
        {
            requirementsPage.OnActivate += new EventHandler(requirementsSelectionPage_OnActivate);
            treeViewRequirements.AfterCheck += new TreeViewEventHandler(requirementsTreeView_AfterCheck);
            checkBoxLeafsOnly.CheckedChanged += new EventHandler(checkBoxLeafsOnly_CheckedChanged);
            buttonReqSelectAll.Click += new EventHandler(buttonReqSelectAll_Click);
            buttonReqDeselectAll.Click += new EventHandler(buttonReqDeselectAll_Click);
        }

        /// <summary>
        /// Handles the activate event for the requirements selection page.
        /// </summary>
        private void requirementsSelectionPage_OnActivate(object sender, EventArgs e)
        {
            // The tree is rebuilt only when the active context differs from the one it was built
            // for, so moving between pages keeps the user's check marks.
            if (requirementsPageProjectContext == null
                || !requirementsPageProjectContext.Equals(ActiveProjectContext))
            {
                try
                {
                    Cursor = Cursors.WaitCursor;
                    // ActiveProjectContext always returns a ProjectContextWithClassification or
                    // null, so this cast is safe.
                    requirementsPageProjectContext = ActiveProjectContext;
                    ProjectContextWithClassification projectContext =
                        (ProjectContextWithClassification)requirementsPageProjectContext;

                    // Pull out the last-used value for the exportLeafsOnly extended attribute.
                    FileObject fileObject = Helpers.GetTeamProjectObject(ActiveModel, projectContext, false);
                    bool exportLeafsOnly = true;
                    if (fileObject != null)
                    {
                        // The stored value is unboxed directly to bool. The default of true
                        // matches the default PrepareModel gives the attribute.
                        exportLeafsOnly = (bool)fileObject.GetExtendedAttribute(
                                                    "TeamFoundation.ExportLeafsOnly", 3);
                    }
                    // This is set before the tree is rebuilt. The change handler relabels the old
                    // nodes, which are cleared next, and the new nodes take their labels from the
                    // RequirementNode constructor. Reversing the order would wrap the new parents'
                    // text twice.
                    checkBoxLeafsOnly.Checked = exportLeafsOnly;

                    // Populate tree nodes with the list of requirements.
                    treeViewRequirements.Nodes.Clear();
                    String publishedProjectUri;
                    int workItemId;
                    Microsoft.TeamFoundation.WorkItemTracking.Client.WorkItem workItem;
                    // Only these entries are checked against their published work items. Their
                    // sub-requirements are added by RequirementNode without that check.
                    foreach (Requirement requirement in AllRequirements)
                    {
                        // Determine whether the requirement has been published and
                        // whether the corresponding work item needs to be checked relative
                        // to the active project context.
                        workItemId = Helpers.GetPublishedWorkItem(requirement, out
                                publishedProjectUri);
                        // -1 means the requirement has never been published, and it is always
                        // listed.
                        if (workItemId != -1)
                        {
                            // Only consider carrying work items that match the active project is URIs
                            if (!publishedProjectUri.Equals(ActiveProjectContext.ProjectUri))
                                continue;

                            int teamProjectId = ActiveTeamProject.Id;

                            // Check if this work item specified an area/iteration, and
                            // it doesn't match the selected area/iteration
                            workItem = ActiveStore.GetWorkItem(workItemId);
                            // A published work item is hidden when an area is selected and the
                            // item's area is neither that area nor an ID equal to the team
                            // project's Id. The same test applies to the iteration. With no area
                            // or iteration selected (ID -1) that half of the test is skipped. An
                            // item that cannot be fetched (null) is kept.
                            if (workItem != null && ((projectContext.AreaId > -1 &&
                                    workItem.AreaId != teamProjectId && projectContext.AreaId !=
                                    workItem.AreaId) || (projectContext.IterationId > -1 && workItem.IterationId != teamProjectId &&
                                    projectContext.IterationId != workItem.IterationId)))
                                continue;
                        }

                        // Add the requirement node if there is no associated work item or
                        // if the derived work item matches the active TFS project's scope
                        // based on the selections from the project combo box and
                        // area/iteration combo boxes.
                        treeViewRequirements.Nodes.Add(new RequirementNode(requirement, exportLeafsOnly));
                    }
                    treeViewRequirements.ExpandAll();

                }
                finally
                {
                    Cursor = Cursors.Default;
                }
            }
            string value;
            // Finish is enabled on this page only when the model already holds a field map for
            // this context. This runs even when the tree was not rebuilt.
            wizard.FinishEnabled = (Helpers.GetRequirementWITMap(ActiveModel, ActiveProjectContext, out value) != null);
        }

        /// <summary>
        /// Handles the CheckedChanged event for the exportLeafsOnly checkbox.
        /// </summary>
        private void checkBoxLeafsOnly_CheckedChanged(object sender, EventArgs e)
        {
            bool exportLeafsOnly = checkBoxLeafsOnly.Checked;
            Sybase.PowerDesigner.VisualStudio.Common.Helpers.TraverseTreeNodeHierarchy(treeViewRequirements.Nodes,
                delegate(TreeNode node)
                {
                    if (node is RequirementNode)
                        ((RequirementNode)node).OnExportLeafsOnlyChanged(exportLeafsOnly);
                    return true;
                });
        }
        /// <summary>
        /// Handles the AfterCheck event for the tree view that displays
        /// the list of requirements.
        /// </summary>
        private void requirementsTreeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Setting a child's Checked raises AfterCheck for that child, so the value cascades
            // through the whole subtree.
            bool isChecked = e.Node.Checked;
            foreach (TreeNode node in e.Node.Nodes)
                node.Checked = isChecked;
        }

        /// <summary>
        /// Handles the Click event for the Select All requirement nodes button.
        /// </summary>
        private void buttonReqSelectAll_Click(object sender, EventArgs e)
        {
            // Only root nodes are set here. The AfterCheck handler is relied on to carry the value
            // into each subtree.
            foreach (TreeNode node in treeViewRequirements.Nodes)
                node.Checked = true;
        }

        /// <summary>
        /// Handles the Click event for the Deselect All requirement nodes button.
        /// </summary>
        private void buttonReqDeselectAll_Click(object sender, EventArgs e)
        {
            foreach (TreeNode node in treeViewRequirements.Nodes)
                node.Checked = false;
        }

        #endregion

        #region WIT mapping page

        /// <summary>
        /// A value object to represent the value of a combo box cell
        /// on the WIT field mapping page.
        /// </summary>
        private class WITFieldComboBoxItem
        {
            private AbstractFieldDefinition fieldDefinition;
            protected WITFieldComboBoxItem()
            { }

            public WITFieldComboBoxItem(AbstractFieldDefinition fieldDefinition)
            {
                this.fieldDefinition = fieldDefinition;
            }

            /// <summary>
            /// Add and Empty are sentinels told apart by reference. Their Value is the item itself,
            /// and neither ever yields a mapping.
            /// </summary>
            public static WITFieldComboBoxItem Add = new WITFieldComboBoxItem();
            public static WITFieldComboBoxItem Empty = new WITFieldComboBoxItem();

            /// <summary>
            /// The string that should be displayed to represent
            /// the represented WIT field.
            /// </summary>
            public virtual string Display
            {
                get
                {
                    if (fieldDefinition != null)
                        return fieldDefinition.DisplayName;

                    if (this == Empty)
                        return BuiltInResourcesUS.GridCellComboBoxItem_None_Name;

                    return BuiltInResourcesUS.GridCellComboBoxItem_AddField_Name;
                }
            }

            /// <summary>
            /// The underlying value represented by the combo box item.
            /// </summary>
            public virtual object Value
            {
                // For a real field the definition is returned, so a user pick stores the
                // definition in the cell through ValueMember "Value".
                get
                {
                    if (fieldDefinition != null)
                        return fieldDefinition;

                    return this;
                }
            }
        }

        /// <summary>
        /// A version of WITFieldComboBoxItem that returns a frozen value for the display/value.
        /// Used when a PD property is assigned to something other than a text field and we
        /// want to convey this to the process template. In this case we simply hide the display
        /// and snip off the presentation information to arrive at the raw value to be used
        /// within the process template authoring environment.
        /// </summary>
        private class FrozenWITFieldComboBoxItem : WITFieldComboBoxItem
        {
            private string value;
            /// <summary>
            /// Display and Value are the same string, so the frozen row shows and stores the
            /// shortened reference name.
            /// </summary>
            public FrozenWITFieldComboBoxItem(string value)
            {
                this.value = value;
            }

            public override string Display
            {
                get
                {
                    return value;
                }
            }

            public override object Value
            {
                get
                {
                    return value;
                }
            }
        }

        /// <summary>
        /// Initializes the UI and event handlers for the requirements page.
        /// </summary>
        private void InitializeWITMappingPage()
        {
            witMappingPage.OnActivate += new EventHandler(witMappingPage_OnActivate);
            // This is set before the handler is attached. Otherwise UpdateFieldCells would run
            // while mapProjectWorkItemTypes is still null.
            radioReuseWIT.Checked = true;
            radioReuseWIT.CheckedChanged += new EventHandler(radioReuseWIT_CheckedChanged);
            comboBoxWIT.Enabled = radioReuseWIT.Checked;
            comboBoxWIT.SelectedIndexChanged += new EventHandler(comboBoxWIT_SelectedIndexChanged);
            radioCreateWIT.CheckedChanged += new EventHandler(radioCreateWIT_CheckedChanged);
            textBoxWITName.Enabled = radioCreateWIT.Checked;
            // This is the base name that DeriveUniqueWITName adjusts.
            textBoxWITName.Text = "Requirement";
            gridPropertyFieldMap.CurrentCellDirtyStateChanged += new EventHandler(gridPropertyFieldMap_CurrentCellDirtyStateChanged);
            // These bindings decide what a combo cell stores (Value) and what it shows (Display).
            gridColumnField.ValueMember = "Value";
            gridColumnField.DisplayMember = "Display";
        }

        /// <summary>
        /// Handles the activate event for the WIT mapping page.
        /// </summary>
        private void witMappingPage_OnActivate(object sender, EventArgs e)
        {
            // Make sure the WIT mapping page is always showing for the current project context.
            if (witMappingPageProjectContext == null
                || !witMappingPageProjectContext.Equals(ActiveProjectContext))
            {
                // Besides caching the context, a non-null value tells wizard_OnFinish and
                // CreateOrUpdateWITDocument that this page was visited, which turns on saving the
                // mappings and editing the WIT document.
                witMappingPageProjectContext = ActiveProjectContext;
                try
                {
                    Cursor = Cursors.WaitCursor;

                    // Initialize WIT field mappings and WIT type info.
                    string projectWITName;
                    IDictionary<string, string> propertyFieldMap = Helpers.GetRequirementWITMap(ActiveModel,
                        ActiveProjectContext, out projectWITName);
                    comboBoxWIT.Items.Clear();
                    // The combo is filled in the same order as ActiveProjectWITs, so a combo index
                    // is also an index into that list. FillPropertyFieldGrid, UpdateFieldCells and
                    // GetNewPropertyFieldMappings all rely on this. The loop also fills the
                    // mapProjectWorkItemTypes entry that UpdateFieldCells reads with an indexer.
                    foreach (WorkItemType projectWIT in ActiveProjectWITs)
                    {
                        comboBoxWIT.Items.Add(projectWIT.Name);
                    }

                    // Default to creating a new work item
                    textBoxWITName.Text = DeriveUniqueWITName(textBoxWITName.Text);

                    // Look for the already-selected work item type in this team project.
                    if (comboBoxWIT.Items.Count > 0)
                    {
                        // Selecting the saved WIT raises SelectedIndexChanged, and
                        // UpdateFieldCells then runs on the rows of the previous grid. The grid is
                        // refilled and updated again below.
                        if (comboBoxWIT.Items.Contains(projectWITName))
                        {
                            comboBoxWIT.SelectedItem = projectWITName;
                            // With a saved WIT in place the choice is locked, so neither another
                            // WIT nor a new one can be picked for this context.
                            radioCreateWIT.Enabled = radioReuseWIT.Enabled = comboBoxWIT.Enabled = false;
                        }
                        else
                        {
                            comboBoxWIT.SelectedIndex = 0;
                            radioReuseWIT.Enabled = comboBoxWIT.Enabled = true;
                            // A saved map belongs to a WIT that is not offered here, so it is
                            // dropped and no row is prefilled.
                            propertyFieldMap = null;
                        }
                    }
                    else
                    {
                        radioReuseWIT.Enabled = comboBoxWIT.Enabled = false;
                        // Without any WITs in the project, creating one is the only option.
                        radioCreateWIT.Checked = true;
                    }

                    // regardless of we're reusing a WIT, set up the wit mapping grid
                    FillPropertyFieldGrid(propertyFieldMap);

                    // Update field combo box column
                    UpdateFieldCells();
                }
                finally
                {
                    Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Initializes the project/PD field mapping grid to show each
        /// supported PD property and a combo box containing the set of
        /// valid field definitions to use with the currently selected WIT.
        /// </summary>
        private void FillPropertyFieldGrid(IDictionary<string, string> propertyFieldMap)
        {
            // The grid is rebuilt from scratch, so picks made in earlier rows are lost.
            gridPropertyFieldMap.Rows.Clear();

            MetaModel metaModel = (MetaModel)PowerDesignerPackage.Instance.App.MetaModel;
            MetaClass metaReq = (MetaClass)metaModel.GetMetaClassByKind(RequirementClassKind);

            // The result is null in create mode or when no WIT is selected, and then no saved
            // mapping is applied.
            WorkItemType projectWIT = (radioReuseWIT.Checked && comboBoxWIT.SelectedIndex >= 0) ?
                    ActiveProjectWITs[comboBoxWIT.SelectedIndex] : null;

            // Pre-sort the set of attributes by "raw" (i.e. untranslated) name.
            ObjectSet metaAttributes = metaReq.Attributes;
            MetaAttribute[] metaAttributeList = new MetaAttribute[metaAttributes.Count];
            int metaAttributeListIndex = 0;
            foreach(MetaAttribute metaAttribute in metaReq.Attributes)
                metaAttributeList[metaAttributeListIndex++] = metaAttribute;
            Array.Sort<MetaAttribute>(metaAttributeList, new MetaAttributeComparer());

            // Initialize the field mapping grid for all exportable attributes.
            String powerDesignerPropertyName;
            String referenceName;
            int rowIndex;

            foreach (MetaAttribute metaAttribute in metaAttributeList)
            {
                // Only export attributes whose flags allow it and that map to a WIT field type
                if ((metaAttribute.flags & 1) != 0 || (metaAttribute.flags & 8) != 8 ||
                    Helpers.GetFieldTypesForAttribute(metaAttribute) == null)
                    continue;

                powerDesignerPropertyName = metaAttribute.PublicName;
                // A static mapping to an empty reference name drops the property from the grid
                // altogether.
                if (Constants.PropertyFieldStaticMappings.TryGetValue(powerDesignerPropertyName, out referenceName))
                {
                    if (String.IsNullOrEmpty(referenceName))
                        continue;

                    // Mapped to a field we can determine statically, like the Summary and Description properties.
                    string shortenedReferenceName = referenceName.Substring(referenceName.LastIndexOf('.') + 1);
                    // The reference name is cut after its last dot. For example, "System.Title"
                    // becomes "Title", and a name without a dot is kept whole.
                    WITFieldComboBoxItem fieldButNotWIT = new FrozenWITFieldComboBoxItem(shortenedReferenceName);
                    rowIndex = gridPropertyFieldMap.Rows.Add(new object[] { powerDesignerPropertyName, fieldButNotWIT });

                    // Make the cell uneditable by terminating further editing once a selection is made.
                    DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)gridPropertyFieldMap.Rows[rowIndex].Cells[gridColumnField.Index];
                    cell.Items.Add(fieldButNotWIT);
                    // Read-only rows are skipped by UpdateFieldCells, so they keep this single
                    // item.
                    cell.ReadOnly = true;
                    cell.Style.ForeColor = Color.Gray;
                }
                else
                {
                    // Try to map to values from the specified WIT.
                    WITFieldComboBoxItem mappedWITField = null;
                    // A saved mapping is applied only if the field still exists in the selected
                    // WIT. Otherwise the row starts as Empty.
                    if (projectWIT != null && propertyFieldMap != null &&
                        propertyFieldMap.TryGetValue(powerDesignerPropertyName, out referenceName))
                    {
                        foreach (FieldDefinition fd in projectWIT.FieldDefinitions)
                        {
                            if (fd.ReferenceName == referenceName)
                            {
                                mappedWITField = new WITFieldComboBoxItem(new
                                    WITFieldDefinition(fd));
                                break;
                            }
                        }
                    }

                    // If this property already has a mapping established...
                    if (mappedWITField != null)
                    {
                        rowIndex = gridPropertyFieldMap.Rows.Add(new object[] { powerDesignerPropertyName,
                            mappedWITField });
                        DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)gridPropertyFieldMap.Rows[rowIndex].Cells[gridColumnField.Index];
                        cell.Items.Add(mappedWITField);
                        // Rows with an established mapping are locked, so an existing mapping
                        // cannot be changed here.
                        cell.ReadOnly = true;
                        cell.Style.ForeColor = Color.Gray;
                    }
                    else
                    {
                        // No mapping at all found or (new project/WIT). Prepare to
                        // create a new mapping, initialize to empty mapping.
                        rowIndex = gridPropertyFieldMap.Rows.Add(new object[] { powerDesignerPropertyName,
                            WITFieldComboBoxItem.Empty });
                    }
                }

                // The property cell's Tag holds the metadata that the Add dialog, UpdateFieldCells
                // and AddFIELDElements use to pick the allowed field types.
                gridPropertyFieldMap.Rows[rowIndex].Cells[gridColumnProperty.Index].Tag = metaAttribute;
            }

            PdRQM.ObjectBag metaExtensions =
                            ActiveModel.GetMetaExtensionsForClass(RequirementClassKind,
                            ExtendedAttributeClassKind);


            foreach (PdCommon.ExtendedAttributeTargetItem ext in metaExtensions)
            {
                if (Helpers.GetFieldTypesForExtendedAttribute(ext) == null)
                {
                    continue;
                }


                PdCommon.GenerationTargetDefinition targetDef =
                    Sybase.PowerDesigner.VisualStudio.Common.Helpers.PowerDesigner.GetTargetDefinition((PdCommon.TargetCategory)ext);

                // The key for an extended attribute is its target code and name joined by a dot.
                // For example, target "MyExt" and attribute "Owner" give "MyExt.Owner".
                referenceName = targetDef.Code + "." +ext.name;

                // Try to map to values from the specified WIT.
                WITFieldComboBoxItem mappedWITField = null;
                String fieldReferenceName;
                if (projectWIT != null && propertyFieldMap != null && propertyFieldMap.TryGetValue(referenceName, out fieldReferenceName))
                {
                    foreach (FieldDefinition fd in projectWIT.FieldDefinitions)
                    {
                        if (fd.ReferenceName == fieldReferenceName)
                        {
                            mappedWITField = new WITFieldComboBoxItem(new
                                WITFieldDefinition(fd));
                            break;
                        }
                    }
                }

                // If this property already has a mapping established...
                if (mappedWITField != null)
                {
                    rowIndex = gridPropertyFieldMap.Rows.Add(new object[] { referenceName,
                            mappedWITField });
                    DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)gridPropertyFieldMap.Rows[rowIndex].Cells[gridColumnField.Index];
                    cell.Items.Add(mappedWITField);
                    cell.ReadOnly = true;
                    cell.Style.ForeColor = Color.Gray;
                }
                else
                {
                    // No mapping at all found or (new project/WIT). Prepare to
                    // create a new mapping, initialize to empty mapping.
                    rowIndex = gridPropertyFieldMap.Rows.Add(new object[] { referenceName,
                            WITFieldComboBoxItem.Empty });
                }

                DataGridViewCell cellEx = gridPropertyFieldMap.Rows[rowIndex].Cells[gridColumnProperty.Index];

                // The extended attribute is kept in the Tag so that the type lookups treat this
                // row as an extended attribute rather than a MetaAttribute.
                cellEx.Tag = ext;
                cellEx.ToolTipText = ext.Comment;
            }
        }

        /// <summary>
        /// Handles the CurrentCellDirtyStateChanged event for the property field mapping grid.
        /// </summary>
        private void gridPropertyFieldMap_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // This event fires as soon as a combo pick makes the cell dirty, before the value is
            // committed, so choosing Add is caught immediately.
            if (gridPropertyFieldMap.IsCurrentCellDirty
                && gridPropertyFieldMap.CurrentCell.ColumnIndex == gridColumnField.Index)
            {
                DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)gridPropertyFieldMap.CurrentCell;
                // Add is recognised by its display text, not by reference.
                if (WITFieldComboBoxItem.Add.Display.Equals(cell.EditedFormattedValue))
                {
                    // CancelEdit restores the previous value and EndEdit leaves edit mode, so the
                    // Add entry is never stored as the cell's value.
                    gridPropertyFieldMap.CancelEdit();
                    gridPropertyFieldMap.EndEdit();

                    // The names already offered in this cell and the text of every read-only row,
                    // such as a frozen "Title", are passed to the dialog.
                    List<string> fieldNames = new List<string>();
                    foreach (WITFieldComboBoxItem item in cell.Items)
                    {
                        if (item.Value is AbstractFieldDefinition)
                            fieldNames.Add(((AbstractFieldDefinition)item.Value).Name);
                    }

                    foreach (DataGridViewRow row in gridPropertyFieldMap.Rows)
                    {
                        if (row.Cells[gridColumnField.Index].ReadOnly)
                        {
                            Object item = row.Cells[gridColumnField.Index].Value;
                            if (item != null && item is WITFieldComboBoxItem)
                                fieldNames.Add(((WITFieldComboBoxItem)item).Display);
                        }
                    }

                    FieldType[] witTypes=null;

                    object tagObj = (gridPropertyFieldMap.Rows[cell.RowIndex].Cells[gridColumnProperty.Index].Tag);

                    if (tagObj is MetaAttribute)
                    {
                        MetaAttribute attrib = (MetaAttribute)tagObj;
                        witTypes = Helpers.GetFieldTypesForAttribute(attrib);
                        // For attributes with a list of values, null is passed instead of the
                        // collected names.
                        if (attrib.HasListOfValues)
                            fieldNames = null;
                    }
                    else if (tagObj is PdCommon.ExtendedAttributeTargetItem)
                    {
                        PdCommon.ExtendedAttributeTargetItem attrib = (PdCommon.ExtendedAttributeTargetItem)tagObj;
                        witTypes = Helpers.GetFieldTypesForExtendedAttribute(attrib);
                    }

                    AddWITFieldDialog dialog = new AddWITFieldDialog(
                        ActiveProjectContext.DomainName,
                        fieldNames,
                        witTypes);
                    if (dialog.ShowDialog(ParentForm) == DialogResult.OK)
                    {
                        AbstractFieldDefinition fieldDefinition;
                        if (dialog.WITFieldDefinition != null)
                        {
                            // Pull in a new WIT field from another process template
                            fieldDefinition = new ExternalWITFieldDefinition(dialog.WITFieldDefinition);
                        }
                        else
                        {
                            // Create a new custom field
                            fieldDefinition = new CustomFieldDefinition(dialog.FieldName, dialog.FieldReferenceName);
                        }
                        // Fields added here are global. They are offered to every editable row on
                        // the next UpdateFieldCells in both reuse and create mode, and they
                        // survive a change of WIT.
                        GlobalFieldDefinitions.Add(fieldDefinition);

                        WITFieldComboBoxItem fieldItem = new WITFieldComboBoxItem(fieldDefinition);
                        // The last item is the Add sentinel, so the new field lands just above it.
                        cell.Items.Insert(cell.Items.Count - 1, fieldItem);
                        // The cell now holds the definition itself. GetNewPropertyFieldMappings
                        // turns it into a mapping, and AddFIELDElements declares it in the WIT.
                        cell.Value = fieldItem.Value;
                        gridPropertyFieldMap.UpdateCellValue(cell.ColumnIndex, cell.RowIndex);
                    }
                }
            }
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event for the WIT combo box.
        /// </summary>
        private void comboBoxWIT_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateFieldCells();
        }

        /// <summary>
        /// Handles the CheckedChanged event for the reuse WIT radio button.
        /// </summary>
        private void radioReuseWIT_CheckedChanged(object sender, EventArgs e)
        {
            // Switching radios raises CheckedChanged on both buttons. Each handler refreshes only
            // when its own button became checked, so UpdateFieldCells runs once per switch.
            comboBoxWIT.Enabled = (radioReuseWIT.Checked && (comboBoxWIT.Items.Count > 0));
            if (radioReuseWIT.Checked)
                UpdateFieldCells();
        }

        /// <summary>
        /// Handles the CheckedChanged event for the create new WIT radio button.
        /// </summary>
        private void radioCreateWIT_CheckedChanged(object sender, EventArgs e)
        {
            textBoxWITName.Enabled = radioCreateWIT.Checked;
            if (radioCreateWIT.Checked)
                UpdateFieldCells();
        }

        /// <summary>
        /// Generates a unique WIT name by incrementing the numeric suffix of a base name
        /// until the name is not already contained within the work item type combo box.
        /// </summary>
        /// <returns>
        /// A unique (contextually) WIT type name by incrementing a numeric suffix
        /// on the base name.
        /// </returns>
        private string DeriveUniqueWITName(string witName)
        {
            // The text box keeps its value between visits, so the derivation starts from the last
            // name shown.
            while (comboBoxWIT.Items.Contains(witName))
                witName = Sybase.PowerDesigner.VisualStudio.Common.Helpers.IncrementNumericalSuffix(witName);
            return witName;
        }

        /// <summary>
        /// Updates the contents of the combo box in the field column based
        /// on the current selection of either the reuse or create WIT radio button.
        /// </summary>
        private void UpdateFieldCells()
        {
            IList<WITFieldComboBoxItem> fieldItems = new List<WITFieldComboBoxItem>();
            // The indexer throws unless ActiveProjectWITs has already run for this context.
            // witMappingPage_OnActivate calls it before it first calls this method. With reuse
            // checked, comboBoxWIT must also have a selection.
            IList<WorkItemType> witList = mapProjectWorkItemTypes[ActiveProjectContext];
            if (radioReuseWIT.Checked)
            {
                // List fields to reuse in the selected process template.
                WorkItemType currentWIT = witList[comboBoxWIT.SelectedIndex];
                // Local fields are rebuilt on every call, while global fields persist for the life
                // of the dialog.
                LocalFieldDefinitions.Clear();
                foreach (FieldDefinition fd in currentWIT.FieldDefinitions)
                {
                    // Exclude any fields that don't correspond to the PD custom field scheme,
                    // but aren't explicitly mapped in the WIT mapping. Mappings are in:
                    //  (a) Helpers.PropertyFieldStaticMappings, or
                    //  (b) saved project metadata associated with a new model
                    if (!Constants.FieldPropertyStaticMappings.ContainsKey(fd.ReferenceName))
                    {
                        // Fields listed in FieldPropertyStaticMappings are left out because the
                        // frozen rows already cover them.
                        LocalFieldDefinitions.Add(new WITFieldDefinition(fd));
                    }
                }
                // Entries are sorted by Name, not by the displayed name with its "+" or "*"
                // suffix.
                LocalFieldDefinitions.Sort(new FieldDefinitionComparer());
                foreach (AbstractFieldDefinition fd in LocalFieldDefinitions)
                    fieldItems.Add(new WITFieldComboBoxItem(fd));
            }

            // Global fields always follow the local fields of the selected WIT.
            GlobalFieldDefinitions.Sort(new FieldDefinitionComparer());
            foreach (AbstractFieldDefinition fd in GlobalFieldDefinitions)
                fieldItems.Add(new WITFieldComboBoxItem(fd));

            FieldType[] witTypes;
            bool hasListOfValues;
            foreach (DataGridViewRow row in gridPropertyFieldMap.Rows)
            {
                // Frozen and already-mapped rows keep their single fixed item.
                if (row.Cells[gridColumnField.Index].ReadOnly)
                    continue;

                witTypes = null;
                hasListOfValues = false;

                if (row.Cells[gridColumnProperty.Index].Tag is MetaAttribute)
                {
                    MetaAttribute attrib = (MetaAttribute)row.Cells[gridColumnProperty.Index].Tag;
                    hasListOfValues = attrib.HasListOfValues;
                    witTypes = Helpers.GetFieldTypesForAttribute(attrib);
                }
                else
                {
                    witTypes = Helpers.GetFieldTypesForExtendedAttribute(
                        (PdCommon.ExtendedAttributeTargetItem)row.Cells[gridColumnProperty.Index].Tag);
                }

                IList<WITFieldComboBoxItem> filteredFieldItems = new
                    List<WITFieldComboBoxItem>();
                // Empty is always first and Add always last.
                // gridPropertyFieldMap_CurrentCellDirtyStateChanged relies on Add being last when
                // it inserts a new field.
                filteredFieldItems.Add(WITFieldComboBoxItem.Empty);
                // Properties with a list of values are offered only Empty and Add, so they can
                // only be mapped through the Add dialog.
                if (!hasListOfValues)
                {
                    foreach (WITFieldComboBoxItem fieldItem in fieldItems)
                    {
                        // The type filter applies only to fields read from a WIT, including
                        // external ones. Custom definitions always pass, and a null type list lets
                        // every field pass.
                        if (witTypes == null ||
                            !(fieldItem.Value is WITFieldDefinition) ||
                            Array.IndexOf<FieldType>(witTypes, ((WITFieldDefinition)fieldItem.Value).WITField.FieldType) != -1)
                            filteredFieldItems.Add(fieldItem);
                    }
                }
                filteredFieldItems.Add(WITFieldComboBoxItem.Add);

                DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)row.Cells[gridColumnField.Index];
                bool containsFieldValue = false;
                foreach (WITFieldComboBoxItem fieldItem in filteredFieldItems)
                {
                    // A cell value is either the combo item itself, as put there by
                    // FillPropertyFieldGrid, or the item's Value after a user pick through
                    // ValueMember. Both forms are compared.
                    if (cell.Value is WITFieldComboBoxItem)
                    {
                        if (!cell.Value.Equals(fieldItem))
                            continue;
                        containsFieldValue = true;
                        break;
                    }
                    else if ((cell.Value is AbstractFieldDefinition) && cell.Value.Equals(fieldItem.Value))
                    {
                        containsFieldValue = true;
                        break;
                    }
                }
                // A value that is no longer offered for this row is reset to Empty before the item
                // list is replaced.
                if (!containsFieldValue)
                    cell.Value = WITFieldComboBoxItem.Empty;
                cell.Items.Clear();
                foreach (WITFieldComboBoxItem fieldItem in filteredFieldItems)
                    cell.Items.Add(fieldItem);
            }
        }

        #endregion

        #region Final stage

        /// <summary>
        /// Returns the work item store for the active project context.
        /// </summary>
        private WorkItemStore ActiveStore
        {
            get
            {
                // The store is created once, for the domain of the context active at first use,
                // and kept for the life of the dialog. If no server is returned, the next call
                // tries again.
                if (store == null)
                {
                    TeamFoundationServer server = TeamFoundationServerFactory.GetServer(
                        ActiveProjectContext.DomainName);
                    if (server != null)
                        store = (WorkItemStore)server.GetService(typeof(WorkItemStore));
                }
                return store;
            }
        }

        /// <summary>
        /// Returns the active RQM requirements. Depending on the
        /// currently active diagram, this may be all requirements
        /// in the model or those requirements associated with the package.
        /// </summary>
        private List<Requirement> AllRequirements
        {
            get
            {
                List<Requirement> allRequirements = new List<Requirement>();

                PdCommon.Application app = PowerDesignerPackage.Instance.App;
                if (app != null)
                {
                    // On a requirements view, only the requirements of its package or model that
                    // pass the view's filter are used.
                    if (app.ActiveDiagram != null
                        && app.ActiveDiagram is RequirementsDocumentView)
                    {
                        RequirementsDocumentView activeDiagram = (RequirementsDocumentView)app.ActiveDiagram;
                        PdRQM.ObjectCol requirements = activeDiagram.Package is PdRQM.Package
                            ? ((PdRQM.Package)activeDiagram.Package).Requirements
                            : ((Model)activeDiagram.Package).Requirements;

                        foreach (Requirement requirement in requirements)
                        {
                            if (activeDiagram.ObjectMatchFilter(requirement))
                                allRequirements.Add(requirement);
                        }
                    }
                    else if (app.ActiveModel != null
                        && app.ActiveModel is Model)
                    {
                        // Otherwise the model's own requirements are used. Without an application
                        // or RQM model, the list is empty.
                        foreach (Requirement requirement in ((Model)app.ActiveModel).Requirements)
                            allRequirements.Add(requirement);
                    }
                }

                return allRequirements;
            }
        }

        /// <summary>
        /// Returns the active TeamProject instance.
        /// </summary>
        private Project ActiveTeamProject
        {
            get
            {
                WorkItemStore store = ActiveStore;
                // The team project is looked up by name in the store.
                return (store != null) ? store.Projects[ActiveProjectContext.ProjectName] : null;
            }
        }

        /// <summary>
        /// Returns the list of all work item types defined by the active team project.
        /// </summary>
        private IList<WorkItemType> ActiveProjectWITs 
        {
            get
            {
                if (mapProjectWorkItemTypes == null)
                    mapProjectWorkItemTypes = new
                        Dictionary<IProjectContext, IList<WorkItemType>>();
                
                IList<WorkItemType> witList;
                IProjectContext projectCtx = ActiveProjectContext;
                // The list is cached per project context. The entry is added before the server
                // query, so a failed query leaves an empty list cached for that context.
                if (!mapProjectWorkItemTypes.TryGetValue(projectCtx, out witList))
                {
                    mapProjectWorkItemTypes.Add(projectCtx,
                       witList = new List<WorkItemType>());
                    
                    // Get all work item types from the workitem store for the active team project.
                    TeamFoundationServer server =
                        TeamFoundationServerFactory.GetServer(projectCtx.DomainName);
                    if (server != null)
                    {
                        WorkItemStore store =
                            (WorkItemStore)server.GetService(typeof(WorkItemStore));
                        if (store != null)
                        {
                            Project teamProject = store.Projects[projectCtx.ProjectName];
                            foreach (WorkItemType wit in teamProject.WorkItemTypes)
                                witList.Add(wit);
                        }
                    }
                }

                return witList;
            }
        }
        private void wizard_OnFinish(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                Model activeModel = ActiveModel;
                IProjectContext projectContext = ActiveProjectContext;

                // Save off the WIT field mappings if wit mappings were specified.
                string witName;
                IDictionary<string, string> propertyFieldMap = null;
                FileObject teamProjectObject;
                // propertyFieldMap is stored only when the mapping page was visited. Otherwise it
                // stays null and the existing team project object is used.
                if (witMappingPageProjectContext != null)
                {
                    propertyFieldMap = GetNewPropertyFieldMappings(out witName);
                    teamProjectObject = Helpers.StoreRequirementWITMap(activeModel,
                        projectContext, witName, propertyFieldMap);
                }
                else
                {
                    teamProjectObject = Helpers.GetTeamProjectObject(activeModel,
                        projectContext, false);
                }

                bool exportLeafsOnly = checkBoxLeafsOnly.Checked;

                ProjectContextWithClassification projectContextWithClassification =
                    (ProjectContextWithClassification)projectContext;

                // Save off things that go with the team project mapping to be used
                // as a default for subsequent publishes:
                //   - ID of last-used TFS team project
                //   - area & iteration classification IDs
                //   - whether or not to export leafs only
                activeModel.SetExtendedAttributeText(
                    "TeamFoundation.MRUTeamProject",
                    teamProjectObject.Location);
                // The IDs are stored as text, with -1 meaning none.
                // comboBoxTeamProject_SelectedIndexChanged reads them back to preselect the trees.
                teamProjectObject.SetExtendedAttributeText(
                    "TeamFoundation.MRUAreaId",
                    projectContextWithClassification.AreaId.ToString());
                teamProjectObject.SetExtendedAttributeText(
                    "TeamFoundation.MRUIterationId",
                    projectContextWithClassification.IterationId.ToString());
                teamProjectObject.SetExtendedAttributeText(
                    "TeamFoundation.ExportLeafsOnly",
                    (exportLeafsOnly ? "true" : "false"));

                // Extract out the current WIT mapping for the project, as this was
                // either newly created with mapping back into PD or is already saved
                // from a previous publish.
                IDictionary<string, string> witPropertyFieldMap =
                    Helpers.GetRequirementWITMap(activeModel, projectContext,
                        out witName);

                // Create or update the requirement WIT.
                WorkItemType wit = CreateOrUpdateRequirementWIT(propertyFieldMap);

                // Validate whether links are applicable across requirements.
                foreach (RequirementNode rn in treeViewRequirements.Nodes)
                {
                    // Every root is validated before any requirement is exported.
                    rn.ValidateParentLink(wit, exportLeafsOnly);
                }

                // Step through all requirements ...
                try
                {
                    // Clear message log
                    Helpers.OutputClear();

                    // Output message header
                    Helpers.OutputLine(BuiltInResourcesUS.Message_ExportingRequirements_Text);

                    // witPropertyFieldMap was read before CreateOrUpdateRequirementWIT ran. In
                    // create mode that method stores a Status-only map under the new name, but the
                    // export still uses the map read earlier. An InvalidMetadataMappingException
                    // ends this loop, so the remaining roots are not exported.
                    foreach (RequirementNode rn in treeViewRequirements.Nodes)
                    {
                        rn.Export(
                            projectContextWithClassification,
                            teamProjectObject,
                            wit,
                            witPropertyFieldMap,
                            exportLeafsOnly);
                    }
                }
                catch (InvalidMetadataMappingException)
                {
                    // Team Foundation throws an InvalidMetaDataMappingException when
                    // metadata has changed such that it is no longer found by TFS.
                    // This can occur when an administrator updates the TFS process template
                    // and either reuses an existing WIT or creates a new WIT.
                    Helpers.ClearRequirementsWITMap(teamProjectObject);
                }
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Constructs a table of PD-RQM attribute to TFS field reference names
        /// from the given WIT field mappings grid.
        /// 
        /// OUT param: The name of the WIT that contains the created work item.
        /// </summary>
        private IDictionary<string, string> GetNewPropertyFieldMappings(out string witName)
        {
            // Keys are property public names, or target-code-dot-name for extended attributes.
            // Values are field reference names.
            IDictionary<string, string> propertyFieldMap = new Dictionary<string, string>();

            IList<WorkItemType> witList;

            // Get the name of the WIT we'll be generating work items for.
            if (radioReuseWIT.Checked)
            {
                // The combo index is also an index into the cached WIT list for this context.
                witList = mapProjectWorkItemTypes[ActiveProjectContext];
                witName = witList[comboBoxWIT.SelectedIndex].Name;
            }
            else
            {
                // New project context
                witName = textBoxWITName.Text;
            }

            // Spin through each row of the mapping grid...
            foreach (DataGridViewRow row in gridPropertyFieldMap.Rows)
            {
                // Only cells holding a field definition yield an entry. Cells holding a combo
                // item, including Empty, frozen and locked rows, are skipped.
                object fieldItem = row.Cells[gridColumnField.Index].Value;

                // Skip "frozen" items (i.e. those that don't have a representative field).
                if (fieldItem is AbstractFieldDefinition)
                {
                    string powerDesignerPropertyName = row.Cells[gridColumnProperty.Index].Value.ToString();
                    string referenceName = ((AbstractFieldDefinition)fieldItem).ReferenceName;
                    // Add throws if two rows carry the same property text.
                    propertyFieldMap.Add(powerDesignerPropertyName, referenceName);
                }
            }

            return propertyFieldMap;
        }

        /// <summary>
        /// Creates or updates the requirement WIT based on user selections in the wizard,
        /// including WIT reuse/creation and PD property-to-WIT field mappings.
        /// </summary>
        /// <returns>The WorkItemType instance for the requirement WIT.</returns>
        private WorkItemType CreateOrUpdateRequirementWIT(IDictionary<string, string> propertyFieldMap)
        {
            // Derive a XMLDocument for the WIT we will add or update.
            // Note that this will differ based on whether the wizard is run as part of
            // an initial model creation or iterative changes to the model over time.
            XmlDocument witDocument = CreateOrUpdateWITDocument(propertyFieldMap);

            // Update the TFS process template with the new-and-improved WIT document.
            Project teamProject = ActiveTeamProject;
            if (teamProject != null)
            {
                // Import creates or updates the WIT named in the document.
                teamProject.WorkItemTypes.Import(witDocument.DocumentElement);
                XmlElement witElement =
                    (XmlElement)witDocument.ChildNodes[0].SelectSingleNode("WORKITEMTYPE");
                if (witElement != null)
                {
                    try
                    {
                        // Any failure to look up the imported WIT returns null, as does a missing
                        // team project or WORKITEMTYPE element.
                        return ActiveTeamProject.WorkItemTypes[witElement.GetAttribute("name")];
                    }
                    catch
                    {
                    }
                }
            }
            return null;
        }

        private XmlDocument CreateOrUpdateWITDocument(IDictionary<string, string> propertyFieldMap)
        {
            XmlDocument witDocument = null;

            IList<WorkItemType> witList;

            // When doing iterative updates, we already exported previously
            // with a unique WIT name. So we'll reuse that WIT here...
            if (radioReuseWIT.Checked)
            {
                witList = ActiveProjectWITs;
                // Select witType depending on the index in the witType combobox
                WorkItemType witType = null;
                // With no selection, the WIT named in the saved mapping is used instead.
                if (comboBoxWIT.SelectedIndex > -1)
                {
                    witType = witList[comboBoxWIT.SelectedIndex];
                }
                else // Determine whether we already have a saved off mapping.
                {
                    string witName;
                    Helpers.GetRequirementWITMap(ActiveModel, ActiveProjectContext,
                            out witName);
                    foreach (WorkItemType w in witList)
                    {
                        if (w.Name == witName)
                        {
                            witType = w;
                            break;
                        }
                    }
                }
                if (witType != null)
                {
                    // The existing definition is exported and edited in place, so the fields,
                    // workflow and form it already has are kept.
                    witDocument = witType.Export(false);
                }
            }
            // ... otherwise, we perform the initial export of the model
            // and need to add in a new FORM and WORKFLOW element.
            else
            {
                string witName = textBoxWITName.Text;
                witDocument = new XmlDocument();
                // A new document gets DESCRIPTION, FIELDS, WORKFLOW and then FORM under
                // WORKITEMTYPE. The later Add methods locate these by path.
                XmlElement rootElement = witDocument.CreateElement("WITD");
                rootElement.SetAttribute("version", "1.0");
                witDocument.AppendChild(rootElement);
                XmlElement witElement = witDocument.CreateElement("WORKITEMTYPE");
                rootElement.AppendChild(witElement);
                witElement.SetAttribute("name", witName);
                XmlElement elementDescription = witDocument.CreateElement("DESCRIPTION");
                XmlText textDescription = witDocument.CreateTextNode(
                    textBoxWITName.Text + " work items are used to represent project requirements modeled with PowerDesigner RQM.");
                elementDescription.AppendChild(textDescription);
                witElement.AppendChild(elementDescription);
                XmlElement elementFields = witDocument.CreateElement("FIELDS");
                witElement.AppendChild(elementFields);
                XmlElement elementWorkflow = witDocument.CreateElement("WORKFLOW");
                witElement.AppendChild(elementWorkflow);
                IDictionary<string, string> witPropertyFieldMap = new Dictionary<string, string>();
                // This map is stored before the workflow is built, and AddWORKFLOWElements reads
                // it back to decide whether to generate states.
                witPropertyFieldMap.Add("Status", "System.State");
                Helpers.StoreRequirementWITMap(ActiveModel, ActiveProjectContext,
                                witName, witPropertyFieldMap);
                
                XmlElement elementForm = CreateDefaultFORM(witDocument);
                witElement.AppendChild(elementForm);
            }
            // The document is extended only when the mapping page was visited.
            if (witMappingPageProjectContext != null)
            {
                AddFIELDElements(witDocument);
                AddWORKFLOWElements(witDocument);
                AddFORMElements(witDocument,propertyFieldMap);
            }

            return witDocument;
        }

        private void AddFIELDElements(XmlDocument witDocument)
        {
            // The document's first child must be the WITD root with a WORKITEMTYPE/FIELDS element.
            XmlNode elementFields = witDocument.ChildNodes[0].SelectSingleNode("WORKITEMTYPE/FIELDS");

            // Add the OID field reference
            XmlNode oidFieldNode =
                elementFields.SelectSingleNode("FIELD[@refname='" +
                    Constants.Field_RequirementOID[1] + "']");
            // The OID and title ID fields are added once, found by reference name. Index 1 holds
            // the reference name and index 0 the display name.
            if (oidFieldNode == null)
            {
                XmlElement oidFieldElement = elementFields.OwnerDocument.CreateElement("FIELD");
                oidFieldElement.SetAttribute("refname", Constants.Field_RequirementOID[1]);
                oidFieldElement.SetAttribute("name", Constants.Field_RequirementOID[0]);
                oidFieldElement.SetAttribute("type", "String");
                elementFields.AppendChild(oidFieldElement);
            }

            // Add the Title ID field reference
            XmlNode titleIdFieldNode =
                elementFields.SelectSingleNode("FIELD[@refname='" +
                    Constants.Field_RequirementTitleID[1] + "']");
            if (titleIdFieldNode == null)
            {
                XmlElement titleIdFieldElement;
                titleIdFieldElement = elementFields.OwnerDocument.CreateElement("FIELD");
                titleIdFieldElement.SetAttribute("refname",
                    Constants.Field_RequirementTitleID[1]);
                titleIdFieldElement.SetAttribute("name",
                    Constants.Field_RequirementTitleID[0]);
                titleIdFieldElement.SetAttribute("type", "String");
                elementFields.AppendChild(titleIdFieldElement);
            }

            // Add field elements for each field mapping.
            foreach (DataGridViewRow row in gridPropertyFieldMap.Rows)
            {
                // Fields already in the WIT need no declaration. Only custom and external fields
                // are added.
                object fieldItem = row.Cells[gridColumnField.Index].Value;
                // Look for unmapped fields
                if (fieldItem is CustomFieldDefinition ||
                    fieldItem is ExternalWITFieldDefinition)
                {
                    string exportDataType;
                    string[] ListOfValues = new string[0];

                    if (fieldItem is CustomFieldDefinition)
                    {
                        object tagObj = (row.Cells[gridColumnProperty.Index].Tag);
                        FieldType[] tPDTypes=null;

                        if (tagObj is MetaAttribute)
                        {
                            MetaAttribute attrib = (MetaAttribute)tagObj;
                            tPDTypes = Helpers.GetFieldTypesForAttribute(attrib);

                            // Allowed values are taken only for fields with the custom prefix, and
                            // are evaluated against the first root requirement in the tree.
                            if (((CustomFieldDefinition)fieldItem).IsCustomField && treeViewRequirements.Nodes.Count > 0)
                            {

                                PdCommon.BaseObject bo = treeViewRequirements.Nodes[0].Tag as PdCommon.BaseObject;

                                try
                                {
                                    // The list is split on CRLF with empty entries dropped. For
                                    // example, "High\r\nLow\r\n" gives two values. Any failure
                                    // leaves the field without allowed values.
                                    ListOfValues = attrib.GetListOfValues(bo).Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                                }
                                catch
                                {
                                    ListOfValues = new string[0];

                                }
                                
                            }
                        }
                        else if(tagObj is PdCommon.ExtendedAttributeTargetItem)
                        {
                            PdCommon.ExtendedAttributeTargetItem attrib =
                                (PdCommon.ExtendedAttributeTargetItem)tagObj;
                            tPDTypes =
                                Helpers.GetFieldTypesForExtendedAttribute(attrib);

                            // An extended attribute type supplies its list of values, and a
                            // boolean attribute is limited to TRUE and FALSE.
                            if (attrib.ExtendedAttributeType != null)
                            {
                                PdCommon.ExtendedAttributeTypeTargetItem attribType =
                                   attrib.ExtendedAttributeType as PdCommon.ExtendedAttributeTypeTargetItem;

                                ListOfValues =
                                    attribType.ListOfValues.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                            }
                            else if (attrib.DataType == PdCommon.ModelObjectDataType.cdtBoolean)
                            {
                                ListOfValues =
                                   new string[] { "TRUE", "FALSE" };
                            }
                                                        
                        }

                        // The first allowed type is used. The list is not null here because
                        // FillPropertyFieldGrid drops rows whose type lookup returns null.
                        exportDataType = ((FieldType)tPDTypes[0]).ToString();
                    }
                    else
                    {
                        // An external field keeps the type it has in its own WIT.
                        FieldType tPDType = ((ExternalWITFieldDefinition)fieldItem).WITField.FieldType;
                        exportDataType = tPDType.ToString();
                    }

                    XmlElement fieldElement = elementFields.OwnerDocument.CreateElement("FIELD");
                    fieldElement.SetAttribute("refname",
                        ((AbstractFieldDefinition)fieldItem).ReferenceName);
                    fieldElement.SetAttribute("name", ((AbstractFieldDefinition)fieldItem).Name);
                    fieldElement.SetAttribute("type", exportDataType);


                    // ALLOWEDVALUES is written only when there is at least one value.
                    if (ListOfValues.Length > 0)
                    {
                        
                        XmlElement listelement = elementFields.OwnerDocument.CreateElement("ALLOWEDVALUES");

                        foreach (string value in ListOfValues)
                        {
                            XmlElement listItem = elementFields.OwnerDocument.CreateElement("LISTITEM");
                            listItem.SetAttribute("value", value);

                            listelement.AppendChild(listItem);
                        }

                        fieldElement.AppendChild(listelement);


                    }

                    elementFields.AppendChild(fieldElement);
                }
            }
        }

        private void AddWORKFLOWElements(XmlDocument witDocument)
        {
            // A reused WIT without a WORKFLOW element is left unchanged.
            if (((XmlNode)witDocument.ChildNodes[0].SelectSingleNode("WORKITEMTYPE/WORKFLOW")) == null)
            {
                return;
            }
            // Setup Workflow
            XmlNode elementWorkflow = witDocument.ChildNodes[0].SelectSingleNode("WORKITEMTYPE/WORKFLOW");
            // Pre-populate with mapping of Status property.
            String powerDesignerStatusProperty = "Status";
            // Get any previously saved WIT field mappings for this project context.
            String witName;
            IDictionary<string, string> witPropertyFieldMap = Helpers.
                GetRequirementWITMap(ActiveModel, ActiveProjectContext, out witName);
            string selectedTFSStatusProperty;
            if (witPropertyFieldMap.TryGetValue(powerDesignerStatusProperty, out selectedTFSStatusProperty))
            {
                // States are generated only when Status is mapped to System.State. Otherwise the
                // workflow is left alone.
                if (selectedTFSStatusProperty == "System.State")
                {
                    // Update the pre-populated States, Transitions and TransitionReasons
                    string[] listOfStatusPropertyValues = null;
                    if (treeViewRequirements.Nodes.Count > 0)
                    {
                        // The first root requirement supplies the context for the Status list of
                        // values.
                        PdCommon.BaseObject bo = treeViewRequirements.Nodes[0].Tag as PdCommon.BaseObject;
                        try
                        {
                            MetaAttribute statusAttribute = ((MetaClass)bo.MetaClass).GetMetaMemberByPublicName("Status") as MetaAttribute;
                            if (statusAttribute != null)
                            {
                                listOfStatusPropertyValues =
                                statusAttribute.GetListOfValues(bo).Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                            }
                        }
                        catch { } // Ok here...
                    }
                    // Use a single 'default' state/transition if no possible statuses
                    if (listOfStatusPropertyValues == null || listOfStatusPropertyValues.Length == 0)
                    {
                        // A failed or missing lookup, or an empty list of values, leaves no status,
                        // and a single "Active" state is used.
                        listOfStatusPropertyValues = new string[] { "Active" };
                    }

                    // Add to STATES
                    XmlElement stateListElement = (XmlElement)elementWorkflow.SelectSingleNode("STATES");
                    if (stateListElement == null)
                    {
                        stateListElement = witDocument.CreateElement("STATES");
                        elementWorkflow.AppendChild(stateListElement);
                    }
                    else
                    {
                        // Existing states are discarded, so the workflow is rebuilt fully on every
                        // publish.
                        stateListElement.RemoveAll();
                    }
                    foreach (string statusValue in listOfStatusPropertyValues)
                    {
                        XmlElement stateElement = witDocument.CreateElement("STATE");
                        stateElement.SetAttribute("value", statusValue);
                        stateListElement.AppendChild(stateElement);
                    }

                    // Add to TRANSITIONS
                    XmlElement transitionListElement = (XmlElement)elementWorkflow.SelectSingleNode("TRANSITIONS");
                    if (transitionListElement == null)
                    {
                        transitionListElement = witDocument.CreateElement("TRANSITIONS");
                        elementWorkflow.AppendChild(transitionListElement);
                    }
                    else
                    {
                        transitionListElement.RemoveAll();
                    }
                    XmlElement transitionElement;
                    XmlElement reasonElement;
                    // base case - initialize to "New" state
                    transitionElement = witDocument.CreateElement("TRANSITION");
                    // The initial transition runs from the empty state to the first status value
                    // with reason "New". The order of the list of values therefore decides which
                    // state a new work item starts in.
                    transitionElement.SetAttribute("from", "");
                    transitionElement.SetAttribute("to", listOfStatusPropertyValues[0]);
                    reasonElement = witDocument.CreateElement("REASONS");
                    XmlElement defaultReasonElement = witDocument.CreateElement("DEFAULTREASON");
                    defaultReasonElement.SetAttribute("value", "New");
                    reasonElement.AppendChild(defaultReasonElement);
                    transitionElement.AppendChild(reasonElement);
                    transitionListElement.AppendChild(transitionElement);

                    // now add general case transitions for all status
                    // values to all other status values.
                    foreach (string fromValue in listOfStatusPropertyValues)
                    {
                        // Every ordered pair of distinct states gets a transition with reason
                        // "Unspecified", giving n × (n − 1) transitions. For example, 4 status
                        // values give 12 transitions here, plus the initial one added above, 13 in
                        // all.
                        foreach (string toValue in listOfStatusPropertyValues)
                        {
                            if (!(String.Equals(fromValue, toValue)))
                            {
                                transitionElement = witDocument.CreateElement("TRANSITION");
                                transitionElement.SetAttribute("from", fromValue);
                                transitionElement.SetAttribute("to", toValue);
                                reasonElement = witDocument.CreateElement("REASONS");
                                defaultReasonElement = witDocument.CreateElement("DEFAULTREASON");
                                defaultReasonElement.SetAttribute("value", "Unspecified");
                                reasonElement.AppendChild(defaultReasonElement);
                                transitionElement.AppendChild(reasonElement);
                                transitionListElement.AppendChild(transitionElement);
                            }
                        }
                    }
                }
            }
        }

        private XmlElement CreateDefaultFORM(XmlDocument witDocument)
        {
            // Setup Form
            XmlElement elementForm = witDocument.CreateElement("FORM");

            // Labels use "&" to mark the access key. AddFORMElements anchors on the Title control,
            // inside a Column inside a Group, and on the AssignedTo control's Column, so changing
            // this layout moves where Type, Priority and Risk are placed.
            XmlElement elementFormLayout = witDocument.CreateElement("Layout");
            XmlElement elementFormGroup = witDocument.CreateElement("Group");
            XmlElement elementFormColumn = witDocument.CreateElement("Column");
            elementFormColumn.SetAttribute("PercentWidth", "100");
            XmlElement elementFormControl = witDocument.CreateElement("Control");
            elementFormControl.SetAttribute("Type", "FieldControl");
            elementFormControl.SetAttribute("FieldName", "System.Title");
            elementFormControl.SetAttribute("Label", "&Title:");
            elementFormControl.SetAttribute("LabelPosition", "Left");
            elementFormColumn.AppendChild(elementFormControl);
            elementFormGroup.AppendChild(elementFormColumn);
            elementFormLayout.AppendChild(elementFormGroup);
            elementFormGroup = witDocument.CreateElement("Group");
            elementFormGroup.SetAttribute("Label", "Classification");
            elementFormColumn = witDocument.CreateElement("Column");
            elementFormColumn.SetAttribute("PercentWidth", "100");
            elementFormControl = witDocument.CreateElement("Control");
            elementFormControl.SetAttribute("Type", "WorkItemClassificationControl");
            elementFormControl.SetAttribute("FieldName", "System.AreaPath");
            elementFormControl.SetAttribute("Label", "&Area path:");
            elementFormControl.SetAttribute("LabelPosition", "Left");
            elementFormColumn.AppendChild(elementFormControl);
            elementFormControl = witDocument.CreateElement("Control");
            elementFormControl.SetAttribute("Type", "WorkItemClassificationControl");
            elementFormControl.SetAttribute("FieldName", "System.IterationPath");
            elementFormControl.SetAttribute("Label", "&Iteration path:");
            elementFormControl.SetAttribute("LabelPosition", "Left");
            elementFormColumn.AppendChild(elementFormControl);
            elementFormGroup.AppendChild(elementFormColumn);
            elementFormLayout.AppendChild(elementFormGroup);
            elementFormGroup = witDocument.CreateElement("Group");
            elementFormGroup.SetAttribute("Label", "Status");
            elementFormColumn = witDocument.CreateElement("Column");
            elementFormColumn.SetAttribute("PercentWidth", "50");
            elementFormControl = witDocument.CreateElement("Control");
            elementFormControl.SetAttribute("Type", "FieldControl");
            elementFormControl.SetAttribute("FieldName", "System.AssignedTo");
            elementFormControl.SetAttribute("Label", "Assi&gned to:");
            elementFormControl.SetAttribute("LabelPosition", "Left");
            elementFormColumn.AppendChild(elementFormControl);
            elementFormGroup.AppendChild(elementFormColumn);
            elementFormColumn = witDocument.CreateElement("Column");
            elementFormColumn.SetAttribute("PercentWidth", "50");
            elementFormControl = witDocument.CreateElement("Control");
            elementFormControl.SetAttribute("Type", "FieldControl");
            elementFormControl.SetAttribute("FieldName", "System.State");
            elementFormControl.SetAttribute("Label", "&State:");
            elementFormControl.SetAttribute("LabelPosition", "Left");
            elementFormColumn.AppendChild(elementFormControl);
            elementFormControl = witDocument.CreateElement("Control");
            elementFormControl.SetAttribute("Type", "FieldControl");
            elementFormControl.SetAttribute("FieldName", "System.Reason");
            elementFormControl.SetAttribute("Label", "&Reason:");
            elementFormControl.SetAttribute("LabelPosition", "Left");
            elementFormColumn.AppendChild(elementFormControl);
            elementFormGroup.AppendChild(elementFormColumn);
            elementFormLayout.AppendChild(elementFormGroup);
            XmlElement elementFormTabGroup = witDocument.CreateElement("TabGroup");
            XmlElement elementFormTab = witDocument.CreateElement("Tab");
            elementFormTab.SetAttribute("Label", "Description");
            elementFormControl = witDocument.CreateElement("Control");
            elementFormControl.SetAttribute("Type", "HtmlFieldControl");
            elementFormControl.SetAttribute("FieldName", "System.Description");
            elementFormControl.SetAttribute("Label", "Des&cription:");
            elementFormControl.SetAttribute("LabelPosition", "Top");
            elementFormControl.SetAttribute("Dock", "Fill");
            elementFormTab.AppendChild(elementFormControl);
            elementFormTabGroup.AppendChild(elementFormTab);
            elementFormTab = witDocument.CreateElement("Tab");
            elementFormTab.SetAttribute("Label", "History");
            elementFormControl = witDocument.CreateElement("Control");
            elementFormControl.SetAttribute("Type", "WorkItemLogControl");
            elementFormControl.SetAttribute("FieldName", "System.History");
            elementFormControl.SetAttribute("Label", "&History:");
            elementFormControl.SetAttribute("LabelPosition", "Top");
            elementFormControl.SetAttribute("Dock", "Fill");
            elementFormTab.AppendChild(elementFormControl);
            elementFormTabGroup.AppendChild(elementFormTab);
            elementFormTab = witDocument.CreateElement("Tab");
            elementFormTab.SetAttribute("Label", "Links");
            elementFormControl = witDocument.CreateElement("Control");
            elementFormControl.SetAttribute("Type", "LinksControl");
            elementFormTab.AppendChild(elementFormControl);
            elementFormTabGroup.AppendChild(elementFormTab);
            elementFormTab = witDocument.CreateElement("Tab");
            elementFormTab.SetAttribute("Label", "Attachments");
            elementFormControl = witDocument.CreateElement("Control");
            elementFormControl.SetAttribute("Type", "AttachmentsControl");
            elementFormTab.AppendChild(elementFormControl);
            elementFormTabGroup.AppendChild(elementFormTab);
            elementFormLayout.AppendChild(elementFormTabGroup);
            elementForm.AppendChild(elementFormLayout);

            return elementForm;

        }

        private void AddFORMElements(XmlDocument witDocument,IDictionary<string, string> propertyFieldMap)
        {
            // Without a FORM element, no form controls are added.
            if (((XmlNode)witDocument.ChildNodes[0].SelectSingleNode("WORKITEMTYPE/FORM")) == null)
            {
                return;
            }

            // Update Form
            XmlNode elementForm = witDocument.ChildNodes[0].SelectSingleNode("WORKITEMTYPE/FORM");


            if (propertyFieldMap != null)
            {
                // Add any new fields to the form, neatly arranged vertically

                if (propertyFieldMap.ContainsKey("Type") &&
                    elementForm.SelectSingleNode("//Control[@FieldName='" +
                        propertyFieldMap["Type"] + "']") == null)
                {
                    XmlNode titleNode = elementForm.SelectSingleNode("//Control[@FieldName='System.Title']");
                    if (titleNode != null)
                    {
                        // The Title control sits in a Column inside a Group, so its grandparent is
                        // the group that gets the new column.
                        XmlNode groupNode = titleNode.ParentNode.ParentNode;
                        if (groupNode.Name == "Group")
                        {
                            // groupCount counts down once per child, so it reaches zero on the
                            // last column. That column takes the leftover budget instead of its
                            // scaled width.
                            int groupCount = groupNode.ChildNodes.Count;
                            // The existing columns are squeezed into 80 percent of the group so
                            // that the new 20 percent column for the Type field fits. Each column
                            // except the last gets floor(0.8 × width), and the last gets whatever
                            // remains of 80, so rounding never loses width. For example, 50/50
                            // becomes 40/40, 30/30/40 becomes 24/24/32, and a single 100 becomes
                            // 80.
                            int limit = 80;
                            foreach (XmlElement columnElement in groupNode.ChildNodes)
                            {
                                --groupCount;
                                // GetAttribute returns an empty string, not null, when
                                // PercentWidth is missing. Such a column fails to parse and keeps
                                // its markup, but it still counts toward groupCount.
                                string s = columnElement.GetAttribute("PercentWidth");
                                if (s != null)
                                {
                                    int intValue;
                                    if (int.TryParse(s, out intValue))
                                    {
                                        if (groupCount == 0)
                                            intValue = limit;
                                        else
                                        {
                                            intValue = (int)Math.Floor(0.8f * intValue);
                                            limit -= intValue;
                                        }
                                        columnElement.SetAttribute("PercentWidth",
                                            intValue.ToString());
                                    }
                                }
                            }

                            XmlElement groupColumn = witDocument.CreateElement("Column");
                            groupColumn.SetAttribute("PercentWidth", "20");

                            XmlElement groupControl = witDocument.CreateElement("Control");
                            groupControl.SetAttribute("Type", "FieldControl");
                            groupControl.SetAttribute("FieldName",
                                propertyFieldMap["Type"]);
                            // The label is taken from the FIELD element's name, so the mapped
                            // field must be declared in this document.
                            XmlNode tTypefieldNode =
                                witDocument.SelectSingleNode("//FIELD[@refname='" +
                                    propertyFieldMap["Type"] + "']");
                            string tTypefieldName =
                                ((XmlElement)tTypefieldNode).GetAttribute("name");
                            groupControl.SetAttribute("Label", tTypefieldName + ":");
                            groupControl.SetAttribute("LabelPosition", "Left");
                            groupColumn.AppendChild(groupControl);
                            groupNode.AppendChild(groupColumn);
                        }
                    }
                }

                if (propertyFieldMap.ContainsKey("Priority") &&
                    elementForm.SelectSingleNode("//Control[@FieldName='" +
                        propertyFieldMap["Priority"] + "']") == null)
                {
                    // Priority, and Risk after it, are appended below AssignedTo in that control's
                    // column.
                    XmlNode groupColumnNode = elementForm.SelectSingleNode("//Control[@FieldName='System.AssignedTo']");
                    if (groupColumnNode != null)
                    {
                        XmlNode groupColumn = groupColumnNode.ParentNode;
                        if (groupColumn.Name == "Column")
                        {
                            XmlElement groupControl = witDocument.CreateElement("Control");
                            groupControl.SetAttribute("Type", "FieldControl");
                            groupControl.SetAttribute("FieldName",
                                propertyFieldMap["Priority"]);
                            XmlNode priorityfieldNode =
                                witDocument.SelectSingleNode("//FIELD[@refname='" +
                                    propertyFieldMap["Priority"] + "']");
                            string priorityfieldName =
                                ((XmlElement)priorityfieldNode).GetAttribute("name");
                            groupControl.SetAttribute("Label", priorityfieldName + ":");
                            groupControl.SetAttribute("LabelPosition", "Left");
                            groupColumn.AppendChild(groupControl);
                        }
                    }
                }

                if (propertyFieldMap.ContainsKey("Risk") &&
                    elementForm.SelectSingleNode("//Control[@FieldName='" +
                        propertyFieldMap["Risk"] + "']") == null)
                {
                    XmlNode groupColumnNode = elementForm.SelectSingleNode("//Control[@FieldName='System.AssignedTo']");
                    if (groupColumnNode != null)
                    {
                        XmlNode groupColumn = groupColumnNode.ParentNode;
                        if (groupColumn.Name == "Column")
                        {
                            XmlElement groupControl = witDocument.CreateElement("Control");
                            groupControl.SetAttribute("Type", "FieldControl");
                            groupControl.SetAttribute("FieldName",
                                propertyFieldMap["Risk"]);
                            XmlNode riskfieldNode =
                                witDocument.SelectSingleNode("//FIELD[@refname='" +
                                    propertyFieldMap["Risk"] + "']");
                            string riskfieldName =
                                ((XmlElement)riskfieldNode).GetAttribute("name");
                            groupControl.SetAttribute("Label", riskfieldName + ":");
                            groupControl.SetAttribute("LabelPosition", "Left");
                            groupColumn.AppendChild(groupControl);
                        }
                    }
                }

                // Spin through all the properties and find fields that haven't been scheduled
                // for export yet. Put them in a separate tab on the layout.
                XmlElement groupLayout = null;
                // Type, Priority and Risk are placed first, so this loop finds their controls and
                // does not add them again.
                XmlNode tabGroupNode = null;
                XmlNode tabGroupColumn = null;
                foreach (KeyValuePair<string, string> entry in propertyFieldMap)
                {
                    // The "//" path searches the whole document, not just the form.
                    if (elementForm.SelectSingleNode("//Control[@FieldName='" +
                        entry.Value + "']") == null)
                    {
                        if (tabGroupColumn == null)
                        {
                            // Look for an existing tab collection.
                            if (groupLayout == null)
                            {
                                // An existing Details tab is reused. Otherwise a tab is added to
                                // the first TabGroup, and a TabGroup, and if needed a Layout, are
                                // created when missing.
                                groupLayout =
                                    (XmlElement)elementForm.SelectSingleNode("//Tab[@Label='Details']");
                                if (groupLayout == null)
                                {
                                    tabGroupNode =
                                        elementForm.SelectSingleNode("//TabGroup");
                                    if (tabGroupNode == null)
                                    {
                                        XmlNode layoutElement =
                                            elementForm.SelectSingleNode("//Layout");
                                        if (layoutElement == null)
                                        {
                                            layoutElement = witDocument.CreateElement("Layout");
                                            elementForm.AppendChild(layoutElement);
                                        }
                                        tabGroupNode = witDocument.CreateElement("TabGroup");
                                        layoutElement.AppendChild((XmlNode)tabGroupNode);
                                    }
                                    groupLayout = witDocument.CreateElement("Tab");
                                    groupLayout.SetAttribute("Label", "Details");
                                    tabGroupNode.AppendChild((XmlNode)groupLayout);
                                }
                            }
                            // The first full-width column of the Details tab is reused, or
                            // created, and then kept for all later entries.
                            tabGroupColumn = groupLayout.SelectSingleNode("Group/Column[@PercentWidth='100']");
                            if (tabGroupColumn == null)
                            {
                                XmlElement layoutGroup = witDocument.CreateElement("Group");
                                tabGroupColumn = witDocument.CreateElement("Column");
                                ((XmlElement)tabGroupColumn).SetAttribute("PercentWidth", "100");
                                layoutGroup.AppendChild((XmlNode)tabGroupColumn);
                                (groupLayout).AppendChild((XmlNode)layoutGroup);
                            }
                        }
                        XmlElement customGroupControl =
                            witDocument.CreateElement("Control");
                        customGroupControl.SetAttribute("Type", "FieldControl");
                        customGroupControl.SetAttribute("FieldName", entry.Value);
                        XmlNode fieldNode = witDocument.SelectSingleNode(
                            "//FIELD[@refname='" + entry.Value + "']");
                        // The label comes from the FIELD element's name, so the field must be
                        // declared in the document.
                        string fieldName = ((XmlElement)fieldNode).GetAttribute("name");
                        customGroupControl.SetAttribute("Label", fieldName + ":");
                        customGroupControl.SetAttribute("LabelPosition", "Left");
                        tabGroupColumn.AppendChild(customGroupControl);
                    }
                }
            }
        }

        /// <summary>
        /// This runs from the constructor, before Load, so the extended attributes exist before any
        /// handler reads them.
        /// </summary>
        private void PrepareModel()
        {
            Model package = ActiveModel;

            Sybase.PowerDesigner.VisualStudio.Common.Helpers.PowerDesigner.DefineExtendedAttribute(
                package as PdCommon.BaseModel,
                "TeamFoundation",
                ModelClassKind,
                "MRUTeamProject",
                ExtendedAttributeDataType.Text);

            // The "Team Project" argument matches the stereotype that teamProjectPage_OnActivate
            // looks for on file objects.
            Sybase.PowerDesigner.VisualStudio.Common.Helpers.PowerDesigner.DefineExtendedAttribute(
                package as PdCommon.BaseModel,
                "TeamFoundation",
                FileObjectClassKind,
                "Team Project",
                "MRUAreaId",
                ExtendedAttributeDataType.Integer);

            Sybase.PowerDesigner.VisualStudio.Common.Helpers.PowerDesigner.DefineExtendedAttribute(
                package as PdCommon.BaseModel,
                "TeamFoundation",
                FileObjectClassKind,
                "Team Project",
                "MRUIterationId",
                ExtendedAttributeDataType.Integer);

            // Create extended attribute for saving whether or not to export leaf requirements only
            PdCommon.ExtendedAttributeTargetItem eax = Sybase.PowerDesigner.VisualStudio.Common.Helpers.PowerDesigner.DefineExtendedAttribute(
                package as PdCommon.BaseModel,
                "TeamFoundation",
                FileObjectClassKind,
                "Team Project",
                "ExportLeafsOnly",
                ExtendedAttributeDataType.Bool);
            // The default of true matches the fallback in requirementsSelectionPage_OnActivate.
            eax.Value = "true";

            // Save the model now to be sure the extended attribute is pushed down into
            // the model that's open in memory; otherwise our change will be
            // lost if this is done from a package diagram.
            Sybase.PowerDesigner.VisualStudio.WorkspaceManager.HierarchyItemModelAdapter pdModel =
                            Sybase.PowerDesigner.VisualStudio.Common.Manager<Sybase.PowerDesigner.VisualStudio.WorkspaceManager>.Instance.GetModelAdapter(package as PdCommon.IdentifiedObject);

            // The model is saved every time the wizard is constructed, even if it is then
            // cancelled.
            pdModel.Save();
        }

        #endregion

    }
}
