/*
 * Runs a wizard whose pages let the user choose which of a model's generated and reversed file
 * types are synchronized, which solution or project folder serves as the root, and which
 * individual files take part. The wizard then writes those choices back to the model's adapter
 * when it finishes. The constructor stores that adapter in a static field, which the nested file
 * and folder node classes read through ModelAdapter. It removes the reverse page when the adapter
 * has no reversed file types. Each page fills its tree on first activation. The files page
 * rebuilds whenever the checked types or the selected root folder differ from those it was last
 * built for, merging generated files listed in XML with reverse candidates found by walking the
 * Visual Studio hierarchy. Disposing the form clears the static adapter.
 */
using Sybase.PowerDesigner.VisualStudio.Common;
using Sybase.PowerDesigner.VisualStudio.Common.Controls;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio;
using static Sybase.PowerDesigner.VisualStudio.Common.Win32;
using System;
using System.Collections.Generic;

using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

namespace Sybase.PowerDesigner.VisualStudio.FileSync.UI.Forms
{
    public class FileSyncWizard : Form
    {
        #region MODEL SYNCHRONIZATION SETTINGS

        /// <summary>
        /// Created on the first Details click. It holds only the dialogs the user closed with OK,
        /// keyed by file type, so wizard_OnFinish can copy each dialog's synclet references and
        /// auto-create/auto-delete flags back to its type. It stays null if Details is never used,
        /// and the finish code checks for that.
        /// </summary>
        private System.Collections.Generic.IDictionary<ModelItemFileSyncAdapter.GeneratedFileType, GenerationDetailsDialog> mapFileTypeDetailsDialog;
        /// <summary>
        /// Static so that FileNode, which has no wizard reference, can reach it through
        /// ModelAdapter. Each construction replaces it and FileSyncWizard_Disposed sets it back to
        /// null.
        /// </summary>
        private static ModelItemFileSyncAdapter modelAdapter;

        #region FILES PAGE SETTINGS

        /// <summary>
        /// The checked generated file types the files tree was last built from.
        /// filesPage_OnActivate compares it with the current checks to decide whether to rebuild.
        /// While it is null, the next activation always rebuilds.
        /// </summary>
        private System.Collections.Generic.IList<ModelItemFileSyncAdapter.GeneratedFileType> filesPageGeneratedFileTypes;
        /// <summary>
        /// The checked reversed file types the files tree was last built from. They are compared by
        /// their concatenated patterns, in order, and the field is replaced on every activation of
        /// the files page.
        /// </summary>
        private System.Collections.Generic.IList<ModelItemFileSyncAdapter.ReversedFileType> filesPageReversedFileTypes;
        /// <summary>
        /// Item id of the root folder the files tree was last built for.
        /// treeViewComboRootFolder_AfterSelect rebuilds only when the selection differs from it.
        /// </summary>
        private uint filesPageRootFolderItemId;

        #endregion

        #endregion

        #region VISUAL STUDIO

        #region GENERATION PAGE

        private System.Windows.Forms.Button buttonGenDetails;
        private System.Windows.Forms.TextBox textBoxGenDescription;
        private System.Windows.Forms.Button buttonGenDeselectAll;
        private System.Windows.Forms.Button buttonGenSelectAll;
        private Common.Controls.ExtendedTreeView treeViewGenFileTypes;

        #endregion

        #region REVERSE PAGE

        private System.Windows.Forms.Button buttonRevDown;
        private System.Windows.Forms.Button buttonRevUp;
        private Common.Controls.ExtendedTreeView treeViewRevFileTypes;
        private System.Windows.Forms.TextBox textBoxRevDescription;
        private System.Windows.Forms.Button buttonRevDetails;
        private System.Windows.Forms.Button buttonRevRemove;
        private System.Windows.Forms.Button buttonRevAdd;

        #endregion

        #region FILES PAGE

        private System.Windows.Forms.Label label1;
        private Common.Controls.ExtendedTreeView treeViewFiles;
        private Common.Controls.TreeViewCombo treeViewComboRootFolder;
        private System.Windows.Forms.Button buttonFilesDeselectAll;
        private System.Windows.Forms.Button buttonFilesSelectAll;

        #endregion

        #endregion

        public FileSyncWizard(PdCommon.BaseModel model)
        {
            // UInt32.MaxValue marks "nothing built yet", so any real item id selected later counts
            // as a change. InitializeRootFolder treats the same value in the adapter's
            // RootFolderItemId as "no configured root".
            this.filesPageRootFolderItemId = UInt32.MaxValue;

            // Assigned before the page set-up below, because the reverse-page test reads the
            // adapter's ReversedFileTypes, and page activations read the static field.
            modelAdapter = Manager<FileSyncManager>.Instance.GetModelAdapter(model, true);

            //
            // Required for Win Form Designer support
            //
            this.InitializeComponent();
            this.InitializeGenerationPage();
            // Only tests whether ReversedFileTypes yields at least one item. With none, the
            // reverse page leaves the wizard and its tree is never filled, which is why
            // wizard_OnFinish and ActiveReversedFileTypes first check
            // WizardPages.Contains(reversePage).
            if (modelAdapter.ReversedFileTypes.GetEnumerator().MoveNext())
            {
                this.InitializeReversePage();
            }
            else
            {
                this.wizard.WizardPages.Remove(this.reversePage);
            }
            this.InitializeFilesPage();
            // InitializeGenerationPage subscribed its own Load handler earlier, so on Load the
            // generation tree is built before this handler centres the dialog.
            this.Load +=
                (EventHandler)
                delegate(object sender,
                         EventArgs e)
                {
                    // Center dialog when loaded
                    this.CenterToParent();
                };

            // Dispose
            this.Disposed += new EventHandler(this.FileSyncWizard_Disposed);

            // Process wizard finish events
            this.wizard.OnFinish += new EventHandler(this.wizard_OnFinish);
        }

        /// <summary>
        /// Drops the confirmed details dialogs and nulls the static adapter, so ModelAdapter
        /// returns null once this form is gone.
        /// </summary>
        private void FileSyncWizard_Disposed(object sender,
                                             EventArgs e)
        {
            if (this.mapFileTypeDetailsDialog != null)
            {
                this.mapFileTypeDetailsDialog.Clear();
            }
            FileSyncWizard.modelAdapter = null;
        }

