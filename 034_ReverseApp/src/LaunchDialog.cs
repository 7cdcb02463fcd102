/*
 * Shows a modal form that collects the settings for a run: a target language, a list of executable
 * or DLL files, an ordered list of library files, the type visibility and the recursion mode. The
 * constructor loads the caller's current values into the controls. After the dialog closes, the
 * caller reads the edited values back through GetInformation. Event handlers enable the Remove, Up
 * and Down buttons only while their list has a selection, and enable ckLimit only in recursive
 * mode. The Add handlers skip paths that are already listed.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace ReverseApp
{
	/// <summary>
	/// Description résumée de LaunchDialog.
	/// </summary>
	internal class LaunchDialog : System.Windows.Forms.Form
	{
		// Filtres pour les fenêtres Open File Dialog
		private const string FILE_FILTER = "Executable files (*.exe,*.dll)|*.exe;*.dll|All files (*.*)|*.*";
		/// <summary>
		/// FILE_FILTER is used by pbAddFile_Click for the file list, and LIB_FILTER by
		/// pbAddLib_Click for the library list.
		/// </summary>
		private const string LIB_FILTER  = "OOM Libraries (*.oom)|*.oom|Tous les fichiers (*.*)|*.*";

		
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox cbLanguage;
		private System.Windows.Forms.Button pbOK;
		private System.Windows.Forms.Button pbCancel;
		private System.Windows.Forms.TabControl tabLaunch;
		private System.Windows.Forms.TabPage tabFiles;
		private System.Windows.Forms.ListBox listFiles;
		private System.Windows.Forms.Button pbAddFile;
		private System.Windows.Forms.TabPage tabLibraries;
		private System.Windows.Forms.ListBox listLibraries;
		private System.Windows.Forms.Button pbAddLib;
		private System.Windows.Forms.Button pbRemoveLib;
		private System.Windows.Forms.Button pbUp;
		private System.Windows.Forms.Button pbDown;
		private System.Windows.Forms.TabPage tabOptions;
		private System.Windows.Forms.GroupBox grpVisibility;
		private System.Windows.Forms.RadioButton radioPublic;
		private System.Windows.Forms.RadioButton radioAll;
		private System.Windows.Forms.GroupBox grpRecursion;
		private System.Windows.Forms.RadioButton radioDirect;
		private System.Windows.Forms.RadioButton radioRecursive;
		private System.Windows.Forms.CheckBox ckLimit;
		private System.Windows.Forms.Button pbRemoveFile;
		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public LaunchDialog(string aLang, IEnumerator filEnum, IEnumerator libEnum, bool bAllTypes, Recursion recur)
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();

			ComboBox.ObjectCollection items = cbLanguage.Items;
			items.Clear();
			items.Add("C# 2.0");
			items.Add("Visual Basic 2005");
			items.Add("C#");
			items.Add("Visual Basic .NET");
			// If aLang matches none of the four strings just added, the combo box is left with no
			// selection, and GetInformation then returns null for the language.
			cbLanguage.SelectedItem = aLang;

			ListBox.ObjectCollection lstFiles = listFiles.Items;
			lstFiles.Clear();
			// Both enumerators are read from their current position and are never reset, so the
			// caller must pass fresh ones or some entries will be missing.
			while (filEnum.MoveNext())
			{
				lstFiles.Add(filEnum.Current);
			}

			ListBox.ObjectCollection lstLibs = listLibraries.Items;
			lstLibs.Clear();
			while (libEnum.MoveNext())
			{
				lstLibs.Add(libEnum.Current);
			}

			if (bAllTypes)
			{
				radioAll.Select();
			}
			else
			{
				radioPublic.Select();
			}

			// Recursion.NONE selects direct mode and disables ckLimit; LIMITED selects recursive
			// mode with the box checked; any other value selects recursive mode with the box
			// unchecked.
			if (recur == Recursion.NONE)
			{
				radioDirect.Select();
				ckLimit.Enabled = false;
			}
			else
			{
				radioRecursive.Select();
				ckLimit.Checked = (recur == Recursion.LIMITED);
			}
		}


		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}



		/// <summary>
		/// arrFiles and arrLibs must already exist: they are cleared and refilled in list order, so
		/// the library order set with Up and Down reaches the caller.
		/// </summary>
		public void GetInformation(ref string aLang, ref ArrayList arrFiles, ref ArrayList arrLibs, ref bool bAllTypes, ref Recursion recur)
		{
			aLang = (string)cbLanguage.SelectedItem;

			arrFiles.Clear();
			foreach (string strFile in listFiles.Items)
			{
				arrFiles.Add(strFile);
			}

			arrLibs.Clear();
			foreach (string strFile in listLibraries.Items)
			{
				arrLibs.Add(strFile);
			}

			bAllTypes = radioAll.Checked;

			// This reverses the constructor's mapping: direct gives NONE, and recursive gives
			// LIMITED or FULL depending on ckLimit. In direct mode ckLimit is ignored even if it
			// is still checked.
			if (radioDirect.Checked)
			{
				recur = Recursion.NONE;
			}
			else
			{
				if (ckLimit.Checked)
				{
					recur = Recursion.LIMITED;
				}
				else
				{
					recur = Recursion.FULL;
				}
			}
			
		}




		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LaunchDialog));
			this.tabLaunch = new System.Windows.Forms.TabControl();
			this.tabFiles = new System.Windows.Forms.TabPage();
			this.pbRemoveFile = new System.Windows.Forms.Button();
			this.pbAddFile = new System.Windows.Forms.Button();
			this.listFiles = new System.Windows.Forms.ListBox();
			this.tabLibraries = new System.Windows.Forms.TabPage();
			this.pbDown = new System.Windows.Forms.Button();
			this.pbUp = new System.Windows.Forms.Button();
			this.pbRemoveLib = new System.Windows.Forms.Button();
			this.pbAddLib = new System.Windows.Forms.Button();
			this.listLibraries = new System.Windows.Forms.ListBox();
			this.tabOptions = new System.Windows.Forms.TabPage();
			this.grpRecursion = new System.Windows.Forms.GroupBox();
			this.ckLimit = new System.Windows.Forms.CheckBox();
			this.radioRecursive = new System.Windows.Forms.RadioButton();
			this.radioDirect = new System.Windows.Forms.RadioButton();
			this.grpVisibility = new System.Windows.Forms.GroupBox();
			this.radioAll = new System.Windows.Forms.RadioButton();
			this.radioPublic = new System.Windows.Forms.RadioButton();
			this.pbCancel = new System.Windows.Forms.Button();
			this.pbOK = new System.Windows.Forms.Button();
			this.cbLanguage = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.tabLaunch.SuspendLayout();
			this.tabFiles.SuspendLayout();
			this.tabLibraries.SuspendLayout();
			this.tabOptions.SuspendLayout();
			this.grpRecursion.SuspendLayout();
			this.grpVisibility.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabLaunch
			// 
			this.tabLaunch.Controls.Add(this.tabFiles);
			this.tabLaunch.Controls.Add(this.tabLibraries);
			this.tabLaunch.Controls.Add(this.tabOptions);
			resources.ApplyResources(this.tabLaunch, "tabLaunch");
			this.tabLaunch.Name = "tabLaunch";
			this.tabLaunch.SelectedIndex = 0;
			this.tabLaunch.VisibleChanged += new System.EventHandler(this.tabLaunch_VisibleChanged);
			// 
			// tabFiles
			// 
			this.tabFiles.Controls.Add(this.pbRemoveFile);
			this.tabFiles.Controls.Add(this.pbAddFile);
			this.tabFiles.Controls.Add(this.listFiles);
			resources.ApplyResources(this.tabFiles, "tabFiles");
			this.tabFiles.Name = "tabFiles";
			this.tabFiles.VisibleChanged += new System.EventHandler(this.tabFiles_VisibleChanged);
			// 
			// pbRemoveFile
			// 
			resources.ApplyResources(this.pbRemoveFile, "pbRemoveFile");
			this.pbRemoveFile.Name = "pbRemoveFile";
			this.pbRemoveFile.Click += new System.EventHandler(this.pbRemoveFile_Click);
			// 
			// pbAddFile
			// 
			resources.ApplyResources(this.pbAddFile, "pbAddFile");
			this.pbAddFile.Name = "pbAddFile";
			this.pbAddFile.Click += new System.EventHandler(this.pbAddFile_Click);
			// 
			// listFiles
			// 
			resources.ApplyResources(this.listFiles, "listFiles");
			this.listFiles.Name = "listFiles";
			this.listFiles.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
			this.listFiles.SelectedIndexChanged += new System.EventHandler(this.listFiles_SelectedIndexChanged);
			// 
			// tabLibraries
			// 
			this.tabLibraries.Controls.Add(this.pbDown);
			this.tabLibraries.Controls.Add(this.pbUp);
			this.tabLibraries.Controls.Add(this.pbRemoveLib);
			this.tabLibraries.Controls.Add(this.pbAddLib);
			this.tabLibraries.Controls.Add(this.listLibraries);
			resources.ApplyResources(this.tabLibraries, "tabLibraries");
			this.tabLibraries.Name = "tabLibraries";
			// 
			// pbDown
			// 
			resources.ApplyResources(this.pbDown, "pbDown");
			this.pbDown.Name = "pbDown";
			this.pbDown.Click += new System.EventHandler(this.pbDown_Click);
			// 
			// pbUp
			// 
			resources.ApplyResources(this.pbUp, "pbUp");
			this.pbUp.Name = "pbUp";
			this.pbUp.Click += new System.EventHandler(this.pbUp_Click);
			// 
			// pbRemoveLib
			// 
			resources.ApplyResources(this.pbRemoveLib, "pbRemoveLib");
			this.pbRemoveLib.Name = "pbRemoveLib";
			this.pbRemoveLib.Click += new System.EventHandler(this.pbRemoveLib_Click);
			// 
			// pbAddLib
			// 
			resources.ApplyResources(this.pbAddLib, "pbAddLib");
			this.pbAddLib.Name = "pbAddLib";
			this.pbAddLib.Click += new System.EventHandler(this.pbAddLib_Click);
			// 
			// listLibraries
			// 
			resources.ApplyResources(this.listLibraries, "listLibraries");
			this.listLibraries.Name = "listLibraries";
			this.listLibraries.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
			this.listLibraries.SelectedIndexChanged += new System.EventHandler(this.listLibraries_SelectedIndexChanged);
			// 
			// tabOptions
			// 
			this.tabOptions.Controls.Add(this.grpRecursion);
			this.tabOptions.Controls.Add(this.grpVisibility);
			resources.ApplyResources(this.tabOptions, "tabOptions");
			this.tabOptions.Name = "tabOptions";
			// 
			// grpRecursion
			// 
			resources.ApplyResources(this.grpRecursion, "grpRecursion");
			this.grpRecursion.Controls.Add(this.ckLimit);
			this.grpRecursion.Controls.Add(this.radioRecursive);
			this.grpRecursion.Controls.Add(this.radioDirect);
			this.grpRecursion.Name = "grpRecursion";
			this.grpRecursion.TabStop = false;
			// 
			// ckLimit
			// 
			resources.ApplyResources(this.ckLimit, "ckLimit");
			this.ckLimit.Name = "ckLimit";
			// 
			// radioRecursive
			// 
			resources.ApplyResources(this.radioRecursive, "radioRecursive");
			this.radioRecursive.Name = "radioRecursive";
			this.radioRecursive.TabStop = true;
			// 
			// radioDirect
			// 
			resources.ApplyResources(this.radioDirect, "radioDirect");
			this.radioDirect.Name = "radioDirect";
			this.radioDirect.TabStop = true;
			this.radioDirect.CheckedChanged += new System.EventHandler(this.radioDirect_CheckedChanged);
			// 
			// grpVisibility
			// 
			resources.ApplyResources(this.grpVisibility, "grpVisibility");
			this.grpVisibility.Controls.Add(this.radioAll);
			this.grpVisibility.Controls.Add(this.radioPublic);
			this.grpVisibility.Name = "grpVisibility";
			this.grpVisibility.TabStop = false;
			// 
			// radioAll
			// 
			resources.ApplyResources(this.radioAll, "radioAll");
			this.radioAll.Name = "radioAll";
			this.radioAll.TabStop = true;
			// 
			// radioPublic
			// 
			resources.ApplyResources(this.radioPublic, "radioPublic");
			this.radioPublic.Name = "radioPublic";
			this.radioPublic.TabStop = true;
			// 
			// pbCancel
			// 
			resources.ApplyResources(this.pbCancel, "pbCancel");
			this.pbCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.pbCancel.Name = "pbCancel";
			this.pbCancel.Click += new System.EventHandler(this.pbCancel_Click);
			// 
			// pbOK
			// 
			resources.ApplyResources(this.pbOK, "pbOK");
			this.pbOK.Name = "pbOK";
			this.pbOK.Click += new System.EventHandler(this.pbOK_Click);
			// 
			// cbLanguage
			// 
			resources.ApplyResources(this.cbLanguage, "cbLanguage");
			this.cbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbLanguage.Name = "cbLanguage";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// LaunchDialog
			// 
			this.AcceptButton = this.pbOK;
			resources.ApplyResources(this, "$this");
			this.CancelButton = this.pbCancel;
			this.Controls.Add(this.tabLaunch);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.cbLanguage);
			this.Controls.Add(this.pbOK);
			this.Controls.Add(this.pbCancel);
			this.Name = "LaunchDialog";
			this.tabLaunch.ResumeLayout(false);
			this.tabFiles.ResumeLayout(false);
			this.tabLibraries.ResumeLayout(false);
			this.tabOptions.ResumeLayout(false);
			this.grpRecursion.ResumeLayout(false);
			this.grpVisibility.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private void pbOK_Click(object sender, System.EventArgs e)
		{
			// The designer gives pbOK no DialogResult, so this assignment is what closes the modal
			// dialog with OK.
			DialogResult = DialogResult.OK;
		}

		private void pbCancel_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		private void tabFiles_VisibleChanged(object sender, System.EventArgs e)
		{
			if (tabFiles.Visible)
			{
				// Removing is only possible while at least one file is selected.
				pbRemoveFile.Enabled = (listFiles.SelectedIndices.Count != 0);
			}
		}

		private void listFiles_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			pbRemoveFile.Enabled = (listFiles.SelectedIndices.Count != 0);
		}

		private void pbAddFile_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.InitialDirectory = System.Environment.CurrentDirectory ;
			openFileDialog.Filter = FILE_FILTER ;
			openFileDialog.Multiselect = true;

			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				ListBox.ObjectCollection items = listFiles.Items;
				// A path is skipped if an equal string is already in the list, which prevents
				// duplicates across repeated additions.
				foreach(string strFile in openFileDialog.FileNames)
				{
					if (!items.Contains(strFile))
					{
						items.Add(strFile);
					}
				}
			}
		}

		private void pbRemoveFile_Click(object sender, System.EventArgs e)
		{
			// The selected names are copied first, because removing an item from the list changes
			// SelectedItems while the loop would still be reading it.
			ListBox.SelectedObjectCollection sels = listFiles.SelectedItems;

			ArrayList arrFiles = new ArrayList();
			foreach (string selName in sels)
			{
				arrFiles.Add(selName);
			}

			// On conserve la collection Items avant de supprimer,
			// parce que la suppression change la sélection !
			ListBox.ObjectCollection items = listFiles.Items;
			foreach (string selName in arrFiles)
			{
				items.Remove(selName);
			}
		}

		/// <summary>
		/// On met à jour les boutons des bibliothèques à chaque fois que l'on entre dans l'onglet des bibliothèques
		/// pour la première fois, ou bien à chaque fois que l'on en sort, pour mettre à jour les boutons des fichiers
		/// </summary>
		private void tabLaunch_VisibleChanged(object sender, System.EventArgs e)
		{
			if (tabLaunch.Visible)
			{
				// This sets the library buttons from the current selection when the tab control
				// becomes visible. They start disabled, because the list starts with nothing
				// selected.
				bool bEnable = (listLibraries.SelectedIndices.Count != 0);
				pbRemoveLib.Enabled = bEnable;
				pbUp.Enabled = bEnable;
				pbDown.Enabled = bEnable;
			}
		}

		/// <summary>
		/// Mise à jour des boutons quand on change la sélection dans les bibliothèques
		/// </summary>
		private void listLibraries_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			bool bEnable = (listLibraries.SelectedIndices.Count != 0);
			pbRemoveLib.Enabled = bEnable;
			pbUp.Enabled = bEnable;
			pbDown.Enabled = bEnable;
		}

		private void pbAddLib_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.InitialDirectory = System.Environment.CurrentDirectory ;
			openFileDialog.Filter = LIB_FILTER;
			openFileDialog.Multiselect = true;

			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				ListBox.ObjectCollection items = listLibraries.Items;
				foreach(string strLib in openFileDialog.FileNames)
				{
					if (!items.Contains(strLib))
					{
						items.Add(strLib);
					}
				}
			}
		}

		private void pbRemoveLib_Click(object sender, System.EventArgs e)
		{
			ListBox.SelectedObjectCollection sels = listLibraries.SelectedItems;

			ArrayList arrFiles = new ArrayList();
			foreach (string selName in sels)
			{
				arrFiles.Add(selName);
			}

			// On conserve la collection Items avant de supprimer,
			// parce que la suppression change la sélection !
			ListBox.ObjectCollection items = listLibraries.Items;
			foreach (string selName in arrFiles)
			{
				items.Remove(selName);
			}
		}

		private void pbUp_Click(object sender, System.EventArgs e)
		{
			// Moves each selected library up one place, so a selected item that has an unselected
			// item above it swaps with that item.
			ListBox.SelectedObjectCollection sels = listLibraries.SelectedItems;

			ArrayList arrFiles = new ArrayList();
			foreach (string selName in sels)
			{
				arrFiles.Add(selName);
			}

			int index;

			// On conserve la collection Items avant de supprimer,
			// parce que la suppression change la sélection !
			ListBox.ObjectCollection items = listLibraries.Items;
			foreach (string selName in arrFiles)
			{
				index = items.IndexOf(selName);
				// An item at the top, or one with a selected item directly above it, stays in
				// place, so a selected block keeps its order. For example, with A,B,C,D and B,C
				// selected, B moves first (B,A,C,D), then C moves above A (B,C,A,D).
				if (index > 0 && !arrFiles.Contains(items[index-1]))
				{
					// Removing an item and inserting it again drops its selection, which is why
					// the loop below selects every item again.
					items.RemoveAt(index);
					items.Insert(index-1, selName);
				}
			}

			// On resélectionne les objets, s'ils avaient déjà été bougés
			foreach (string selName in arrFiles)
			{
				index = items.IndexOf(selName);
				listLibraries.SetSelected(index, true);
			}
		}

		private void pbDown_Click(object sender, System.EventArgs e)
		{
			ListBox.SelectedObjectCollection sels = listLibraries.SelectedItems;

			ArrayList arrFiles = new ArrayList();
			foreach (string selName in sels)
			{
				arrFiles.Add(selName);
			}

			// On conserve la collection Items avant de supprimer,
			// parce que la suppression change la sélection !
			ListBox.ObjectCollection items = listLibraries.Items;
			int count = sels.Count;
			int index;
			string libName;
			// Works from the last selected item toward the first, so the lower item of a selected
			// block moves before the one above it.
			for (int i = count-1; i >= 0; i--)
			{
				libName = (string)sels[i];
				index = items.IndexOf(libName);
				// An item at the bottom, or one with a selected item directly below it, stays in
				// place. The neighbour check uses the arrFiles snapshot, not the current
				// selection.
				if (index < items.Count-1 && !arrFiles.Contains(items[index+1]))
				{
					items.RemoveAt(index);
					items.Insert(index+1, libName);
				}
			}

			// On resélectionne les objets, s'ils avaient déjà été bougés
			foreach (string selName2 in arrFiles)
			{
				int index2 = items.IndexOf(selName2);
				// Every originally selected library is selected again at its new index, because
				// the move cleared its selection.
				listLibraries.SetSelected(index2, true);
			}
		}

		/// <summary>
		/// Mettre à jour l'état de la case "Number of levels" suite à un changement de mode
		/// </summary>
		private void radioDirect_CheckedChanged(object sender, System.EventArgs e)
		{
			// The level limit only applies in recursive mode. Its checked state is kept while it
			// is disabled.
			ckLimit.Enabled = ! radioDirect.Checked;
		}
	}
}
