/*
 * Lets the user pick one synclet class from assemblies, shown as a tree of assembly, namespace and
 * class nodes. The Load handler builds the icon list and loads the files given to the constructor,
 * and the open button adds more files. Only non-abstract classes assignable to one of the accepted
 * types are listed. OK, enabled only on a class node, stores the class's full name and its
 * assembly file path in SyncletReference.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell.Interop;
using Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync;

namespace Sybase.PowerDesigner.VisualStudio.FileSync.UI.Forms
{
	public class AddSyncletDialog : Form
	{
		/// <summary>
		/// Stays null unless OK is pressed.
		/// </summary>
		private ModelItemFileSyncAdapter.SyncletReference syncletReference;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button buttonOpenAssembly;
		private System.Windows.Forms.TreeView treeViewSynclets;
		private System.Windows.Forms.Button buttonOk;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.TextBox textBoxDescription;
		private System.Windows.Forms.OpenFileDialog fileDialog;
		private IList<System.Type> syncletTypes;
		private IList<string> assemblyFiles;
		/// <summary>
		/// Icon indexes are filled in the Load handler; AddAssemblyFile reads them, so the start
		/// files are loaded there, after the indexes are set.
		/// </summary>
		private int assemblyImageIndex;
		private int namespaceImageIndex;
		private int transformletImageIndex;
		private int mergeletImageIndex;
		public AddSyncletDialog(IList<System.Type> syncletTypes)
			: this(syncletTypes, null)
		{
		}
		public AddSyncletDialog(IList<System.Type> syncletTypes, IList<string> assemblyFiles)
		{
			this.syncletTypes = syncletTypes;
			this.assemblyFiles = ((assemblyFiles == null) ? new System.Collections.Generic.List<string>() : assemblyFiles);
			this.InitializeComponent();
			// text ends as the Genlet type name only when the list is non-empty and every type
			// derives from or implements Genlet; any other type resets it and stops the loop.
			// Example: two Genlet subtypes set the title from Dialog_AddSynclet_Title, while an
			// empty list keeps the title from the resources.
			string text = null;
			foreach (System.Type current in syncletTypes)
			{
				if ((text == null || text == typeof(Genlet).Name) && typeof(Genlet).IsAssignableFrom(current))
				{
					text = typeof(Genlet).Name;
					continue;
				}
				text = null;
				break;
			}
			if (!string.IsNullOrEmpty(text))
			{
				this.Text = string.Format(Sybase.PowerDesigner.VisualStudio.Resources.BuiltInResourcesUS.Dialog_AddSynclet_Title, text);
			}
			this.Load += new System.EventHandler(this.AddSyncletDialog_Load);
			buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
			buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			buttonOpenAssembly.Click += new System.EventHandler(this.buttonOpenAssembly_Click);
			treeViewSynclets.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewSynclets_AfterSelect);
		}

		internal ModelItemFileSyncAdapter.SyncletReference SyncletReference
		{
			get
			{
				return this.syncletReference;
			}
		}

		private void AddAssemblyFile(string assemblyFile)
		{
			// Root nodes carry their file path as Tag, and a path already shown is skipped by
			// exact string comparison.
			foreach (System.Windows.Forms.TreeNode treeNode in this.treeViewSynclets.Nodes)
			{
				if (object.Equals(treeNode.Tag, assemblyFile))
				{
					return;
				}
			}
			// Exceptions in this block are swallowed, leaving the file out or partly filled, and
			// the calling loops go on with the next file.
			try
			{
				System.Reflection.Assembly assembly = SyncletAssemblyManager.Instance.GetAssembly(assemblyFile);
				if (assembly == null)
				{
					return;
				}
				System.Windows.Forms.TreeNode assemblyNode = new System.Windows.Forms.TreeNode();
				System.Reflection.AssemblyName name = assembly.GetName();
				assemblyNode.Text = name.Name;
				assemblyNode.Tag = assemblyFile;
				assemblyNode.ToolTipText = "Location: " + assembly.Location + "\r\nFullname: " + name.FullName;
				assemblyNode.ImageIndex = this.assemblyImageIndex;
				assemblyNode.SelectedImageIndex = this.assemblyImageIndex;
				System.Type[] types = null;
				try
				{
					types = assembly.GetTypes();
				}
				catch (System.Reflection.ReflectionTypeLoadException ex)
				{
					// When some types fail to load, only the first loader message is shown, and
					// the assembly is left out of the tree.
					if (ex.LoaderExceptions != null && ex.LoaderExceptions.Length > 0)
					{
						PowerDesignerPackage.Instance.ShowMessageBox(string.Format(ex.LoaderExceptions[0].Message, new object[0]), string.Empty, OLEMSGICON.OLEMSGICON_CRITICAL, OLEMSGBUTTON.OLEMSGBUTTON_OK, OLEMSGDEFBUTTON.OLEMSGDEFBUTTON_FIRST);
					}
					types = null;
				}
				if (types != null)
				{
					// The node is added before filtering, so an assembly with no matching class
					// still appears, with no children.
					this.treeViewSynclets.Nodes.Add(assemblyNode);
					foreach (System.Type type in types)
					{
						if (this.syncletTypes == null)
						{
							continue;
						}
						bool hasSyncletType = false;
						foreach (System.Type syncletType in this.syncletTypes)
						{
							if (syncletType.IsAssignableFrom(type) && !type.IsAbstract)
							{
								hasSyncletType = true;
								break;
							}
						}
						if (!hasSyncletType)
						{
							continue;
						}
						string @namespace = type.Namespace;
						if (string.IsNullOrEmpty(@namespace))
						{
							// Classes with no namespace are grouped under a node named "-".
							@namespace = "-";
						}
						System.Windows.Forms.TreeNode namespaceNode = null;
						// Namespace nodes have no Tag and are found again by text, so each
						// namespace gets one node per assembly.
						foreach (System.Windows.Forms.TreeNode node in assemblyNode.Nodes)
						{
							if (node.Text == @namespace)
							{
								namespaceNode = node;
								break;
							}
						}
						if (namespaceNode == null)
						{
							namespaceNode = new System.Windows.Forms.TreeNode();
							namespaceNode.Text = @namespace;
							namespaceNode.ToolTipText = string.Empty;
							namespaceNode.ImageIndex = this.namespaceImageIndex;
							namespaceNode.SelectedImageIndex = this.namespaceImageIndex;
							assemblyNode.Nodes.Add(namespaceNode);
						}
						System.Windows.Forms.TreeNode typeNode = new System.Windows.Forms.TreeNode();
						typeNode.Text = type.Name;
						typeNode.ToolTipText = string.Empty;
						typeNode.Tag = type;
						// SyncletAttribute, when present, replaces the class name with its display
						// name and supplies the description shown under the tree.
						object[] customAttributes = type.GetCustomAttributes(typeof(SyncletAttribute), false);
						if (customAttributes != null && customAttributes.Length > 0)
						{
							SyncletAttribute attribute = (SyncletAttribute)customAttributes[0];
							typeNode.Text = attribute.DisplayName;
							typeNode.ToolTipText = attribute.Description;
						}
						// Types deriving from Mergelet get the mergelet icon; all others get the
						// transformlet icon.
						typeNode.ImageIndex = (typeof(Mergelet).IsAssignableFrom(type) ? this.mergeletImageIndex : this.transformletImageIndex);
						typeNode.SelectedImageIndex = (typeof(Mergelet).IsAssignableFrom(type) ? this.mergeletImageIndex : this.transformletImageIndex);
						namespaceNode.Nodes.Add(typeNode);
					}
				}
				assemblyNode.ExpandAll();
			}
			catch
			{
			}
		}

		private void AddSyncletDialog_Load(object sender, System.EventArgs e)
		{
			this.CenterToParent();
			this.treeViewSynclets.ImageList = new System.Windows.Forms.ImageList();
			this.treeViewSynclets.ImageList.Images.Add(Sybase.PowerDesigner.VisualStudio.Resources.BuiltInResourcesUS.Assembly);
			// Each index is Count - 1 right after its Add, which gives 0 to 3 on this fresh list.
			this.assemblyImageIndex = this.treeViewSynclets.ImageList.Images.Count - 1;
			this.treeViewSynclets.ImageList.Images.Add(Sybase.PowerDesigner.VisualStudio.Resources.BuiltInResourcesUS.Namespace);
			this.namespaceImageIndex = this.treeViewSynclets.ImageList.Images.Count - 1;
			this.treeViewSynclets.ImageList.Images.Add(Sybase.PowerDesigner.VisualStudio.Resources.BuiltInResourcesUS.Transformlet);
			this.transformletImageIndex = this.treeViewSynclets.ImageList.Images.Count - 1;
			this.treeViewSynclets.ImageList.Images.Add(Sybase.PowerDesigner.VisualStudio.Resources.BuiltInResourcesUS.Mergelet);
			this.mergeletImageIndex = this.treeViewSynclets.ImageList.Images.Count - 1;
			this.buttonOk.Enabled = false;
			foreach (string current in this.assemblyFiles)
			{
				this.AddAssemblyFile(current);
			}
		}

		private void buttonOk_Click(object sender, System.EventArgs e)
		{
			this.syncletReference = new ModelItemFileSyncAdapter.SyncletReference();
			System.Windows.Forms.TreeNode selectedNode = this.treeViewSynclets.SelectedNode;
			// Relies on a class node being selected: its parent is a namespace node, and its
			// grandparent is the assembly node whose Tag is the file path.
			System.Windows.Forms.TreeNode parent = selectedNode.Parent.Parent;
			this.syncletReference.Class = ((System.Type)selectedNode.Tag).FullName;
			this.syncletReference.Include = (string)parent.Tag;
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		private void buttonOpenAssembly_Click(object sender, System.EventArgs e)
		{
			// Created once and reused, so settings carry over between openings; several files can
			// be chosen at a time.
			if (this.fileDialog == null)
			{
				this.fileDialog = new OpenFileDialog();
				this.fileDialog.Title = "Open Assembly";
				this.fileDialog.RestoreDirectory = true;
				this.fileDialog.Multiselect = true;
				this.fileDialog.Filter = "Assembly Files (*.dll;*.exe)|*.dll;*.exe|All|*.*";
			}
			if (this.fileDialog.ShowDialog() == DialogResult.OK)
			{
				foreach (string fileName in this.fileDialog.FileNames)
				{
					this.AddAssemblyFile(fileName);
				}
			}
		}

		private void treeViewSynclets_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			// Assembly nodes show their location and full name, class nodes the attribute
			// description, and namespace nodes nothing.
			this.textBoxDescription.Text = e.Node.ToolTipText ?? string.Empty;
			// Only class nodes carry a Type as Tag, which buttonOk_Click depends on.
			this.buttonOk.Enabled = e.Node.Tag != null && e.Node.Tag is System.Type;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Texts, positions and sizes come from the form's resources through ApplyResources; the
		/// code here sets the names, read-only, and the accept and cancel buttons.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddSyncletDialog));
			this.buttonOpenAssembly = new System.Windows.Forms.Button();
			this.treeViewSynclets = new System.Windows.Forms.TreeView();
			this.buttonOk = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.textBoxDescription = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			this.buttonOpenAssembly.AccessibleDescription = null;
			this.buttonOpenAssembly.AccessibleName = null;
			resources.ApplyResources(this.buttonOpenAssembly, "buttonOpenAssembly");
			this.buttonOpenAssembly.BackgroundImage = null;
			this.buttonOpenAssembly.Font = null;
			this.buttonOpenAssembly.Name = "buttonOpenAssembly";
			this.buttonOpenAssembly.UseVisualStyleBackColor = true;
			this.treeViewSynclets.AccessibleDescription = null;
			this.treeViewSynclets.AccessibleName = null;
			resources.ApplyResources(this.treeViewSynclets, "treeViewSynclets");
			this.treeViewSynclets.BackgroundImage = null;
			this.treeViewSynclets.Font = null;
			this.treeViewSynclets.HideSelection = false;
			this.treeViewSynclets.Name = "treeViewSynclets";
			this.buttonOk.AccessibleDescription = null;
			this.buttonOk.AccessibleName = null;
			resources.ApplyResources(this.buttonOk, "buttonOk");
			this.buttonOk.BackgroundImage = null;
			this.buttonOk.Font = null;
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.UseVisualStyleBackColor = true;
			this.buttonCancel.AccessibleDescription = null;
			this.buttonCancel.AccessibleName = null;
			resources.ApplyResources(this.buttonCancel, "buttonCancel");
			this.buttonCancel.BackgroundImage = null;
			this.buttonCancel.DialogResult = DialogResult.Cancel;
			this.buttonCancel.Font = null;
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.textBoxDescription.AccessibleDescription = null;
			this.textBoxDescription.AccessibleName = null;
			resources.ApplyResources(this.textBoxDescription, "textBoxDescription");
			this.textBoxDescription.BackgroundImage = null;
			this.textBoxDescription.Font = null;
			this.textBoxDescription.Name = "textBoxDescription";
			this.textBoxDescription.ReadOnly = true;
			this.AcceptButton = this.buttonOk;
			this.AccessibleDescription = null;
			this.AccessibleName = null;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackgroundImage = null;
			this.CancelButton = this.buttonCancel;
			this.Controls.Add(this.textBoxDescription);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOk);
			this.Controls.Add(this.treeViewSynclets);
			this.Controls.Add(this.buttonOpenAssembly);
			this.Font = null;
			this.Icon = null;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AddSyncletDialog";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