        /// <summary>
        /// Writes the wizard's choices to the model adapter in this order: generated type modes and
        /// details, reversed type modes, root folder, per-file flags, and last the adapter's
        /// Synchronize flag or ApplySettings. The finally block restores the default cursor even if
        /// one of these steps throws.
        /// </summary>
        private void wizard_OnFinish(object sender,
                                     EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Update syncrhonization mode of generated file types based of treeview checkmarks
                System.Windows.Forms.TreeNodeCollection rootNodes = this.treeViewGenFileTypes.Nodes;
                // Group nodes for target names carry no tag, so only the leaf nodes holding a
                // GeneratedFileType are updated. A checked leaf becomes SyncMode.Auto and an
                // unchecked leaf becomes SyncMode.None.
                Helpers.TraverseTreeNodeHierarchy(rootNodes,
                                                        (Helpers.TreeNodeVisitor)
                                                        delegate(TreeNode node)
                                                        {
                                                            if (node.Tag != null && (node.Tag is ModelItemFileSyncAdapter.GeneratedFileType))
                                                            {
                                                                ModelItemFileSyncAdapter.GeneratedFileType fileType = (ModelItemFileSyncAdapter.GeneratedFileType)node.Tag;
                                                                fileType.SynchronizationMode = (node.Checked ? ModelItemFileSyncAdapter.FileType.SyncMode.Auto : ModelItemFileSyncAdapter.FileType.SyncMode.None);

                                                                // Update synclet references and auto-purge for concerned file types
                                                                if (this.mapFileTypeDetailsDialog != null)
                                                                {
                                                                    GenerationDetailsDialog dialog = null;
                                                                    // Only dialogs confirmed with OK are in the map, so
                                                                    // a type whose Details dialog was cancelled the
                                                                    // first time keeps its existing synclet references
                                                                    // and auto flags.
                                                                    if (this.mapFileTypeDetailsDialog.TryGetValue(fileType, out dialog) && dialog != null)
                                                                    {
                                                                        fileType.SyncletReferences = dialog.SyncletReferences;
                                                                        fileType.AutoCreate = dialog.AutoCreate;
                                                                        fileType.AutoDelete = dialog.AutoDelete;
                                                                    }
                                                                }
                                                            }
                                                            return true;
                                                        });

                // Update synchronization mode of reversed file types based of treeview checkmarks
                if (this.wizard.WizardPages.Contains(this.reversePage))
                {
                    // The reverse tree is flat and every node in it was built from a
                    // ReversedFileType, so only top-level nodes are read and the tag is cast
                    // without a check. If the page was never activated, the tree is empty and the
                    // types keep their modes.
                    foreach (TreeNode node in this.treeViewRevFileTypes.Nodes)
                    {
                        ModelItemFileSyncAdapter.ReversedFileType fileType = (ModelItemFileSyncAdapter.ReversedFileType)node.Tag;
                        fileType.SynchronizationMode = (node.Checked ? ModelItemFileSyncAdapter.FileType.SyncMode.Auto : ModelItemFileSyncAdapter.FileType.SyncMode.None);
                    }
                }

                // InitializeRootFolder keeps the hierarchy in the combo's Tag and a uint item id
                // in each node's Tag. With no selected node, the adapter keeps its previous
                // RootFolderItemId.
                modelAdapter.RootFolderHierarchy = (IVsHierarchy)this.treeViewComboRootFolder.Tag;
                if (this.treeViewComboRootFolder.SelectedNode != null)
                {
                    modelAdapter.RootFolderItemId = (uint)this.treeViewComboRootFolder.SelectedNode.Tag;
                }

                // Update synchronized file handling
                foreach (BaseNode baseNode in this.treeViewFiles.Nodes)
                {
                    // Accept visits each root node and all its descendants. Folder nodes are
                    // passed over. For each FileNode, the checkbox decides Synchronize, and
                    // OverrideModel is set only for checked files, so unchecked files keep their
                    // earlier value.
                    baseNode.Accept(
                        (BaseNode.Visitor)
                        delegate(BaseNode node)
                        {
                            if (node is FileNode)
                            {
                                FileNode fileNode = (FileNode)node;
                                FileItemFileSyncAdapter fileSyncAdapter = fileNode.FileSyncAdapter;
                                fileSyncAdapter.Synchronize = fileNode.Checked;
                                if (fileNode.Checked)
                                {
                                    // OverrideModel is the inverse of OverwriteFile. A conflicting
                                    // file resolved with the reverse menu item has OverwriteFile
                                    // false and so gets OverrideModel true. A non-conflicting
                                    // generated file, or one resolved with overwrite, gets
                                    // OverrideModel false.
                                    fileSyncAdapter.OverrideModel = (Boolean?)(!fileNode.OverwriteFile);
                                }
                            }
                            return true;
                        });
                }

                // If synchronization was off, setting Synchronize is the only final step. If it
                // was already on, ApplySettings is called instead.
                if (!modelAdapter.Synchronize)
                {
                    modelAdapter.Synchronize = true;
                }
                else
                {
                    modelAdapter.ApplySettings();
                }
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// These display flags replace the false values InitializeComponent set for ShowLines and
        /// ShowRootLines. The activation handler is attached both to the form's Load and to the
        /// page's OnActivate, so the tree is filled as the form loads, and later activations find
        /// nodes and skip the rebuild.
        /// </summary>
        private void InitializeGenerationPage()
        {
            // Initialize Generated-file types page
            this.treeViewGenFileTypes.ImageList = new System.Windows.Forms.ImageList();
            // A 32-bit depth keeps the alpha channel of the shell and metaclass icons added below.
            this.treeViewGenFileTypes.ImageList.ColorDepth = ColorDepth.Depth32Bit;

            this.treeViewGenFileTypes.AfterSelect += new TreeViewEventHandler(this.treeViewGenFileTypes_AfterSelect);
            this.treeViewGenFileTypes.ShowLines = true;
            this.treeViewGenFileTypes.ShowPlusMinus = true;
            this.treeViewGenFileTypes.ShowRootLines = true;

            this.Load += new EventHandler(this.generationPage_OnActivate);
            this.generationPage.OnActivate += new EventHandler(this.generationPage_OnActivate);
            this.buttonGenSelectAll.Click += new EventHandler(this.buttonGenSelectAll_Click);
            this.buttonGenDeselectAll.Click += new EventHandler(this.buttonGenDeselectAll_Click);
            this.buttonGenDetails.Click += new EventHandler(this.buttonGenDetails_Click);
        }

        /// <summary>
        /// Builds the generation tree once, while it has no nodes. It makes one top-level node per
        /// target name with one child per generated file type. Each child gets a shell icon for its
        /// file extension, and each group gets its target metaclass's icon. A group is checked or
        /// unchecked when all its children agree, and grey-checked when they differ.
        /// </summary>
        private void generationPage_OnActivate(object sender,
                                               EventArgs e)
        {
            if (this.treeViewGenFileTypes.Nodes.Count == 0)
            {
                UInt32 transparentColor = PowerDesignerPackage.Instance.App.PicturesTransparentColor;
                // The application's transparent colour was saved first and is restored in the
                // finally block, even if icon loading throws, because the change only needs to
                // last while metaclass pictures are read here.
                try
                {
                    // Use transparent color to have transparency in icons
                    PowerDesignerPackage.Instance.App.PicturesTransparentColor = unchecked((UInt32)(-1));

                    // Maps each target name to its group node. Group nodes are added to the tree
                    // from this map's values only after every file type has been placed, so each
                    // group is attached with all of its children.
                    System.Collections.Generic.IDictionary<string, ExtendedTreeView.CheckTreeNode> mapTargetNames = new Dictionary<string, ExtendedTreeView.CheckTreeNode>();

                    // Initialize the treeview with all generated file types using their
                    // target names as nodes and adding file extension in a sub-node
                    foreach (ModelItemFileSyncAdapter.GeneratedFileType fileType in FileSyncWizard.modelAdapter.GeneratedFileTypes)
                    {
                        // Create node to hold file extension
                        ExtendedTreeView.CheckTreeNode fileTypeNode = new ExtendedTreeView.CheckTreeNode();
                        // The Tag holding the GeneratedFileType is how wizard_OnFinish, the
                        // AfterSelect handler and ActiveGeneratedFileTypes tell leaf nodes from
                        // groups. The tooltip text doubles as the description shown when the node
                        // is selected.
                        fileTypeNode.Text = fileType.Name;
                        fileTypeNode.ToolTipText = fileType.Description;
                        fileTypeNode.Tag = fileType;
                        fileTypeNode.Checked = (fileType.SynchronizationMode == ModelItemFileSyncAdapter.FileType.SyncMode.Auto);
                        // ExtendedTreeView keeps its own CheckState next to Checked, so both are
                        // set and must agree.
                        fileTypeNode.CheckState = (fileTypeNode.Checked ? ExtendedTreeView.State.Checked : ExtendedTreeView.State.Unchecked);

                        // Retrieve file extension
                        string fileExtension = fileType.FileExtension;
                        // An empty or missing extension falls back to ".txt", so every node gets
                        // an icon and the image-list key is never empty.
                        if (String.IsNullOrEmpty(fileExtension))
                        {
                            fileExtension = ".txt";
                        }

                        // Get file extension image index from cache
                        int imageIndex = this.treeViewGenFileTypes.ImageList.Images.IndexOfKey(fileExtension);
                        // The image list also serves as an icon cache keyed by extension. The
                        // first type with ".cs" asks the shell for the icon, and later ".cs" types
                        // reuse that index.
                        if (imageIndex == -1)
                        {
                            // Retrieve system file icon for the file extension
                            SHFILEINFO shellFileInfo = new SHFILEINFO();
                            // With USEFILEATTRIBUTES and a normal-file attribute, SHGetFileInfo
                            // returns the small icon registered for the extension without a real
                            // file on disk.
                            Helpers.Win32.SHGetFileInfo(fileExtension, (uint)Common.Constants.Win32.FILEATTRIBUTEFLAGS.NORMAL,
                                ref shellFileInfo, (uint)Marshal.SizeOf(shellFileInfo), (uint)(Common.Constants.Win32.SHGFIFLAGS.ICON | Common.Constants.Win32.SHGFIFLAGS.SMALLICON | Common.Constants.Win32.SHGFIFLAGS.USEFILEATTRIBUTES));

                            // Add system icons to file image list
                            System.Drawing.Icon shellFileIcon = System.Drawing.Icon.FromHandle(shellFileInfo.hIcon);
                            // A clone goes into the list because the shell's icon handle is
                            // destroyed right after, and the list must keep its own copy of the
                            // image.
                            this.treeViewGenFileTypes.ImageList.Images.Add(fileExtension, (System.Drawing.Icon)shellFileIcon.Clone());
                            imageIndex = this.treeViewGenFileTypes.ImageList.Images.IndexOfKey(fileExtension);
                            Helpers.Win32.DestroyIcon(shellFileInfo.hIcon);
                        }

                        // Assign image to node
                        fileTypeNode.ImageIndex = imageIndex;
                        fileTypeNode.SelectedImageIndex = imageIndex;

                        // Get top-level node representing target name
                        ExtendedTreeView.CheckTreeNode targetNameNode = null;
                        // The first file type seen for a target creates the group node, which
                        // takes its check state from that first child.
                        if (!mapTargetNames.TryGetValue(fileType.TargetName, out targetNameNode))
                        {
                            // NOT found -> Create node representing target name
                            targetNameNode = new ExtendedTreeView.CheckTreeNode();
                            targetNameNode.Text = fileType.TargetName;
                            targetNameNode.Checked = fileTypeNode.Checked;
                            targetNameNode.CheckState = (targetNameNode.Checked ? ExtendedTreeView.State.Checked : ExtendedTreeView.State.Unchecked);

                            // Retrieve metaclass of generation target definition
                            mapTargetNames.Add(targetNameNode.Text, targetNameNode);

                            PdCommon.GenerationTargetDefinition definition = null;
                            // Searches the model's extended model definitions for one whose name
                            // exactly matches the target name. If none matches, the group node
                            // keeps the tree's default image.
                            foreach (PdCommon.GenerationTargetDefinition item in (FileSyncWizard.modelAdapter.Model as PdCommon.BaseModel).AllExtendedModelDefinitions)
                            {
                                if (item.name == targetNameNode.Text)
                                {
                                    definition = item;
                                    break;
                                }
                            }

                            if (definition != null)
                            {
                                PdCommon.MetaClass metaClass = (PdCommon.MetaClass)definition.MetaClass;

                                // Get image for the metaclass node
                                imageIndex = this.treeViewGenFileTypes.ImageList.Images.IndexOfKey(metaClass.PublicName);
                                // Metaclass icons share the image list with extension icons but
                                // are keyed by the metaclass PublicName, so each metaclass picture
                                // is converted only once.
                                if (imageIndex == -1)
                                {
                                    stdole.IPicture image = (stdole.IPicture)metaClass.InstancesIconPicture;

                                    // Add image to image list
                                    System.Drawing.Icon metaClassIcon = System.Drawing.Icon.FromHandle(new IntPtr(image.Handle));
                                    // Only a clone is stored. The handle behind the picture stays
                                    // with the picture object and is not destroyed here.
                                    this.treeViewGenFileTypes.ImageList.Images.Add(metaClass.PublicName, (System.Drawing.Icon)metaClassIcon.Clone());
                                    imageIndex = this.treeViewGenFileTypes.ImageList.Images.IndexOfKey(metaClass.PublicName);
                                }

                                // Assign image to node
                                targetNameNode.ImageIndex = imageIndex;
                                targetNameNode.SelectedImageIndex = imageIndex;
                            }
                        }

                        // Example: children Auto, None, None. After the first child the group is
                        // checked. The second child differs, so the group becomes unchecked with
                        // GreyChecked. The third child matches the group's unchecked value, so the
                        // group stays grey. A group whose children all agree keeps the first
                        // child's state.
                        if (targetNameNode.Checked != fileTypeNode.Checked)
                        {
                            targetNameNode.Checked = false;
                            targetNameNode.CheckState = ExtendedTreeView.State.GreyChecked;
                        }

                        // Add node for file extension to target name node
                        targetNameNode.Nodes.Add(fileTypeNode);
                    }

                    // Add target node to treeview after all file types have been added
                    foreach (TreeNode targetNode in mapTargetNames.Values)
                    {
                        this.treeViewGenFileTypes.Nodes.Add(targetNode);
                    }
                    // Select + Expand first tree node if any
                    if (this.treeViewGenFileTypes.Nodes.Count > 0)
                    {
                        // Expands every group so all file types show, then scrolls the first group
                        // into view.
                        this.treeViewGenFileTypes.ExpandAll();
                        this.treeViewGenFileTypes.Nodes[0].EnsureVisible();
                    }
                }
                finally
                {
                    PowerDesignerPackage.Instance.App.PicturesTransparentColor = transparentColor;
                }

                // Simulate update of panel with description and buttons
                TreeNode node = this.treeViewGenFileTypes.SelectedNode;
                // Applies the same rule as treeViewGenFileTypes_AfterSelect, so the description
                // and Details button match whatever is selected once the tree is built.
                bool isFileTypeNode = node != null && node.Tag != null && (node.Tag is ModelItemFileSyncAdapter.GeneratedFileType);
                this.textBoxGenDescription.Text = (isFileTypeNode ? node.ToolTipText : String.Empty);
                this.buttonGenDetails.Enabled = isFileTypeNode;
            }
        }

        /// <summary>
        /// Only leaf nodes show a description and enable Details. Selecting a group clears the text
        /// and disables the button, which keeps buttonGenDetails_Click's unconditional cast to
        /// GeneratedFileType valid.
        /// </summary>
        private void treeViewGenFileTypes_AfterSelect(object sender,
                                                      TreeViewEventArgs e)
        {
            bool isFileTypeNode = e.Node.Tag != null && (e.Node.Tag is ModelItemFileSyncAdapter.GeneratedFileType);
            this.textBoxGenDescription.Text = (isFileTypeNode ? e.Node.ToolTipText : String.Empty);
            this.buttonGenDetails.Enabled = isFileTypeNode;
        }

        /// <summary>
        /// Only top-level group nodes are set here. wizard_OnFinish and ActiveGeneratedFileTypes
        /// read the leaf nodes, so the result depends on the tree control passing the check on to
        /// children.
        /// </summary>
        private void buttonGenSelectAll_Click(object sender,
                                              EventArgs e)
        {
            foreach (TreeNode node in this.treeViewGenFileTypes.Nodes)
            {
                node.Checked = true;
            }
        }

        /// <summary>
        /// Like Select All, this touches only top-level group nodes.
        /// </summary>
        private void buttonGenDeselectAll_Click(object sender,
                                                EventArgs e)
        {
            foreach (TreeNode node in this.treeViewGenFileTypes.Nodes)
            {
                node.Checked = false;
            }
        }

        /// <summary>
        /// Reopens the dialog already confirmed for this type, so its earlier edits are shown
        /// again. Otherwise it creates a new dialog from the type. A dialog enters the map only
        /// when first closed with OK, so a new dialog that is cancelled is discarded.
        /// </summary>
        private void buttonGenDetails_Click(object sender,
                                            EventArgs e)
        {
            if (this.mapFileTypeDetailsDialog == null)
            {
                this.mapFileTypeDetailsDialog = new Dictionary<ModelItemFileSyncAdapter.GeneratedFileType, GenerationDetailsDialog>();
            }
            // The button is enabled only while a leaf node is selected, so the selected node's Tag
            // is always a GeneratedFileType here.
            ModelItemFileSyncAdapter.GeneratedFileType fileType = (ModelItemFileSyncAdapter.GeneratedFileType)this.treeViewGenFileTypes.SelectedNode.Tag;
            GenerationDetailsDialog dialog = null;
            if (!this.mapFileTypeDetailsDialog.TryGetValue(fileType, out dialog))
            {
                dialog = new GenerationDetailsDialog(fileType);
            }
            if (dialog.ShowDialog(this.ParentForm) == DialogResult.OK && !this.mapFileTypeDetailsDialog.ContainsKey(fileType))
            {
                this.mapFileTypeDetailsDialog.Add(fileType, dialog);
            }
        }

        /// <summary>
        /// On this page only the Up and Down buttons are usable. Add, Remove and Details are
        /// hidden, and all of them start disabled until a node is selected. Unlike the generation
        /// page, the tree is filled only when the page is activated, not on Load.
        /// </summary>
        private void InitializeReversePage()
        {
            // Initialize Reversed-file types page
            this.treeViewRevFileTypes.ImageList = new System.Windows.Forms.ImageList();
            this.treeViewRevFileTypes.ImageList.ColorDepth = ColorDepth.Depth32Bit;

            this.treeViewRevFileTypes.AfterSelect += new TreeViewEventHandler(this.treeViewRevFileTypes_AfterSelect);
            this.buttonRevAdd.Visible = false;
            this.buttonRevRemove.Visible = false;
            this.buttonRevDetails.Visible = false;
            this.buttonRevUp.Enabled = false;
            this.buttonRevDown.Enabled = false;
            this.buttonRevAdd.Enabled = false;
            this.buttonRevRemove.Enabled = false;
            this.buttonRevDetails.Enabled = false;

            this.buttonRevUp.Click += new EventHandler(this.buttonRevUp_Click);
            this.buttonRevDown.Click += new EventHandler(this.buttonRevDown_Click);
            this.reversePage.OnActivate += new EventHandler(this.reversePage_OnActivate);
        }

        /// <summary>
        /// Fills the flat reverse list once. Each node is labelled "(pattern) name", gets a tooltip
        /// only for built-in reverse types, and gets an icon taken from the extension of its first
        /// pattern.
        /// </summary>
        private void reversePage_OnActivate(object sender,
                                            EventArgs e)
        {
            if (this.treeViewRevFileTypes.Nodes.Count == 0)
            {
                foreach (ModelItemFileSyncAdapter.ReversedFileType fileType in FileSyncWizard.modelAdapter.ReversedFileTypes)
                {
                    System.Windows.Forms.TreeNode typeNode = new ExtendedTreeView.CheckTreeNode();
                    // The tooltip set below becomes the description shown on selection, so
                    // non-built-in types show an empty description.
                    typeNode.Text = "(" + fileType.Pattern + ") " + fileType.Name;
                    if (fileType.BuiltInReverse)
                    {
                        typeNode.ToolTipText = Resources.BuiltInResourcesUS.Revlet_BuiltInReverse_Description;
                    }
                    typeNode.Tag = fileType;

                    string fileExtension = null;
                    // Example: the pattern "*.cs;*.vb" splits into "*.cs" and "*.vb". The last '.'
                    // in "*.cs" is at index 1, giving ".cs". A first pattern with no dot leaves
                    // the extension null and falls back to ".txt".
                    string[] patterns = fileType.Pattern.Split(';');
                    if (patterns != null && patterns.Length > 0)
                    {
                        int extensionIndex = patterns[0].LastIndexOf(".");
                        if (extensionIndex >= 0)
                        {
                            fileExtension = patterns[0].Substring(extensionIndex);
                        }
                    }
                    if (String.IsNullOrEmpty(fileExtension))
                    {
                        fileExtension = ".txt";
                    }

                    // Check image list for file extension
                    int imageIndex = this.treeViewRevFileTypes.ImageList.Images.IndexOfKey(fileExtension);
                    // Uses the same extension-keyed icon cache as the generation page, but in this
                    // tree's own image list.
                    if (imageIndex == -1)
                    {
                        // Retrieve system file icon for the file extension
                        SHFILEINFO shellFileInfo = new SHFILEINFO();
                        Helpers.Win32.SHGetFileInfo(fileExtension, (uint)Common.Constants.Win32.FILEATTRIBUTEFLAGS.NORMAL, ref shellFileInfo, (uint)Marshal.SizeOf(shellFileInfo), (uint)(Common.Constants.Win32.SHGFIFLAGS.ICON | Common.Constants.Win32.SHGFIFLAGS.SMALLICON | Common.Constants.Win32.SHGFIFLAGS.USEFILEATTRIBUTES));

                        System.Drawing.Icon shellFileIcon = System.Drawing.Icon.FromHandle(shellFileInfo.hIcon);                        
                        this.treeViewRevFileTypes.ImageList.Images.Add(fileExtension, (System.Drawing.Icon)shellFileIcon.Clone());
                        imageIndex = this.treeViewRevFileTypes.ImageList.Images.IndexOfKey(fileExtension);
                        Helpers.Win32.DestroyIcon(shellFileInfo.hIcon);
                    }
                    typeNode.ImageIndex = imageIndex;
                    typeNode.SelectedImageIndex = imageIndex;

                    this.treeViewRevFileTypes.Nodes.Add(typeNode);
                    // A node is checked when its type's mode is Auto. wizard_OnFinish later maps
                    // the checkbox back to Auto or None.
                    typeNode.Checked = fileType.SynchronizationMode == ModelItemFileSyncAdapter.FileType.SyncMode.Auto;
                }
            }

            // With no selection there is no tooltip to show, so any description left over is
            // cleared.
            if (this.treeViewRevFileTypes.SelectedNode == null)
            {
                this.textBoxRevDescription.Text = String.Empty;
            }
        }

        /// <summary>
        /// Up is disabled on the first node and Down on the last. Remove is enabled only for types
        /// that are not built in. Remove and Details are hidden by InitializeReversePage, so their
        /// Enabled values matter only if they are made visible.
        /// </summary>
        private void treeViewRevFileTypes_AfterSelect(object sender,
                                                      TreeViewEventArgs e)
        {
            this.textBoxRevDescription.Text = e.Node.ToolTipText;
            this.buttonRevUp.Enabled = !object.ReferenceEquals(this.treeViewRevFileTypes.Nodes[0], e.Node);
            this.buttonRevDown.Enabled = !object.ReferenceEquals(this.treeViewRevFileTypes.Nodes[this.treeViewRevFileTypes.Nodes.Count - 1], e.Node);
            this.buttonRevRemove.Enabled = !((ModelItemFileSyncAdapter.ReversedFileType)e.Node.Tag).BuiltInReverse;
            this.buttonRevDetails.Enabled = true;
        }

        /// <summary>
        /// Moves the selected node up one place by removing it and inserting it at index - 1, then
        /// reselects it. Example: at index 2 it moves to 1 and Up stays enabled; at index 1 it
        /// moves to 0 and Up is disabled. The new order reaches ActiveReversedFileTypes and so the
        /// files page's pattern comparison.
        /// </summary>
        private void buttonRevUp_Click(object sender,
                                       EventArgs e)
        {
            TreeNode node = this.treeViewRevFileTypes.SelectedNode;
            int index = this.treeViewRevFileTypes.Nodes.IndexOf(node);
            this.treeViewRevFileTypes.Nodes.RemoveAt(index);
            this.treeViewRevFileTypes.Nodes.Insert(index = (index - 1), node);
            this.treeViewRevFileTypes.SelectedNode = node;
            this.buttonRevUp.Enabled = (index != 0);
        }

        /// <summary>
        /// Mirror of buttonRevUp_Click. Example with three nodes: at index 1 the node moves to 2,
        /// the last index, so Down is disabled.
        /// </summary>
        private void buttonRevDown_Click(object sender,
                                         EventArgs e)
        {
            TreeNode node = this.treeViewRevFileTypes.SelectedNode;
            int index = this.treeViewRevFileTypes.Nodes.IndexOf(node);
            this.treeViewRevFileTypes.Nodes.RemoveAt(index);
            this.treeViewRevFileTypes.Nodes.Insert(index = (index + 1), node);
            this.treeViewRevFileTypes.SelectedNode = node;
            this.buttonRevDown.Enabled = (index != (this.treeViewRevFileTypes.Nodes.Count - 1));
        }

        /// <summary>
        /// Wires the files page. Leaving the page terminates the adapters of conflicting files left
        /// unresolved, and the Select/Deselect All buttons act on the files tree.
        /// </summary>
        private void InitializeFilesPage()
        {
            this.treeViewFiles.ImageList = new System.Windows.Forms.ImageList();
            this.treeViewFiles.ImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;

            this.filesPage.OnActivate += new EventHandler(this.filesPage_OnActivate);
            this.filesPage.OnDeactivate += new EventHandler(this.filesPage_OnDeactivate);
            this.buttonFilesSelectAll.Click += new EventHandler(this.buttonFilesSelectAll_Click);
            this.buttonFilesDeselectAll.Click += new EventHandler(this.buttonFilesDeselectAll_Click);
        }

        /// <summary>
        /// On the first activation the root-folder combo is filled. Its AfterSelect handler is
        /// attached only afterwards, so the initial selection made inside InitializeRootFolder does
        /// not trigger a rebuild. The later refresh relies on the combo having a selected node,
        /// which InitializeRootFolder sets whenever the hierarchy yields a node.
        /// </summary>
        private void filesPage_OnActivate(object sender,
                                          EventArgs e)
        {
            if (this.treeViewComboRootFolder.Nodes.Count == 0)
            {
                // Initialize root folder
                this.InitializeRootFolder();
                this.treeViewComboRootFolder.TreeView.AfterSelect += new TreeViewEventHandler(this.treeViewComboRootFolder_AfterSelect);
            }

            // Check if file types changed
            bool refreshTreeView = true;
            System.Collections.Generic.IList<ModelItemFileSyncAdapter.GeneratedFileType> generatedFileTypes = this.ActiveGeneratedFileTypes;
            // Compares the checked generated types as sets: the same count and every current type
            // found in the snapshot means no rebuild. Example: snapshot {A, B} with current {B, A}
            // keeps the tree, while current {A, C} rebuilds it. A null snapshot always rebuilds.
            if (this.filesPageGeneratedFileTypes != null && generatedFileTypes.Count == this.filesPageGeneratedFileTypes.Count)
            {
                refreshTreeView = false;
                using (System.Collections.Generic.IEnumerator<ModelItemFileSyncAdapter.GeneratedFileType> enumerator = generatedFileTypes.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        if (!this.filesPageGeneratedFileTypes.Contains(enumerator.Current))
                        {
                            refreshTreeView = true;
                            break;
                        }
                    }
                }
            }

            if (refreshTreeView)
            {
                // The snapshot is replaced only when it changed. RefreshFilesTreeView reads this
                // field to ask the adapter for generated files.
                this.filesPageGeneratedFileTypes = generatedFileTypes;
            }

            // Check if file types changed
            System.Collections.Generic.IList<ModelItemFileSyncAdapter.ReversedFileType> reversedFileTypes = this.ActiveReversedFileTypes;
            {
                // Reversed types are compared by their patterns joined with "\n", in tree order,
                // so checking, unchecking or reordering on the reverse page all count as changes.
                // Example: snapshot "*.cs\n" with current "*.cs\n*.vb\n" rebuilds. A null snapshot
                // gives an empty string.
                string activeReversedFileTypes = string.Empty;
                {
                    string filesPageReversedFileTypes = string.Empty;
                    using (System.Collections.Generic.IEnumerator<ModelItemFileSyncAdapter.ReversedFileType> enumerator = reversedFileTypes.GetEnumerator())
                    {
                        while (enumerator.MoveNext())
                        {
                            activeReversedFileTypes += enumerator.Current.Pattern + "\n";
                        }
                    }
                    if (this.filesPageReversedFileTypes != null)
                    {
                        using (System.Collections.Generic.IEnumerator<ModelItemFileSyncAdapter.ReversedFileType> enumerator = this.filesPageReversedFileTypes.GetEnumerator())
                        {
                            while (enumerator.MoveNext())
                            {
                                filesPageReversedFileTypes += enumerator.Current.Pattern + "\n";
                            }
                        }
                    }
                    // Replaced before the rebuild because RefreshFilesTreeView matches files
                    // against this field.
                    this.filesPageReversedFileTypes = reversedFileTypes;

                    // Modified content and apply changes
                    if (activeReversedFileTypes != filesPageReversedFileTypes)
                    {
                        refreshTreeView = true;
                    }
                    if (refreshTreeView)
                    {
                        // Runs at most once per activation, whichever comparison asked for it.
                        this.RefreshFilesTreeView();
                    }
                }
            }
        }

        /// <summary>
        /// Leaving the page calls Terminate on the adapter of every file node still in Error state,
        /// that is a conflict the user has not resolved.
        /// </summary>
        private void filesPage_OnDeactivate(object sender,
                                            EventArgs e)
        {
            Helpers.TraverseTreeNodeHierarchy(this.treeViewFiles.Nodes,
                                                    (Helpers.TreeNodeVisitor)
                                                    delegate(TreeNode node)
                                                    {
                                                        if (node is FileNode)
                                                        {
                                                            FileNode fileNode = (FileNode)node;
                                                            if (fileNode.CheckState == ExtendedTreeView.State.Error)
                                                            {
                                                                FileItemFileSyncAdapter fileSyncAdapter = fileNode.FileSyncAdapter;
                                                                if (fileSyncAdapter != null)
                                                                {
                                                                    fileSyncAdapter.Terminate();
                                                                }
                                                            }
                                                        }
                                                        return true;
                                                    });
        }

        /// <summary>
        /// First gathers every file node in Error state anywhere in the tree. If there are any, it
        /// asks once whether to overwrite them. Yes resolves each one as if its Overwrite menu item
        /// were clicked, and No leaves them in Error. After that, only the top-level nodes are
        /// checked.
        /// </summary>
        private void buttonFilesSelectAll_Click(object sender,
                                                EventArgs e)
        {
            // Overwrite conflicting file(s)?
            System.Collections.Generic.IList<FileNode> conflictNodes = null;
            Helpers.TraverseTreeNodeHierarchy(this.treeViewFiles.Nodes,
                                                    (Helpers.TreeNodeVisitor)
                                                    delegate(TreeNode node)
                                                    {
                                                        if (node is FileNode)
                                                        {
                                                            FileNode fileNode = (FileNode)node;
                                                            if (fileNode.CheckState == ExtendedTreeView.State.Error)
                                                            {
                                                                if (conflictNodes == null)
                                                                {
                                                                    conflictNodes = new System.Collections.Generic.List<FileNode>();
                                                                }
                                                                conflictNodes.Add(fileNode);
                                                            }
                                                        }
                                                        return true;
                                                    });

            if (conflictNodes != null)
            {
                // ShowMessageBox returns an int, which is compared with DialogResult.Yes cast to
                // int.
                int messageBoxResult = PowerDesignerPackage.Instance.ShowMessageBox(Resources.BuiltInResourcesUS.Message_ResolveFileConflicts_Text,
                                                                                    string.Empty,
                                                                                    OLEMSGICON.OLEMSGICON_QUERY,
                                                                                    OLEMSGBUTTON.OLEMSGBUTTON_YESNO,
                                                                                    OLEMSGDEFBUTTON.OLEMSGDEFBUTTON_FIRST);
                if (messageBoxResult == (int)DialogResult.Yes)
                {
                    foreach (FileNode conflictNode in conflictNodes)
                    {
                        conflictNode.overwriteMenuItem_Click(null, null);
                    }
                }
            }

            foreach (TreeNode node in this.treeViewFiles.Nodes)
            {
                node.Checked = true;
            }
        }

        private void buttonFilesDeselectAll_Click(object sender,
                                                  EventArgs e)
        {
            foreach (TreeNode node in this.treeViewFiles.Nodes)
            {
                node.Checked = false;
            }
        }

        /// <summary>
        /// Rebuilds only when the selected folder's item id differs from the one the tree was built
        /// for, so reselecting the same folder does nothing.
        /// </summary>
        private void treeViewComboRootFolder_AfterSelect(object sender,
                                                         TreeViewEventArgs e)
        {
            if ((uint)this.treeViewComboRootFolder.SelectedNode.Tag != this.filesPageRootFolderItemId)
            {
                this.RefreshFilesTreeView();
            }
        }

        /// <summary>
        /// Rebuilds the files tree. It clears the tree, resolves the root folder's path, and adds a
        /// root folder node holding the generated files from the adapter's XML. It then walks the
        /// Visual Studio hierarchy from the root folder to merge in reverse candidates, and finally
        /// removes folders left with no children. It records the root item id it was built for.
        /// </summary>
        private void RefreshFilesTreeView()
        {
            this.treeViewFiles.Nodes.Clear();
            
            IVsHierarchy rootFolderHierarchy = (IVsHierarchy)this.treeViewComboRootFolder.Tag;
            this.filesPageRootFolderItemId = (uint)this.treeViewComboRootFolder.SelectedNode.Tag;

            string rootFolderPath;
            // The hierarchy root resolves to the hierarchy's directory, and any other item to its
            // document moniker. A trailing backslash is trimmed, so the root node's text has no
            // separator at the end and Path.Combine joins child names cleanly.
            if (this.filesPageRootFolderItemId == VSConstants.VSITEMID_ROOT)
            {
                rootFolderPath = WorkspaceManager.GetHierarchyDirectory(rootFolderHierarchy);
            }
            else
            {
                rootFolderPath = WorkspaceManager.GetMkDocument(rootFolderHierarchy, this.filesPageRootFolderItemId);
            }
            rootFolderPath = rootFolderPath.TrimEnd('\\');

            // Add all generated files
            FolderNode rootFolderNode = new FolderNode(rootFolderPath, this.treeViewFiles);
            this.treeViewFiles.Nodes.Add(rootFolderNode);
            // Asks the adapter for files of the checked generated types. A document with no root
            // element adds nothing. Each child element becomes a file or folder node, and folders
            // recurse through NodeFactory.
            XmlDocument document = FileSyncWizard.modelAdapter.GetGeneratedFiles(this.filesPageGeneratedFileTypes);
            if (document.DocumentElement != null)
            {
                foreach (XmlElement element in document.DocumentElement.ChildNodes)
                {
                    TreeNode node = NodeFactory.CreateNode(element, rootFolderPath, this.treeViewFiles);
                    rootFolderNode.Nodes.Add(node);
                }
            }
            
            // Initialize synced project hierarchies
            // Restrict view from root folder if root folder is a project or solution folder
            System.Collections.Generic.IList<IVsHierarchy> syncedProjectHierarchies = null;
            // Project filtering applies only when the root is the solution itself. Otherwise the
            // list stays null and every item under the root folder is enumerated.
            if (rootFolderHierarchy is IVsSolution)
            {
                syncedProjectHierarchies = FileSyncWizard.modelAdapter.SyncedProjectHierarchies;
            }

            // Enumerate reversed files from root folder
            System.Collections.Generic.Stack<TreeNode> stackTreeNode = new Stack<TreeNode>();
            // The visitor pushes exactly one entry, possibly null, for each item it accepts, and
            // the post-visitor pops one, so the stack top is the node of the item being visited.
            // Returning false from the visitor stops descent below that item. Nested hierarchies
            // are followed only when the root is the solution.
            WorkspaceManager.TraverseHierarchyItems(
                rootFolderHierarchy,
                this.filesPageRootFolderItemId,
                (WorkspaceManager.TraversalOptions.None |
                    (rootFolderHierarchy is IVsSolution ? WorkspaceManager.TraversalOptions.NestedHierarchies : 0)),
                ((WorkspaceManager.HierarchyItemVisitor)
                delegate(IVsHierarchy hierarchy,
                         UInt32 itemid)
                {
                    // Only synced projects are enumerated, others are just skipped
                    if (syncedProjectHierarchies != null
                        && hierarchy is IVsProject
                        && syncedProjectHierarchies.IndexOf(hierarchy) == -1
                        && !WorkspaceManager.IsSolutionFolderHierarchy(hierarchy))
                    {
                        // A project not in the synced list is skipped without a push. The
                        // post-visitor repeats the same test and returns without a pop, which
                        // keeps pushes and pops balanced.
                        return false;
                    }

                    TreeNode parent = null;
                    // The root item maps straight to the root folder node created above.
                    if (itemid == this.filesPageRootFolderItemId)
                    {
                        parent = rootFolderNode;
                    }
                    else
                    {
                        // Lookup parent node matching hierarchy item parent file/folder name
                        TreeNode parentNode = stackTreeNode.Peek();
                        // The stack top belongs to the parent item and can be a FileNode, for
                        // files nested under a file. Climbing to the nearest non-file node makes
                        // nested files appear next to their parent file.
                        while (parentNode is FileNode)
                        {
                            parentNode = parentNode.Parent;
                        }

                        object objectParentName;
                        // The item's caption serves as its name and is matched case-insensitively
                        // against the children already present, which may come from the
                        // generated-files XML.
                        int result = hierarchy.GetProperty(itemid, (int)__VSHPROPID.VSHPROPID_Caption, out objectParentName);
                        Microsoft.VisualStudio.ErrorHandler.ThrowOnFailure(result);
                        string parentName = (string)objectParentName;

                        foreach (TreeNode node in parentNode.Nodes)
                        {
                            if (node.Text.Equals(parentName, StringComparison.CurrentCultureIgnoreCase))
                            {
                                parent = node;
                                break;
                            }
                        }

                        // Hierarchy is either a directory
                        if (Directory.Exists(WorkspaceManager.GetMkDocument(hierarchy, itemid)))
                        {
                            // A directory becomes a folder node if none exists. If a generated
                            // file node has the same name, it is removed and parent becomes null,
                            // so nothing is pushed for descent and the directory's contents are
                            // skipped.
                            if (parent == null)
                            {
                                // Add directory node
                                parent = new FolderNode(parentName, this.treeViewFiles);
                                parentNode.Nodes.Add(parent);
                            }
                            else if (parent is FileNode)
                            {
                                // Remove file node
                                parent.Remove();
                                parent = null;
                            }
                        }
                        else
                        {
                            // Ignore file if not a reverse candidate
                            bool reverseCandidate = false;
                            // A file is a reverse candidate when any active reversed type's Match
                            // accepts its name. With no reversed types active, no hierarchy file
                            // qualifies.
                            foreach (ModelItemFileSyncAdapter.ReversedFileType reversedFileType in this.filesPageReversedFileTypes)
                            {
                                if (reversedFileType.Match(parentName))
                                {
                                    reverseCandidate = true;
                                    break;
                                }
                            }
                            
                            // Hierarchy item is file
                            if (reverseCandidate)
                            {
                                // try to find file adapter
                                WorkspaceManager.HierarchyItem hierarchyItem = new WorkspaceManager.HierarchyItem(hierarchy, itemid);
                                FileItemFileSyncAdapter fileSyncAdapter = Manager<FileSyncManager>.Instance.GetFileAdapter(hierarchyItem);
                                // The file is used only when it has no adapter, its adapter is not
                                // synchronizing, or its adapter belongs to this wizard's model. A
                                // file synchronized by another model is left out of the tree.
                                if (fileSyncAdapter == null || !fileSyncAdapter.Synchronize || object.ReferenceEquals(fileSyncAdapter.ParentAdapter, FileSyncWizard.modelAdapter))
                                {
                                    // There are three cases. With no matching node, a new FileNode
                                    // is added. A folder node with this name makes the file
                                    // ignored. An existing FileNode from the generated files is
                                    // marked as a reverse candidate, which gives a conflicting
                                    // node the reverse menu item.
                                    if (parent == null)
                                    {
                                        // Add file node
                                        parent = new FileNode(parentName, hierarchyItem, this.treeViewFiles);
                                        parentNode.Nodes.Add(parent);
                                    }
                                    else if (parent is FolderNode)
                                    {
                                        // Ignore directory node
                                        parent = null;
                                    }
                                    else
                                    {
                                        // Allow reversal from existing file
                                        FileNode fileNode = (FileNode)parent;
                                        fileNode.ReverseCandidate = true;
                                    }

                                    // Lazy initialization of file syncadapter
                                    if (parent != null && parent is FileNode)
                                    {
                                        // File nodes created from XML get their adapter by dynamic
                                        // id, possibly with no hierarchy item. If the adapter's
                                        // item is still Nil, it now receives the item found in the
                                        // walk.
                                        fileSyncAdapter = ((FileNode)parent).FileSyncAdapter;
                                        if (WorkspaceManager.HierarchyItem.Nil.Equals((WorkspaceManager.HierarchyItem)fileSyncAdapter.HierarchyItem))
                                        {
                                            fileSyncAdapter.HierarchyItem = hierarchyItem;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // The entry is pushed even when null, so the post-visitor's pop stays paired.
                    // Returning false for null stops descent below ignored items.
                    stackTreeNode.Push(parent);
                    return (parent != null);
                }),
                ((WorkspaceManager.HierarchyItemPostVisitor)
                delegate(IVsHierarchy hierarchy,
                         UInt32 itemid)
                {
                    // Only synced projects are enumerated, others are just skipped
                    if (syncedProjectHierarchies != null
                        && hierarchy is IVsProject
                        && syncedProjectHierarchies.IndexOf(hierarchy) == -1
                        && !WorkspaceManager.IsSolutionFolderHierarchy(hierarchy))
                    {
                        return;
                    }

                    // Folder nodes left with no children are removed, so folders with neither
                    // generated files nor reverse candidates disappear. This includes the root
                    // folder node when nothing at all was found.
                    TreeNode node = stackTreeNode.Pop();
                    if (node != null && node is FolderNode && node.Nodes.Count == 0)
                    {
                        // Remove folder node
                        node.Remove();
                    }
                }));

            this.treeViewFiles.ExpandAll();
        }

        /// <summary>
        /// Fills the root-folder combo from the adapter's root hierarchy. It stores the hierarchy
        /// in the combo's Tag, converts the hierarchy's icon list, and adds one node for the root
        /// and one for each existing directory, descending only into projects. Each node's Tag is
        /// its item id, and a map from item id to node lets the configured root be preselected.
        /// </summary>
        private void InitializeRootFolder()
        {
            IVsHierarchy activeSolutionHierarchy = FileSyncWizard.modelAdapter.RootFolderHierarchy;

            // Retrieve project combo box
            // Note: hierarchy and item id are stored in selected node tag
            this.treeViewComboRootFolder.Tag = activeSolutionHierarchy;

            // Retrieve intance image list used by hierarchy and pass it to tree view
            if (this.treeViewComboRootFolder.ImageList == null)
            {
                object object_ImageList;
                // The hierarchy's image list comes back as a native handle and is copied into a
                // managed ImageList by GetImageList. If the property cannot be read, an empty list
                // is used.
                int result = activeSolutionHierarchy.GetProperty(VSConstants.VSITEMID_ROOT, (int)__VSHPROPID.VSHPROPID_IconImgList, out object_ImageList);
                if (ErrorHandler.Succeeded(result))
                {
                    this.treeViewComboRootFolder.ImageList = FileSyncWizard.GetImageList(object_ImageList);
                }
                else
                {
                    this.treeViewComboRootFolder.ImageList = new System.Windows.Forms.ImageList();
                }
            }

            // Initialize tree view with all possible root folders
            System.Collections.Generic.Stack<TreeNode> stackTreeNode = new Stack<TreeNode>();
            System.Collections.Generic.IDictionary<UInt32,TreeNode> mapItemIdTreeNodes = new Dictionary<UInt32,TreeNode>();
            WorkspaceManager.TraverseHierarchyItems(
                activeSolutionHierarchy,
                VSConstants.VSITEMID_ROOT,
                WorkspaceManager.TraversalOptions.None,
                ((WorkspaceManager.HierarchyItemVisitor)
                delegate(IVsHierarchy hierarchy,
                         UInt32 itemid)
                {
                    // Children attach to the node of the nearest visited ancestor, or to the
                    // combo's top level when the stack is empty. The node is pushed before the
                    // directory test, so even rejected items push one entry for the post-visitor
                    // to pop.
                    System.Windows.Forms.TreeNodeCollection parent = (stackTreeNode.Count == 0 ? this.treeViewComboRootFolder.Nodes : stackTreeNode.Peek().Nodes);

                    TreeNode node = new TreeNode();
                    stackTreeNode.Push(node);

                    // Only the root and items whose moniker is an existing directory become nodes.
                    // Other items return false, so they are neither shown nor descended into.
                    if (itemid == VSConstants.VSITEMID_ROOT ||
                        Directory.Exists(WorkspaceManager.GetMkDocument(hierarchy, itemid)))
                    {
                        int result;
                        // Project items use their caption, and the root of a non-project hierarchy
                        // uses the solution name.
                        if (hierarchy is IVsProject)
                        {
                            object objectFileName;
                            result = hierarchy.GetProperty(itemid, (int)__VSHPROPID.VSHPROPID_Caption, out objectFileName);
                            Microsoft.VisualStudio.ErrorHandler.ThrowOnFailure(result);
                            node.Text = (string)objectFileName;
                        }
                        else
                        {
                            node.Text = WorkspaceManager.SolutionName;
                        }

                        object imageIndex;
                        // Reading the icon index is optional. On failure the node keeps the tree's
                        // default image.
                        result = hierarchy.GetProperty(itemid, (int)__VSHPROPID.VSHPROPID_IconIndex, out imageIndex);
                        int iconIndex = -1;
                        if (ErrorHandler.Succeeded(result))
                        {
                            iconIndex = (int)imageIndex;
                            node.ImageIndex = node.SelectedImageIndex = iconIndex;
                        }

                        // The item id in the Tag is what wizard_OnFinish and RefreshFilesTreeView
                        // read back as a uint. The map's Add throws if the same item id is visited
                        // twice.
                        node.Tag = itemid;

                        // Update mapping
                        mapItemIdTreeNodes.Add(itemid, node);

                        // Add node
                        parent.Add(node);

                        // Go deep only in solution or project
                        return (hierarchy is IVsProject);
                    }
                    return false;
                }),
                ((WorkspaceManager.HierarchyItemPostVisitor)
                delegate(IVsHierarchy hierarchy,
                         UInt32 itemid)
                {
                    // Restore parent
                    stackTreeNode.Pop();
                }));

            if (this.treeViewComboRootFolder.Nodes.Count > 0)
            {
                UInt32 selectedItemId = FileSyncWizard.modelAdapter.RootFolderItemId;

                // Select configured root folder or first node
                TreeNode selectedNode;
                // If no root is configured (UInt32.MaxValue) or the configured id is not in this
                // tree, the first node is selected, and the combo stays enabled only when the
                // hierarchy is a project. A configured root that is found is selected and the
                // combo is disabled.
                if (selectedItemId == UInt32.MaxValue ||
                    !mapItemIdTreeNodes.TryGetValue(selectedItemId, out selectedNode))
                {
                    this.treeViewComboRootFolder.SelectedNode = this.treeViewComboRootFolder.Nodes[0];
                    this.treeViewComboRootFolder.Enabled = (activeSolutionHierarchy is IVsProject);
                }
                else
                {
                    this.treeViewComboRootFolder.SelectedNode = selectedNode;

                    // Disable root selection if project specified
                    this.treeViewComboRootFolder.Enabled = false;
                }

                // Expands the first node, then scrolls the selected node into view.
                this.treeViewComboRootFolder.Nodes[0].Expand();
                this.treeViewComboRootFolder.SelectedNode.EnsureVisible();
            }
        }

        /// <summary>
        /// Returns a new list on each call, holding the GeneratedFileType of every checked leaf
        /// node in tree order. Group nodes are skipped because they have no tag.
        /// </summary>
        private System.Collections.Generic.IList<ModelItemFileSyncAdapter.GeneratedFileType> ActiveGeneratedFileTypes
        {
            get
            {
                System.Collections.Generic.IList<ModelItemFileSyncAdapter.GeneratedFileType> activeGeneratedFileTypes = new System.Collections.Generic.List<ModelItemFileSyncAdapter.GeneratedFileType>();
                Helpers.TraverseTreeNodeHierarchy(this.treeViewGenFileTypes.Nodes,
                                                        (Helpers.TreeNodeVisitor)
                                                        delegate(TreeNode node)
                                                        {
                                                            // Collect checked generated file types
                                                            if (node.Checked && node.Tag != null && (node.Tag is ModelItemFileSyncAdapter.GeneratedFileType))
                                                            {
                                                                activeGeneratedFileTypes.Add((ModelItemFileSyncAdapter.GeneratedFileType)node.Tag);
                                                            }
                                                            return true;
                                                        });
                return activeGeneratedFileTypes;
            }
        }

        /// <summary>
        /// Returns a new list of the checked reverse types in the order shown, which reflects
        /// Up/Down moves. The list is empty when the reverse page was removed or never filled.
        /// </summary>
        private System.Collections.Generic.IList<ModelItemFileSyncAdapter.ReversedFileType> ActiveReversedFileTypes
        {
            get
            {
                System.Collections.Generic.IList<ModelItemFileSyncAdapter.ReversedFileType> activeReversedFileTypes = new System.Collections.Generic.List<ModelItemFileSyncAdapter.ReversedFileType>();
                if (this.wizard.WizardPages.Contains(this.reversePage))
                {
                    // Collect checked reversed file types
                    foreach (TreeNode node in this.treeViewRevFileTypes.Nodes)
                    {
                        if (node.Checked)
                        {
                            activeReversedFileTypes.Add((ModelItemFileSyncAdapter.ReversedFileType)node.Tag);
                        }
                    }
                }
                return activeReversedFileTypes;
            }
        }

        /// <summary>
        /// Lets the nested node classes read the static adapter. It returns null after the wizard
        /// is disposed.
        /// </summary>
        internal static ModelItemFileSyncAdapter ModelAdapter
        {
            get
            {
                return FileSyncWizard.modelAdapter;
            }
        }

        /// <summary>
        /// Turns an element of the generated-files XML into a node. The names "file" and "folder"
        /// are matched case-sensitively, and any other element name yields null.
        /// </summary>
        private class NodeFactory
        {
            #region Methods

            public static TreeNode CreateNode(XmlElement element, string path, ExtendedTreeView treeView)
            {
                // Enumeration depends on the type of node (as described in root folder)
                if (element.Name.Equals("file"))
                {
                    return new FileNode(element, path, treeView);
                }
                if (element.Name.Equals("folder"))
                {
                    return new FolderNode(element, path, treeView);
                }
                return null;
            }

            #endregion
        }

        /// <summary>
        /// Common base of the files-tree nodes, adding a visitor walk over the node and its
        /// children.
        /// </summary>
        private abstract class BaseNode : ExtendedTreeView.CheckTreeNode
        {
            #region Delegates

            /// <summary>
            /// The return value decides whether the visited node's children are also visited.
            /// </summary>
            public delegate Boolean Visitor(BaseNode node);

            #endregion

            #region Methods

            /// <summary>
            /// Pre-order walk: the node is visited first, and only if the visitor returns true are
            /// its children visited, each recursively. A false result skips that subtree but not
            /// its siblings.
            /// </summary>
            public virtual void Accept(Visitor visitor)
            {
                if (visitor(this))
                {
                    // Visit children nodes
                    foreach (BaseNode node in this.Nodes)
                    {
                        if (node != null)
                        {
                            node.Accept(visitor);
                        }
                    }
                }
            }

            #endregion
        }

        private class FolderNode : BaseNode
        {
            #region Constructors

            /// <summary>
            /// A folder node built from a hierarchy directory or the root path. It carries no XML
            /// element, so its Tag is null.
            /// </summary>
            public FolderNode(string name, ExtendedTreeView treeView)
                                : base()
            {
                this.Text = name;
                this.Tag = null;
                this.ImageIndex = this.GetFolderImageIndex(treeView);
                this.SelectedImageIndex = this.ImageIndex;
            }

            /// <summary>
            /// A folder from the generated-files XML, named by its "name" attribute. The element is
            /// kept in the Tag, and the path is extended with the folder name before child elements
            /// are built. Example: path "root" and name "src" pass "root\src" to the children.
            /// </summary>
            public FolderNode(XmlElement element, string path, ExtendedTreeView treeView)
                                : base()
            {
                // Name
                this.Text = element.GetAttribute("name");

                // Expose hierarchy item if any
                this.Tag = element;

                // Node image
                this.ImageIndex = this.GetFolderImageIndex(treeView);
                this.SelectedImageIndex = this.ImageIndex;
                path = System.IO.Path.Combine(path, this.Text);

                // Enumerate sub-folders and sub-files
                foreach (XmlElement element_Child in element.ChildNodes)
                {
                    TreeNode node = NodeFactory.CreateNode(element_Child, path, treeView);
                    this.Nodes.Add(node);
                }
            }

            #endregion

            #region Methods

            /// <summary>
            /// Folder icons are cached under the key "\\". Extension keys always start with '.', so
            /// this key cannot clash with file icons in the same list. The shell is asked with an
            /// empty name and the directory attribute to get the generic folder icon.
            /// </summary>
            protected int GetFolderImageIndex(ExtendedTreeView treeView)
            {
                int imageIndex = treeView.ImageList.Images.IndexOfKey("\\");
                if (imageIndex == -1)
                {
                    // Retrieve folder image by trick of using a file name that is impossible on file system
                    // which will return folder associated image
                    SHFILEINFO shellFileInfo = new SHFILEINFO();
                    Helpers.Win32.SHGetFileInfo(String.Empty, (uint)Common.Constants.Win32.FILEATTRIBUTEFLAGS.DIRECTORY,
                        ref shellFileInfo, (uint)Marshal.SizeOf(shellFileInfo), (uint)(Common.Constants.Win32.SHGFIFLAGS.ICON | Common.Constants.Win32.SHGFIFLAGS.SMALLICON | Common.Constants.Win32.SHGFIFLAGS.USEFILEATTRIBUTES));

                    // Add image to image list
                    treeView.ImageList.Images.Add("\\", System.Drawing.Icon.FromHandle(shellFileInfo.hIcon));
                    imageIndex = treeView.ImageList.Images.IndexOfKey("\\");
                    Helpers.Win32.DestroyIcon(shellFileInfo.hIcon);
                }

                return imageIndex;
            }

            #endregion
        }

        private class FileNode : BaseNode
        {
            /// <summary>
            /// Whether the generated content replaces the existing file. wizard_OnFinish turns its
            /// inverse into the adapter's OverrideModel.
            /// </summary>
            private bool overwrite;
            /// <summary>
            /// Set when the file also matches an active reversed type. Setting it true on a
            /// conflicting node adds the reverse menu item.
            /// </summary>
            private bool reverseCandidate;
            /// <summary>
            /// Set only by the XML constructor when an existing file on disk is not free for this
            /// model to take over.
            /// </summary>
            private bool conflictsWithExisting;
            /// <summary>
            /// Holds the conflict menu while the node is checked. TreeView_AfterCheck restores it
            /// when the node is unchecked again.
            /// </summary>
            private System.Windows.Forms.ContextMenu contextMenu;


            /// <summary>
            /// A file found only by the hierarchy walk, with no generated counterpart. Its adapter
            /// is looked up for the hierarchy item under this wizard's model, and its check state
            /// comes from that adapter's Synchronize flag. OverwriteFile stays false, so checking
            /// it means OverrideModel is true at finish.
            /// </summary>
            public FileNode(string name, WorkspaceManager.HierarchyItem hierarchyItem, ExtendedTreeView treeView)
                : base()
            {
                this.Text = name;
                this.OverwriteFile = false;
                // CheckState is not Error at this point, so this only stores the flag and adds no
                // menu item.
                this.ReverseCandidate = true;

                // Expose hierarchy item and file adapter if any
                this.Tag = Manager<FileSyncManager>.Instance.GetFileAdapter(hierarchyItem, FileSyncWizard.ModelAdapter);

                // Node image
                string fileExtension = System.IO.Path.GetExtension(name);
                this.SelectedImageIndex = this.ImageIndex = this.GetFileImageIndex(fileExtension, treeView);
                this.Checked = this.FileSyncAdapter.Synchronize;
                this.CheckState = (this.Checked ? ExtendedTreeView.State.Checked : ExtendedTreeView.State.Unchecked);
            }

            /// <summary>
            /// A file from the generated-files XML. Its adapter is looked up by the "dynamic-id"
            /// attribute. If a file with this name already exists on disk and is not free for this
            /// model, the node starts unchecked in Error state with an Overwrite menu. Otherwise it
            /// takes the adapter's Synchronize flag and is set to overwrite.
            /// </summary>
            public FileNode(XmlElement element, string path, ExtendedTreeView treeView)
                : base()
            {
                // File name
                this.Text = element.GetAttribute("name");
                this.Tag = Manager<FileSyncManager>.Instance.GetFileAdapter(element.GetAttribute("dynamic-id"), FileSyncWizard.ModelAdapter);

                // Node image
                string fileName = element.GetAttribute("name");
                string fileExtension = System.IO.Path.GetExtension(fileName);
                this.SelectedImageIndex = this.ImageIndex = this.GetFileImageIndex(fileExtension, treeView);

                // Check if refile would conflict with existing file
                this.conflictsWithExisting = false;

                // Resolve file path including file name
                path = System.IO.Path.Combine(path, fileName);

                if (File.Exists(path))
                {
                    FileItemFileSyncAdapter fileSyncAdapter = FileSyncWizard.modelAdapter.GetFileAdapter(path);
                    // Cases for an existing file: with no adapter from this model it conflicts,
                    // and with an adapter synchronized by another parent it conflicts. An adapter
                    // of this model, or one that is not synchronizing, does not conflict. A file
                    // that is not on disk never conflicts.
                    if (fileSyncAdapter == null || (fileSyncAdapter.Synchronize && !object.ReferenceEquals(fileSyncAdapter.ParentAdapter, FileSyncWizard.modelAdapter)))
                    {
                        this.conflictsWithExisting = true;
                    }
                }

                if (this.conflictsWithExisting)
                {
                    // The conflicting node starts unchecked so nothing is written until the user
                    // resolves it. It subscribes to the shared tree's AfterCheck, and every
                    // conflicting node's handler filters for its own node.
                    this.Checked = false;
                    this.CheckState = ExtendedTreeView.State.Error;
                    this.ContextMenu = new System.Windows.Forms.ContextMenu();

                    System.Windows.Forms.MenuItem overwriteMenuItem = new System.Windows.Forms.MenuItem();
                    overwriteMenuItem.Text = Resources.BuiltInResourcesUS.Command_OverwriteFile_Caption;
                    overwriteMenuItem.Click += new EventHandler(this.overwriteMenuItem_Click);

                    this.ContextMenu.MenuItems.Add(overwriteMenuItem);

                    treeView.AfterCheck +=new TreeViewEventHandler(this.TreeView_AfterCheck);
                }
                else
                {
                    // Non-conflicting generated files default to overwrite, since there is nothing
                    // on disk to keep.
                    this.Checked = this.FileSyncAdapter.Synchronize;
                    this.OverwriteFile = true;

                    this.CheckState = (this.Checked ? ExtendedTreeView.State.Checked : ExtendedTreeView.State.Unchecked);
                }
            }

            public FileItemFileSyncAdapter FileSyncAdapter
            {
                get
                {
                    return (FileItemFileSyncAdapter)this.Tag;
                }
            }

            public bool OverwriteFile
            {
                get
                {
                    return this.overwrite;
                }
                set
                {
                    this.overwrite = value;
                }
            }

            /// <summary>
            /// Setting true on a node that is conflicting and still in Error state appends a menu
            /// item for taking the model from the file. Setting false only stores the flag.
            /// </summary>
            public bool ReverseCandidate 
            {
                get
                {
                    return this.reverseCandidate;
                }
                set
                {
                    if (value && this.CheckState == ExtendedTreeView.State.Error && this.conflictsWithExisting)
                    {
                        System.Windows.Forms.MenuItem reverseMenuItem = new System.Windows.Forms.MenuItem();
                        reverseMenuItem.Text = Resources.BuiltInResourcesUS.Command_OverwriteModel_Caption;
                        reverseMenuItem.Click += new EventHandler(this.reverseMenuItem_Click);

                        this.ContextMenu.MenuItems.Add(reverseMenuItem);
                    }
                    this.reverseCandidate = value;
                }
            }

            /// <summary>
            /// Internal so buttonFilesSelectAll_Click can resolve conflicts directly with null
            /// arguments. CheckState is set first, and setting Checked then raises AfterCheck,
            /// where TreeView_AfterCheck takes the menu away.
            /// </summary>
            internal void overwriteMenuItem_Click(object sender,
                                                  EventArgs e)
            {
                this.CheckState = ExtendedTreeView.State.Checked;
                this.Checked = true;
                this.OverwriteFile = true;
            }

            /// <summary>
            /// Resolves a conflict in favour of the existing file: the node is checked with
            /// OverwriteFile false, so wizard_OnFinish sets OverrideModel to true.
            /// </summary>
            internal void reverseMenuItem_Click(object sender,
                                                EventArgs e)
            {
                this.CheckState = ExtendedTreeView.State.Checked;
                this.Checked = true;
                this.OverwriteFile = false;
            }

            /// <summary>
            /// For conflicting nodes only: checking hides the conflict menu by stashing it, and
            /// unchecking brings the menu back and returns the node to Error state, so a conflict
            /// can be resolved again in either direction.
            /// </summary>
            private void TreeView_AfterCheck(object sender,
                                             TreeViewEventArgs e)
            {
                if (object.ReferenceEquals(e.Node, this) && this.conflictsWithExisting)
                {
                    if (e.Node.Checked)
                    {
                        this.contextMenu = this.ContextMenu;
                        this.ContextMenu = null;
                    }
                    else
                    {
                        this.ContextMenu = this.contextMenu;
                        this.CheckState = ExtendedTreeView.State.Error;
                    }
                }
            }

            /// <summary>
            /// Same extension-keyed cache as on the type pages, with ".txt" for files without an
            /// extension. It uses the files tree's image list, which it shares with the folder
            /// icon.
            /// </summary>
            protected int GetFileImageIndex(string fileExtension, ExtendedTreeView treeView)
            {
                if (String.IsNullOrEmpty(fileExtension))
                {
                    fileExtension = ".txt";
                }

                // Check image list for file extension
                int imageIndex = treeView.ImageList.Images.IndexOfKey(fileExtension);
                if (imageIndex == -1)
                {
                    // Retrieve system file icon for the file extension
                    SHFILEINFO shellFileInfo = new SHFILEINFO();
                    Helpers.Win32.SHGetFileInfo(fileExtension, (uint)Common.Constants.Win32.FILEATTRIBUTEFLAGS.NORMAL, ref shellFileInfo, (uint)Marshal.SizeOf(shellFileInfo), (uint)(Common.Constants.Win32.SHGFIFLAGS.ICON | Common.Constants.Win32.SHGFIFLAGS.SMALLICON | Common.Constants.Win32.SHGFIFLAGS.USEFILEATTRIBUTES));

                    treeView.ImageList.Images.Add(fileExtension, System.Drawing.Icon.FromHandle(shellFileInfo.hIcon));
                    imageIndex = treeView.ImageList.Images.IndexOfKey(fileExtension);
                    Helpers.Win32.DestroyIcon(shellFileInfo.hIcon);
                }

                return imageIndex;
            }
        }

        /// <summary>
        /// Copies a native image list into a managed one. The handle may arrive as an IntPtr or as
        /// a 32-bit int, and any other type yields null. Each image is drawn into a 16-pixel-high
        /// strip, and AddStrip splits it back by the 16×16 ImageSize. Example: 3 images give a
        /// 48×16 bitmap, with image i at x = 16·i. An empty list also yields null.
        /// </summary>
        private static System.Windows.Forms.ImageList GetImageList(object object_ImageList)
        {
            System.Windows.Forms.ImageList imageList = null;

            // Project object has 32-bit integer identifier to image list
            IntPtr pImageList;
            if (object_ImageList is IntPtr)
            {
                pImageList = (IntPtr)object_ImageList;
            }
            else if (object_ImageList is int)
            {
                pImageList = new IntPtr((int)object_ImageList);
            }
            else
            {
                return null;
            }
            HandleRef imageListHandle = new HandleRef(null, pImageList);

            // With no images, the method skips the strip and returns null, and the caller then
            // assigns null to the combo's ImageList.
            int imageCount = Helpers.Win32.ImageList_GetImageCount(imageListHandle);
            if (imageCount > 0)
            {
                // Create output bitmap image
                System.Drawing.Bitmap outputImage = new System.Drawing.Bitmap(16 * imageCount, 16);
                System.Drawing.Graphics outputGraphics = System.Drawing.Graphics.FromImage(outputImage);
                IntPtr outputGraphicsHandle = IntPtr.Zero;
                try
                {
                    outputGraphicsHandle = outputGraphics.GetHdc();
                    HandleRef outputGraphicsHandleRef = new HandleRef(null, outputGraphicsHandle);

                    // Copy each image in output bitmap
                    for (int imageIndex = 0; imageIndex < imageCount; imageIndex++)
                    {
                        // Each image is drawn at x = imageIndex * 16, so its position in the strip
                        // matches its original index. The icon indices read in
                        // InitializeRootFolder therefore still point to the same pictures.
                        Helpers.Win32.ImageList_Draw(imageListHandle,
                            imageIndex, outputGraphicsHandleRef, imageIndex * 16, 0, 0 /*ILD_STANDARD*/);
                    }
                }
                finally
                {
                    // The device context must be released before the bitmap is used again, here by
                    // AddStrip, because GDI+ blocks drawing on a Graphics while its HDC is held.
                    if (outputGraphics != null)
                    {
                        if (outputGraphicsHandle != IntPtr.Zero)
                        {
                            outputGraphics.ReleaseHdc(outputGraphicsHandle);
                        }
                    }
                }

                // Build image list from output bitmap image containing all images
                imageList = new System.Windows.Forms.ImageList();
                imageList.ImageSize = new System.Drawing.Size(16, 16);
                imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
                imageList.Images.AddStrip(outputImage);
            }

            return imageList;
        }

        #region VISUAL STUDIO

        #region Form Designer Support

        /// <summary>
        /// Disposes the designer's component container before the base form is disposed. The
        /// Disposed event then runs FileSyncWizard_Disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. The wizard's page order is generation, reverse, files,
        /// independent of the order controls are added. Tree settings made here, such as ShowLines
        /// false on the generation tree, can be overridden later by the page initializers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(FileSyncWizard));
            this.wizard = new Sybase.PowerDesigner.VisualStudio.Common.Controls.Wizard();
            this.generationPage = new Sybase.PowerDesigner.VisualStudio.Common.Controls.WizardPage();
            this.buttonGenDeselectAll = new System.Windows.Forms.Button();
            this.buttonGenSelectAll = new System.Windows.Forms.Button();
            this.treeViewGenFileTypes = new Common.Controls.ExtendedTreeView();
            this.textBoxGenDescription = new System.Windows.Forms.TextBox();
            this.buttonGenDetails = new System.Windows.Forms.Button();
            this.filesPage = new Sybase.PowerDesigner.VisualStudio.Common.Controls.WizardPage();
            this.buttonFilesDeselectAll = new System.Windows.Forms.Button();
            this.buttonFilesSelectAll = new System.Windows.Forms.Button();
            this.treeViewComboRootFolder = new Common.Controls.TreeViewCombo();
            this.label1 = new System.Windows.Forms.Label();
            this.treeViewFiles = new Common.Controls.ExtendedTreeView();
            this.reversePage = new Sybase.PowerDesigner.VisualStudio.Common.Controls.WizardPage();
            this.buttonRevRemove = new System.Windows.Forms.Button();
            this.buttonRevAdd = new System.Windows.Forms.Button();
            this.buttonRevDown = new System.Windows.Forms.Button();
            this.buttonRevUp = new System.Windows.Forms.Button();
            this.treeViewRevFileTypes = new Common.Controls.ExtendedTreeView();
            this.textBoxRevDescription = new System.Windows.Forms.TextBox();
            this.buttonRevDetails = new System.Windows.Forms.Button();
            this.wizard.SuspendLayout();
            this.generationPage.SuspendLayout();
            this.filesPage.SuspendLayout();
            this.reversePage.SuspendLayout();
            this.SuspendLayout();
            // 
            // wizard
            // 
            this.wizard.AccessibleDescription = null;
            this.wizard.AccessibleName = null;
            resources.ApplyResources(this.wizard, "wizard");
            this.wizard.BackgroundImage = null;
            this.wizard.Controls.Add(this.generationPage);
            this.wizard.Controls.Add(this.filesPage);
            this.wizard.Controls.Add(this.reversePage);
            this.wizard.Font = null;
            this.wizard.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wizard.HeaderImage = ((System.Drawing.Image)(resources.GetObject("wizard.HeaderImage")));
            this.wizard.HeaderTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wizard.MinimumSize = new System.Drawing.Size(464, 342);
            this.wizard.Name = "wizard";
            this.wizard.WizardPages.Add(this.generationPage);
            this.wizard.WizardPages.Add(this.reversePage);
            this.wizard.WizardPages.Add(this.filesPage);
            // 
            // generationPage
            // 
            this.generationPage.AccessibleDescription = null;
            this.generationPage.AccessibleName = null;
            resources.ApplyResources(this.generationPage, "generationPage");
            this.generationPage.BackgroundImage = null;
            this.generationPage.Controls.Add(this.buttonGenDeselectAll);
            this.generationPage.Controls.Add(this.buttonGenSelectAll);
            this.generationPage.Controls.Add(this.treeViewGenFileTypes);
            this.generationPage.Controls.Add(this.textBoxGenDescription);
            this.generationPage.Controls.Add(this.buttonGenDetails);
            this.generationPage.Font = null;
            this.generationPage.Kind = Sybase.PowerDesigner.VisualStudio.Common.Controls.WizardPage.PageKind.Control;
            this.generationPage.Name = "generationPage";
            // 
            // buttonGenDeselectAll
            // 
            this.buttonGenDeselectAll.AccessibleDescription = null;
            this.buttonGenDeselectAll.AccessibleName = null;
            resources.ApplyResources(this.buttonGenDeselectAll, "buttonGenDeselectAll");
            this.buttonGenDeselectAll.BackgroundImage = null;
            this.buttonGenDeselectAll.Font = null;
            this.buttonGenDeselectAll.Name = "buttonGenDeselectAll";
            this.buttonGenDeselectAll.UseVisualStyleBackColor = true;
            // 
            // buttonGenSelectAll
            // 
            this.buttonGenSelectAll.AccessibleDescription = null;
            this.buttonGenSelectAll.AccessibleName = null;
            resources.ApplyResources(this.buttonGenSelectAll, "buttonGenSelectAll");
            this.buttonGenSelectAll.BackgroundImage = null;
            this.buttonGenSelectAll.Font = null;
            this.buttonGenSelectAll.Name = "buttonGenSelectAll";
            this.buttonGenSelectAll.UseVisualStyleBackColor = true;
            // 
            // treeViewGenFileTypes
            // 
            this.treeViewGenFileTypes.AccessibleDescription = null;
            this.treeViewGenFileTypes.AccessibleName = null;
            resources.ApplyResources(this.treeViewGenFileTypes, "treeViewGenFileTypes");
            this.treeViewGenFileTypes.BackgroundImage = null;
            this.treeViewGenFileTypes.CheckBoxes = true;
            this.treeViewGenFileTypes.Font = null;
            this.treeViewGenFileTypes.HideSelection = false;
            this.treeViewGenFileTypes.Name = "treeViewGenFileTypes";
            this.treeViewGenFileTypes.ShowLines = false;
            this.treeViewGenFileTypes.ShowRootLines = false;
            // 
            // textBoxGenDescription
            // 
            this.textBoxGenDescription.AccessibleDescription = null;
            this.textBoxGenDescription.AccessibleName = null;
            resources.ApplyResources(this.textBoxGenDescription, "textBoxGenDescription");
            this.textBoxGenDescription.BackgroundImage = null;
            this.textBoxGenDescription.Font = null;
            this.textBoxGenDescription.Name = "textBoxGenDescription";
            this.textBoxGenDescription.ReadOnly = true;
            this.textBoxGenDescription.TabStop = false;
            // 
            // buttonGenDetails
            // 
            this.buttonGenDetails.AccessibleDescription = null;
            this.buttonGenDetails.AccessibleName = null;
            resources.ApplyResources(this.buttonGenDetails, "buttonGenDetails");
            this.buttonGenDetails.BackgroundImage = null;
            this.buttonGenDetails.Font = null;
            this.buttonGenDetails.Name = "buttonGenDetails";
            this.buttonGenDetails.UseVisualStyleBackColor = true;
            // 
            // filesPage
            // 
            this.filesPage.AccessibleDescription = null;
            this.filesPage.AccessibleName = null;
            resources.ApplyResources(this.filesPage, "filesPage");
            this.filesPage.BackgroundImage = null;
            this.filesPage.Controls.Add(this.buttonFilesDeselectAll);
            this.filesPage.Controls.Add(this.buttonFilesSelectAll);
            this.filesPage.Controls.Add(this.treeViewComboRootFolder);
            this.filesPage.Controls.Add(this.label1);
            this.filesPage.Controls.Add(this.treeViewFiles);
            this.filesPage.Font = null;
            this.filesPage.Kind = Sybase.PowerDesigner.VisualStudio.Common.Controls.WizardPage.PageKind.Control;
            this.filesPage.Name = "filesPage";
            // 
            // buttonFilesDeselectAll
            // 
            this.buttonFilesDeselectAll.AccessibleDescription = null;
            this.buttonFilesDeselectAll.AccessibleName = null;
            resources.ApplyResources(this.buttonFilesDeselectAll, "buttonFilesDeselectAll");
            this.buttonFilesDeselectAll.BackgroundImage = null;
            this.buttonFilesDeselectAll.Font = null;
            this.buttonFilesDeselectAll.Name = "buttonFilesDeselectAll";
            this.buttonFilesDeselectAll.UseVisualStyleBackColor = true;
            // 
            // buttonFilesSelectAll
            // 
            this.buttonFilesSelectAll.AccessibleDescription = null;
            this.buttonFilesSelectAll.AccessibleName = null;
            resources.ApplyResources(this.buttonFilesSelectAll, "buttonFilesSelectAll");
            this.buttonFilesSelectAll.BackgroundImage = null;
            this.buttonFilesSelectAll.Font = null;
            this.buttonFilesSelectAll.Name = "buttonFilesSelectAll";
            this.buttonFilesSelectAll.UseVisualStyleBackColor = true;
            // 
            // treeViewComboRootFolder
            // 
            this.treeViewComboRootFolder.AccessibleDescription = null;
            this.treeViewComboRootFolder.AccessibleName = null;
            resources.ApplyResources(this.treeViewComboRootFolder, "treeViewComboRootFolder");
            this.treeViewComboRootFolder.BackgroundImage = null;
            this.treeViewComboRootFolder.Font = null;
            this.treeViewComboRootFolder.ImageList = null;
            this.treeViewComboRootFolder.Name = "treeViewComboRootFolder";
            this.treeViewComboRootFolder.SelectedNode = null;
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
            // 
            // treeViewFiles
            // 
            this.treeViewFiles.AccessibleDescription = null;
            this.treeViewFiles.AccessibleName = null;
            resources.ApplyResources(this.treeViewFiles, "treeViewFiles");
            this.treeViewFiles.BackgroundImage = null;
            this.treeViewFiles.CheckBoxes = true;
            this.treeViewFiles.Font = null;
            this.treeViewFiles.Name = "treeViewFiles";
            // 
            // reversePage
            // 
            this.reversePage.AccessibleDescription = null;
            this.reversePage.AccessibleName = null;
            resources.ApplyResources(this.reversePage, "reversePage");
            this.reversePage.BackgroundImage = null;
            this.reversePage.Controls.Add(this.buttonRevRemove);
            this.reversePage.Controls.Add(this.buttonRevAdd);
            this.reversePage.Controls.Add(this.buttonRevDown);
            this.reversePage.Controls.Add(this.buttonRevUp);
            this.reversePage.Controls.Add(this.treeViewRevFileTypes);
            this.reversePage.Controls.Add(this.textBoxRevDescription);
            this.reversePage.Controls.Add(this.buttonRevDetails);
            this.reversePage.Font = null;
            this.reversePage.Kind = Sybase.PowerDesigner.VisualStudio.Common.Controls.WizardPage.PageKind.Control;
            this.reversePage.Name = "reversePage";
            // 
            // buttonRevRemove
            // 
            this.buttonRevRemove.AccessibleDescription = null;
            this.buttonRevRemove.AccessibleName = null;
            resources.ApplyResources(this.buttonRevRemove, "buttonRevRemove");
            this.buttonRevRemove.BackgroundImage = null;
            this.buttonRevRemove.Font = null;
            this.buttonRevRemove.Name = "buttonRevRemove";
            this.buttonRevRemove.UseVisualStyleBackColor = true;
            // 
            // buttonRevAdd
            // 
            this.buttonRevAdd.AccessibleDescription = null;
            this.buttonRevAdd.AccessibleName = null;
            resources.ApplyResources(this.buttonRevAdd, "buttonRevAdd");
            this.buttonRevAdd.BackgroundImage = null;
            this.buttonRevAdd.Font = null;
            this.buttonRevAdd.Name = "buttonRevAdd";
            this.buttonRevAdd.UseVisualStyleBackColor = true;
            // 
            // buttonRevDown
            // 
            this.buttonRevDown.AccessibleDescription = null;
            this.buttonRevDown.AccessibleName = null;
            resources.ApplyResources(this.buttonRevDown, "buttonRevDown");
            this.buttonRevDown.BackgroundImage = null;
            this.buttonRevDown.Font = null;
            this.buttonRevDown.Name = "buttonRevDown";
            this.buttonRevDown.UseVisualStyleBackColor = true;
            // 
            // buttonRevUp
            // 
            this.buttonRevUp.AccessibleDescription = null;
            this.buttonRevUp.AccessibleName = null;
            resources.ApplyResources(this.buttonRevUp, "buttonRevUp");
            this.buttonRevUp.BackgroundImage = null;
            this.buttonRevUp.Font = null;
            this.buttonRevUp.Name = "buttonRevUp";
            this.buttonRevUp.UseVisualStyleBackColor = true;
            // 
            // treeViewRevFileTypes
            // 
            this.treeViewRevFileTypes.AccessibleDescription = null;
            this.treeViewRevFileTypes.AccessibleName = null;
            resources.ApplyResources(this.treeViewRevFileTypes, "treeViewRevFileTypes");
            this.treeViewRevFileTypes.BackgroundImage = null;
            this.treeViewRevFileTypes.CheckBoxes = true;
            this.treeViewRevFileTypes.Font = null;
            this.treeViewRevFileTypes.HideSelection = false;
            this.treeViewRevFileTypes.Name = "treeViewRevFileTypes";
            this.treeViewRevFileTypes.ShowLines = false;
            this.treeViewRevFileTypes.ShowRootLines = false;
            // 
            // textBoxRevDescription
            // 
            this.textBoxRevDescription.AccessibleDescription = null;
            this.textBoxRevDescription.AccessibleName = null;
            resources.ApplyResources(this.textBoxRevDescription, "textBoxRevDescription");
            this.textBoxRevDescription.BackgroundImage = null;
            this.textBoxRevDescription.Font = null;
            this.textBoxRevDescription.Name = "textBoxRevDescription";
            this.textBoxRevDescription.ReadOnly = true;
            this.textBoxRevDescription.TabStop = false;
            // 
            // buttonRevDetails
            // 
            this.buttonRevDetails.AccessibleDescription = null;
            this.buttonRevDetails.AccessibleName = null;
            resources.ApplyResources(this.buttonRevDetails, "buttonRevDetails");
            this.buttonRevDetails.BackgroundImage = null;
            this.buttonRevDetails.Font = null;
            this.buttonRevDetails.Name = "buttonRevDetails";
            this.buttonRevDetails.UseVisualStyleBackColor = true;
            // 
            // FileSyncWizard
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
            this.Name = "FileSyncWizard";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.wizard.ResumeLayout(false);
            this.generationPage.ResumeLayout(false);
            this.generationPage.PerformLayout();
            this.filesPage.ResumeLayout(false);
            this.filesPage.PerformLayout();
            this.reversePage.ResumeLayout(false);
            this.reversePage.PerformLayout();
            this.ResumeLayout(false);

		}

        #endregion

        #region VISUAL STUDIO WIZARD

        /// <summary>
        /// The wizard control whose OnFinish event drives wizard_OnFinish and whose WizardPages
        /// list decides which pages are shown.
        /// </summary>
        private Common.Controls.Wizard wizard;
        private Common.Controls.WizardPage generationPage;
        private Common.Controls.WizardPage filesPage;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Remains non-null even after the constructor removes it from WizardPages, so code checks
        /// whether the page is in WizardPages rather than testing this field for null.
        /// </summary>
        private Common.Controls.WizardPage reversePage;

        #endregion

        #endregion
    }
}
