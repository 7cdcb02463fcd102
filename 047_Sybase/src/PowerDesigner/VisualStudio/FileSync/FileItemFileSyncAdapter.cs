/*
 * Links one generated file in a Visual Studio hierarchy to its model and keeps the file's sync
 * state: a static id, a synchronize flag, last-generated and last-reversed times, and a dependency
 * blob, saved through LoadFromXml and AsXml. InternalGenlet asks the file sync manager for the
 * file's content, using the parent adapter's model cookie and this adapter's dynamic id. Rename,
 * remove and save events reach the manager only when this item and its model adapter both have
 * synchronize set. OnBeforeCloseProject collects the file adapters of a closing project, and
 * OnAfterOpenProject binds them to the reopened project's item ids, so a close must come before
 * the matching open. The helpers add, move and remove the file or its project in the solution and
 * move sibling items between projects.
 */
using System;
using System.Collections.Generic;

using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

using Sybase.PowerDesigner.VisualStudio.Common;
using Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync;

using PdCommon;

namespace Sybase.PowerDesigner.VisualStudio.FileSync
{
	//-------------------------------------------------------------------------------

	internal class InternalGenlet : Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync.Genlet
	{
		/// <summary>
		/// Supplies both keys for generation: the parent adapter's model cookie and the dynamic
		/// file id.
		/// </summary>
		private FileSync.FileItemFileSyncAdapter fileAdapter;

		internal InternalGenlet(FileSync.FileItemFileSyncAdapter fileAdapter)
		{
			this.fileAdapter = fileAdapter;
		}

		/// <summary>
		/// The manager sets the relative path through the out parameter. A null or empty path
		/// throws EmptyPathException, so a caller never gets content without a target path.
		/// </summary>
		protected override string GenerateContent(out string relativeFilePath)
		{
			string content = Manager<FileSyncManager>.Instance.GenerateFileContent((int)fileAdapter.ParentAdapter.ModelCookie, fileAdapter.DynamicFileId.id, out relativeFilePath);
			if (string.IsNullOrEmpty(relativeFilePath))
			{
				throw new EmptyPathException();
			}
			return content;
		}
	}

	//-------------------------------------------------------------------------------

	internal class InternalProjectMergelet : Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync.XmlMergelet
	{
		internal InternalProjectMergelet()
		{ }

		protected override bool Merge(System.Xml.XmlDocument sourceDocument, System.Xml.XmlDocument targetDocument)
		{
			return true;
		}
	}

	//-------------------------------------------------------------------------------

	[WorkspaceManager.HierarchyItemAdapter.XmlElementName("FileItem")]
	[MultiAdapter.AdaptsTo(typeof(WorkspaceManager.HierarchyItem), typeof(DynamicFileId))]
	public class FileItemFileSyncAdapter : HierarchyItemFileSyncAdapter
	{
		#region XML Serialization

		/// <summary>
		/// LoadFromXml and AsXml both use these names, so a renamed constant stops saved workspaces
		/// from loading their values.
		/// </summary>
		private static class XML
		{
			public const string StaticIdAttribute = "Id";
			public const string SynchronizeElement = "Synchronize";
			public const string LastGeneratedElement = "LastGenerated";
			public const string LastReversedElement = "LastReversed";
			public const string GenDependenciesBLOB = "GenDependencies";
		}

		/// <summary>
		/// The primary serializer supplies the Id attribute and Synchronize. LastGenerated,
		/// LastReversed and GenDependencies are read from whichever serializer holds them, which
		/// matches how AsXml splits the two. Boolean.Parse and Int64.Parse throw on malformed text.
		/// </summary>
		protected override void LoadFromXml(System.Xml.XmlElement element, WorkspaceManager.HierarchyItemAdapterSerializerInfo serializerInfo)
		{
			base.LoadFromXml(element, serializerInfo);
			if (serializerInfo.IsPrimary)
			{
				if (element.HasAttribute(XML.StaticIdAttribute))
				{
					staticId = element.GetAttribute(XML.StaticIdAttribute);
				}
			}
			foreach (System.Xml.XmlElement child in element.ChildNodes)
			{
				if (serializerInfo.IsPrimary && XML.SynchronizeElement == child.Name)
				{
					synchronize = System.Boolean.Parse(child.InnerText);
				}
				else if (XML.LastGeneratedElement == child.Name)
				{
					lastGenerated = System.Int64.Parse(child.InnerText);
				}
				else if (XML.LastReversedElement == child.Name)
				{
					lastReversed = System.Int64.Parse(child.InnerText);
				}
				else if (XML.GenDependenciesBLOB == child.Name && child.FirstChild != null && child.FirstChild is System.Xml.XmlCDataSection)
				{
					genDependenciesBLOB = ((System.Xml.XmlCDataSection)child.FirstChild).Data;
				}
			}
		}

		/// <summary>
		/// Returns null unless the base produced an element and the item has a static id or a
		/// positive LastReversed. A primary element carries only Synchronize. A secondary element
		/// carries the positive timestamps and a non-empty blob.
		/// </summary>
		public override System.Xml.XmlElement AsXml(System.Xml.XmlDocument document, WorkspaceManager.HierarchyItemAdapterSerializerInfo serializerInfo)
		{
			System.Xml.XmlElement element = base.AsXml(document, serializerInfo);
			if (element != null)
			{
				// For example, an empty staticId with lastReversed 0 gives null even when
				// lastGenerated is 5, so none of that item's state is written.
				if (!string.IsNullOrEmpty(staticId) || 0 < lastReversed)
				{
					if (!string.IsNullOrEmpty(staticId))
					{
						element.SetAttribute(XML.StaticIdAttribute, staticId);
					}

					if (serializerInfo.IsPrimary)
					{
						System.Xml.XmlElement synchronizeElement = document.CreateElement(XML.SynchronizeElement);
						// Boolean.TrueString and FalseString are the forms that Boolean.Parse in
						// LoadFromXml reads back.
						synchronizeElement.AppendChild(document.CreateTextNode(synchronize ? Boolean.TrueString : Boolean.FalseString));
						element.AppendChild(synchronizeElement);
					}
					else
					{
						if (0 < lastGenerated)
						{
							System.Xml.XmlElement lastGeneratedElement = document.CreateElement(XML.LastGeneratedElement);
							lastGeneratedElement.AppendChild(document.CreateTextNode(lastGenerated.ToString()));
							element.AppendChild(lastGeneratedElement);
						}

						if (0 < lastReversed)
						{
							System.Xml.XmlElement lastReversedElement = document.CreateElement(XML.LastReversedElement);
							lastReversedElement.AppendChild(document.CreateTextNode(lastReversed.ToString()));
							element.AppendChild(lastReversedElement);
						}

						if (!string.IsNullOrEmpty(genDependenciesBLOB))
						{
							System.Xml.XmlElement dependenciesElement = document.CreateElement(XML.GenDependenciesBLOB);
							dependenciesElement.AppendChild(document.CreateCDataSection(genDependenciesBLOB));
							element.AppendChild(dependenciesElement);
						}
					}
					return element;
				}
			}
			return null;
		}
		#endregion

		#region Members

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public DynamicFileId DynamicFileId
		{
			// Uses adaptable slot 1 when it is set. When slot 1 is null, it falls back to the id
			// that OnRemoveFile captured.
			get { return Adaptables[1] != null ? (DynamicFileId)Adaptables[1] : savedDynamicFileId; }
			// Removes the old non-Nil id from the cache before storing the new one. The new id is
			// cached under its id string, which is what DynamicFileId.Hash returns, and Nil ids
			// are never cached.
			set
			{
				if (Adaptables[1] != null && !DynamicFileId.Nil.Equals(Adaptables[1]))
				{
					Uncache(1);
				}
				Adaptables[1] = value;
				if (!DynamicFileId.Nil.Equals(value))
				{
					Cache(1, DynamicFileId.Hash(value), false, true);
				}
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[WorkspaceManager.HierarchyItemAdapter.SerialId("Id")]
		public string StaticFileId
		{
			get { return staticId; }
			set { staticId = value; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal string FileTypeId
		{
			// Asks the manager once and keeps the answer, so a later change of DynamicFileId does
			// not change it. A null answer is requested again on the next call.
			get
			{
				if (fileTypeId == null)
				{
					int modelCookie = (int)ParentAdapter.ModelCookie;
					string id = DynamicFileId.id;
					fileTypeId = Manager<FileSyncManager>.Instance.GetFileTypeId(modelCookie, id);
				}
				return fileTypeId;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal string GenDependenciesBLOB
		{
			get { return genDependenciesBLOB; }
			set { genDependenciesBLOB = value; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool Synchronize
		{
			get { return synchronize; }
			set { synchronize = value; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal string RootFolderRelativeFilePath
		{
			get
			{
				string rootFolderPath = ParentAdapter.RootFolder;
				string itemPath = HierarchyItemPath;
				// Only the length of the root folder path is used, so the item path must begin
				// with that root. For example, root "C:\P" and item "C:\P\src\A.cs" give
				// "src\A.cs" once the leading slash is trimmed. An empty root or item path gives
				// an empty string.
				return !string.IsNullOrEmpty(rootFolderPath) && !string.IsNullOrEmpty(itemPath) ? itemPath.Substring(rootFolderPath.Length).Trim('/', '\\') : string.Empty;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal long LastGenerated
		{
			get { return lastGenerated; }
			set { lastGenerated = value; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal long LastReversed
		{
			get { return lastReversed; }
			set { lastReversed = value; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool? OverrideModel
		{
			get { return overrideModel; }
			set { overrideModel = value; }
		}

		internal bool ParseComplete
		{
			// Gives false only when the item's code model is a FileCodeModel2 that reports
			// incomplete parsing. A nil item, a failed property lookup or no code model all count
			// as complete, so ShouldReverseFile is not held back.
			get
			{
				if (!HierarchyItem.IsNil())
				{
					object propertyValue = null;
					if (ErrorHandler.Succeeded(HierarchyItem.hierarchy.GetProperty(HierarchyItem.itemid, (int)__VSHPROPID.VSHPROPID_ExtObject, out propertyValue)))
					{
						if (propertyValue != null && propertyValue is EnvDTE.ProjectItem)
						{
							EnvDTE.FileCodeModel fileCodeModel = ((EnvDTE.ProjectItem)propertyValue).FileCodeModel;
							// We need a FileCodeModel2 to test for code parsing.
							if (fileCodeModel != null && fileCodeModel is EnvDTE80.FileCodeModel2)
							{
								return ((EnvDTE80.FileCodeModel2)fileCodeModel).ParseStatus == EnvDTE80.vsCMParseStatus.vsCMParseStatusComplete;
							}
						}
					}
				}
				return true;
			}
		}
		#endregion Methods

		#region Constructors
		public FileItemFileSyncAdapter(object[] adaptables)
			: base(adaptables)
		{
		}
		#endregion Constructors

		#region Event handlers
		/// <summary>
		/// The base handler runs whether or not the manager is told about the rename.
		/// </summary>
		protected internal override void OnRenameFile(string filename)
		{
			if (Synchronize && ParentAdapter.Synchronize)
			{
				Manager<FileSyncManager>.Instance.RenameFile(this, filename);
			}
			base.OnRenameFile(filename);
		}

		protected internal override void OnRemoveFile()
		{
			// Captures the id before the base handler runs, so the DynamicFileId getter can still
			// return it when slot 1 is null afterwards.
			savedDynamicFileId = DynamicFileId;
			if (Synchronize && ParentAdapter.Synchronize)
			{
				Manager<FileSyncManager>.Instance.Reverse(this, true);
			}
			base.OnRemoveFile();
		}

		/// <summary>
		/// The base handler runs first. The saved file is then reversed into the model, but only
		/// when both synchronize flags are set.
		/// </summary>
		protected internal override void OnAfterSave()
		{
			base.OnAfterSave();
			if (Synchronize && ParentAdapter.Synchronize)
			{
				Manager<FileSyncManager>.Instance.Reverse(this, true);
			}
		}

		protected internal override void OnAfterOpenProject(bool added)
		{
			base.OnAfterOpenProject(added);
			// Binds each adapter collected at close to the item that has its path in the reopened
			// project. The list is then cleared so a later open does not bind them again.
			// AttachOrphanItems runs whether or not there was a list.
			if (synchronizedProjectAdapters != null)
			{
				IVsHierarchy hierarchy = ProjectHierarchyItemHierarchy;
				IVsProject vsProject = hierarchy as IVsProject;
				foreach (HierarchyItemFileSyncAdapter adapter in synchronizedProjectAdapters)
				{
					string filePath = adapter.HierarchyItemPath;
					if (!string.IsNullOrEmpty(filePath))
					{
						// UInt32.MaxValue is VSITEMID_NIL, which here means the project does not
						// hold the document.
						uint itemId = UInt32.MaxValue;
						int addedByOtherEditor = 0;
						VSDOCUMENTPRIORITY[] priority = new VSDOCUMENTPRIORITY[1];
						int hr = vsProject.IsDocumentInProject(filePath, out addedByOtherEditor, priority, out itemId);
						if (ErrorHandler.Succeeded(hr) && itemId != UInt32.MaxValue)
						{
							adapter.HierarchyItem = new WorkspaceManager.HierarchyItem(hierarchy, itemId);
						}
					}
				}
				synchronizedProjectAdapters = null;
			}
			AttachOrphanItems();
		}

		private string staticId;
		private string fileTypeId;
		private string genDependenciesBLOB;
		private bool synchronize;
		private long lastGenerated;
		private long lastReversed;
		/// <summary>
		/// Filled by OnBeforeCloseProject and emptied by OnAfterOpenProject.
		/// </summary>
		protected System.Collections.Generic.IList<FileItemFileSyncAdapter> synchronizedProjectAdapters;
		private bool? overrideModel = false;
		private DynamicFileId savedDynamicFileId = DynamicFileId.Nil;

		/// <summary>
		/// Records every file adapter attached to the closing project's hierarchy before the base
		/// handler runs, so OnAfterOpenProject can bind them again.
		/// </summary>
		protected internal override void OnBeforeCloseProject(bool removed)
		{
			IVsHierarchy hierarchy = ProjectHierarchyItemHierarchy;
			if (hierarchy != null)
			{
				IList<WorkspaceManager.HierarchyItemAdapter> adapters = WorkspaceManager.HierarchyItemAdapter.GetAllAdapters(hierarchy, true);
				if (adapters != null)
				{
					foreach (WorkspaceManager.HierarchyItemAdapter adapter in adapters)
					{
						if (adapter is FileItemFileSyncAdapter)
						{
							if (synchronizedProjectAdapters == null)
							{
								synchronizedProjectAdapters = new System.Collections.Generic.List<FileItemFileSyncAdapter>();
							}
							synchronizedProjectAdapters.Add((FileItemFileSyncAdapter)adapter);
						}
					}
				}
			}
			base.OnBeforeCloseProject(removed);
		}

		#endregion Event handlers

		#region Helpers

		/// <summary>
		/// Returns true when the file has no hierarchy item, is missing on disk, or was generated
		/// before the model's last change. Both sides are FILETIME values, so a LastGenerated of 0
		/// (never generated) is earlier than any model date and gives true. With no model, the
		/// result is false.
		/// </summary>
		internal bool ShouldRefreshFile()
		{
			BaseModel model = Model;
			if (model != null)
			{
				if (WorkspaceManager.HierarchyItem.Nil.Equals(HierarchyItem))
				{
					return true;
				}
				if (!System.IO.File.Exists(HierarchyItemPath))
				{
					return true;
				}
				if (LastGenerated < model.OverallModificationDate.ToFileTime())
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Reverse is needed when the file was written, or the model changed, after the last
		/// reverse. Even then the result is ParseComplete, so a file whose parse is still running
		/// is put off. With LastReversed 0, any later write time reaches that check.
		/// </summary>
		internal bool ShouldReverseFile()
		{
			BaseModel model = Model;
			if (model != null)
			{
				long lastWriteTime; 
				{
					System.DateTime lastWriteDate = System.IO.File.GetLastWriteTime(HierarchyItemPath);
					lastWriteTime = lastWriteDate.ToFileTime();
				}
				if ((LastReversed < lastWriteTime) || (LastReversed < model.OverallModificationDate.ToFileTime()))
				{
					return ParseComplete;
				}
			}
			return false;
		}

		/// <summary>
		/// A file with a project extension is added as a solution project only when the root folder
		/// hierarchy is the solution. Every other file is added as a project item.
		/// </summary>
		internal void AddItem(string mkDocument)
		{
			if (!(ParentAdapter.RootFolderHierarchy is IVsSolution) || !WorkspaceManager.IsProjectFileExtension(System.IO.Path.GetExtension(mkDocument)))
			{
				AddProjectItem(mkDocument);
			}
			else
			{
				AddProject(mkDocument);
			}
		}

		/// <summary>
		/// A project adapter is moved with the project's own SaveAs. A file is moved on disk,
		/// emptied folders are pruned, the new path is added to the project, the running document
		/// table is renamed so open editors follow, the old item is removed, and the adapter is
		/// bound to the new item.
		/// </summary>
		internal void MoveItem(string mkDocumentNew)
		{
			// The old id and path are read before anything changes, because HierarchyItemPath
			// depends on the current item.
			uint oldItemId = HierarchyItem.itemid;
			string mkDocumentOld = HierarchyItemPath;

			if (IsProjectAdapter)
			{
				EnvDTE.Solution solution = WorkspaceManager.DTESolution;
				if (solution != null)
				{
					EnvDTE.Project projectNew = WorkspaceManager.GetDTEProjectFromHierarchy(ProjectHierarchyItemHierarchy);
					if (projectNew != null)
					{
						projectNew.SaveAs(mkDocumentNew);
					}
				}
			}

			else

			{
				IVsHierarchy hierarchy = HierarchyItem.hierarchy;
				IVsProject2 vsProject = hierarchy as IVsProject2;
				string parentDirectoryNew = System.IO.Directory.GetParent(mkDocumentNew).FullName;
				if (!string.IsNullOrEmpty(parentDirectoryNew) && !System.IO.Directory.Exists(parentDirectoryNew))
				{
					System.IO.Directory.CreateDirectory(parentDirectoryNew);
				}
				System.IO.File.Move(mkDocumentOld, mkDocumentNew);
				// RemoveEmptyDirectory walks up from HierarchyItem's item id, which still points
				// at the old item here, so this call must come before HierarchyItem is reassigned.
				RemoveEmptyDirectory(vsProject, System.IO.Directory.GetParent(mkDocumentOld).FullName);
				EnvDTE.Project projectNew = WorkspaceManager.GetDTEProjectFromHierarchy(hierarchy);
				projectNew.ProjectItems.AddFromFile(mkDocumentNew);
				uint itemId = UInt32.MaxValue;
				int addedByOtherEditor = 0;
				VSDOCUMENTPRIORITY[] priority = new VSDOCUMENTPRIORITY[1];
				int hr = vsProject.IsDocumentInProject(mkDocumentNew, out addedByOtherEditor, priority, out itemId);
				if (ErrorHandler.Succeeded(hr) && itemId != UInt32.MaxValue)
				{
					IVsRunningDocumentTable rdt = PowerDesignerPackage.Instance.RDT;
					if (rdt != null)
					{
						IntPtr hier = IntPtr.Zero;
						try
						{
							// The running document table takes the hierarchy as an IUnknown
							// pointer. The finally block releases the reference that
							// GetIUnknownForObject added.
							hier = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(hierarchy);
							rdt.RenameDocument(mkDocumentOld, mkDocumentNew, hier, itemId);
						}
						finally
						{
							if (hier != IntPtr.Zero) System.Runtime.InteropServices.Marshal.Release(hier);
						}
					}
					// The old item is removed only when it is valid and differs from the new one,
					// so the file that was just added is not removed.
					if (oldItemId != UInt32.MaxValue && oldItemId != itemId)
					{
						int remove = 0;
						vsProject.RemoveItem(0, oldItemId, out remove);
					}
					HierarchyItem = new WorkspaceManager.HierarchyItem(hierarchy, itemId);
				}
			}
		}

		/// <summary>
		/// When the item has its own project, the whole project is removed from the solution.
		/// Before that, sibling file adapters in the project are moved into the solution items
		/// project so they keep a hierarchy item, and errors from Solution.Remove are ignored.
		/// Otherwise only this item is removed and its emptied folders are pruned.
		/// </summary>
		internal void RemoveItem()
		{
			uint itemId = HierarchyItem.itemid;
			string mkDocument = HierarchyItemPath;
			IVsHierarchy projectItemHierarchy = ProjectHierarchyItemHierarchy;
			if (projectItemHierarchy != null)
			{
				ParentAdapter.SyncedProjectFileSyncAdapters.Remove(this);
				string fileSyncDirectory = System.IO.Path.GetDirectoryName(mkDocument) + "\\";
				foreach (HierarchyItemFileSyncAdapter adapter in ParentAdapter.ChildAdapters)
				{
					if (adapter != this && adapter is FileItemFileSyncAdapter)
					{
						if (adapter.HierarchyItem.hierarchy == projectItemHierarchy)
						{
							string path = adapter.HierarchyItemPath;
							// Setting Nil first makes the HierarchyItem setter remember the
							// current path, so the next line still reads it.
							adapter.HierarchyItem = WorkspaceManager.HierarchyItem.Nil;
							if (!string.IsNullOrEmpty(path))
							{
								IVsProject solutionItemsProject = (IVsProject)WorkspaceManager.SolutionItemsProject;
								WorkspaceManager.GetDTEProjectFromHierarchy(solutionItemsProject as IVsHierarchy).ProjectItems.AddFromFile(path);
								uint solutionItemId = UInt32.MaxValue;
								int addedByOtherEditor = 0;
								VSDOCUMENTPRIORITY[] priority = new VSDOCUMENTPRIORITY[1];
								int hr = solutionItemsProject.IsDocumentInProject(path, out addedByOtherEditor, priority, out solutionItemId);
								if (ErrorHandler.Succeeded(hr))
								{
									adapter.HierarchyItem = new WorkspaceManager.HierarchyItem(solutionItemsProject as IVsHierarchy, solutionItemId);
								}
							}
						}
					}
				}
				EnvDTE.Solution solution = WorkspaceManager.DTESolution;
				if (solution != null)
				{
					EnvDTE.Project projectItemProject = WorkspaceManager.GetDTEProjectFromHierarchy(projectItemHierarchy);
					if (projectItemProject != null)
					{
						try
						{
							solution.Remove(projectItemProject);
						}
						catch
						{
							;
						}
					}
				}
			}
			else
			{
				IVsProject2 vsProject = HierarchyItem.hierarchy as IVsProject2;
				if (vsProject != null)
				{
					// The parent directory is read before RemoveItem, while the path can still be
					// taken from the item.
					string parentDirectory = System.IO.Directory.GetParent(HierarchyItemPath).FullName;
					int remove = 0;
					vsProject.RemoveItem(0, itemId, out remove);
					RemoveEmptyDirectory(vsProject, parentDirectory);
				}
			}
		}

		/// <summary>
		/// Nothing happens if a solution project already has this path. Errors from AddFromFile are
		/// ignored and leave project null. The first time, the adapter is bound to the new
		/// project's root and added to the parent's synced projects, and then items from other
		/// projects are moved into it.
		/// </summary>
		private void AddProject(string mkDocument)
		{
			EnvDTE.Solution solution = WorkspaceManager.DTESolution;
			if (solution != null)
			{
				foreach (EnvDTE.Project p in solution.Projects)
				{
					if (WorkspaceManager.IsSamePath(p.FileName, mkDocument))
					{
						return;
					}
				}
				EnvDTE.Project project = null;
				try
				{
					project = solution.AddFromFile(mkDocument, false);
				}
				catch { ; }
				if (project != null)
				{
					IVsProject vsProject = Manager<WorkspaceManager>.Instance.GetVsProjectFromAutomationObject(project);
					IVsHierarchy parentHierarchy = vsProject as IVsHierarchy;
					if (!ParentAdapter.SyncedProjectFileSyncAdapters.Contains(this) && parentHierarchy != null)
					{
						uint itemId = UInt32.MaxValue;
						// UInt32.MaxValue - 1 is VSITEMID_ROOT, so the lookup starts from the
						// project's root node.
						IVsHierarchy hierarchy = WorkspaceManager.GetParentHierarchyItem(parentHierarchy, UInt32.MaxValue - 1, out itemId);
						HierarchyItem = new WorkspaceManager.HierarchyItem(hierarchy, itemId);
						ParentAdapter.SyncedProjectFileSyncAdapters.Add(this);
					}
					AttachOrphanItems();
				}
			}
		}

		private void AddProjectItem(string mkDocument)
		{
			IVsHierarchy hierarchy = null;
			uint itemId = UInt32.MaxValue;
			// IsDocumentInProject sets its second output to nonzero when the project contains the
			// document. The first synced project that does is used, together with the item id from
			// that call.
			foreach (FileItemFileSyncAdapter adapter in ParentAdapter.SyncedProjectFileSyncAdapters)
			{
				IVsHierarchy projectHierarchy = adapter.ProjectHierarchyItemHierarchy;
				if (projectHierarchy != null)
				{
					IVsProject vsProject = projectHierarchy as IVsProject;
					if (vsProject != null)
					{
						int addedByOtherEditor = 0;
						VSDOCUMENTPRIORITY[] priority = new VSDOCUMENTPRIORITY[1];
						vsProject.IsDocumentInProject(mkDocument, out addedByOtherEditor, priority, out itemId);
						if (addedByOtherEditor != 0)
						{
							hierarchy = projectHierarchy;
							break;
						}
					}
				}
			}

			if (hierarchy == null)
			{
				IVsHierarchy h = ParentAdapter.RootFolderHierarchy;
				IVsProject p = h as IVsProject;
				// When the root folder hierarchy is not a project, for example the solution, the
				// file goes into the solution items project instead.
				if (p == null)
				{
					p = ((IVsProject)WorkspaceManager.SolutionItemsProject);
					h = p as IVsHierarchy;
				}
				EnvDTE.Project project = WorkspaceManager.GetDTEProjectFromHierarchy(h);
				if (project != null && p != null)
				{
					project.ProjectItems.AddFromFile(mkDocument);
					itemId = UInt32.MaxValue;
					int addedByOtherEditor = 0;
					VSDOCUMENTPRIORITY[] priority = new VSDOCUMENTPRIORITY[1];
					int hr = p.IsDocumentInProject(mkDocument, out addedByOtherEditor, priority, out itemId);
					if (ErrorHandler.Succeeded(hr) && addedByOtherEditor != 0)
					{
						HierarchyItem = new WorkspaceManager.HierarchyItem(h, itemId);
					}
				}
			}
			else
			{
				const int rootItemCommandId = 189;
				// Binds to the item already in that project, then sends a standard command to the
				// project's root node.
				HierarchyItem = new WorkspaceManager.HierarchyItem(hierarchy, itemId);
				WorkspaceManager.InvokeItemCommand(hierarchy as IVsUIHierarchy, UInt32.MaxValue - 1, new System.ComponentModel.Design.CommandID(Microsoft.VisualStudio.VSConstants.GUID_VSStandardCommandSet97, rootItemCommandId));
			}
		}

		/// <summary>
		/// Walks up from directory until it reaches a non-empty folder, a missing folder, or the
		/// hierarchy's own folder. At each level it removes the matching project folder item if the
		/// item has a parent item, and otherwise deletes the folder on disk. For example, with a
		/// project at C:\P and empty folders a\b, it removes b, then a, and stops at C:\P.
		/// </summary>
		private void RemoveEmptyDirectory(IVsProject2 vsProject, string directory)
		{
			string folder = WorkspaceManager.GetHierarchyDirectory(HierarchyItem.hierarchy);
			uint itemId = HierarchyItem.itemid;
			while (!string.IsNullOrEmpty(directory) && System.IO.Directory.Exists(directory) && !WorkspaceManager.IsSamePath(directory, folder))
			{
				string[] files = System.IO.Directory.GetFileSystemEntries(directory);
				if (files != null && 0 < files.Length)
				{
					break;
				}
				itemId = WorkspaceManager.GetParentItemId(HierarchyItem.hierarchy, itemId);
				if (itemId != UInt32.MaxValue)
				{
					int temp;
					vsProject.RemoveItem(0, itemId, out temp);
				}
				else
				{
					System.IO.Directory.Delete(directory);
				}
				directory = System.IO.Directory.GetParent(directory).FullName;
			}
		}

		/// <summary>
		/// Reads the task list one entry at a time and returns true at the first error item whose
		/// document has this item's path.
		/// </summary>
		private bool ItemHasErrors()
		{
			IVsTaskList tasklist = (IVsTaskList)PowerDesignerPackage.Instance.GetPackageService(typeof(SVsTaskList));
			if (tasklist != null)
			{
				string mkDocument = HierarchyItemPath;
				if (!string.IsNullOrEmpty(mkDocument))
				{
					IVsEnumTaskItems tasks = null;
					if (ErrorHandler.Succeeded(tasklist.EnumTaskItems(out tasks)))
					{
						IVsTaskItem[] tasksItem = new IVsTaskItem[1];
						while (tasks.Next((UInt32)tasksItem.Length, tasksItem, null) == VSConstants.S_OK)
						{
							IVsTaskItem taskItem = tasksItem[0];
							if (taskItem == null)
							{
								break;
							}
							if (taskItem is IVsErrorItem)
							{
								string itemDocument;
								if (ErrorHandler.Succeeded(taskItem.Document(out itemDocument)) && WorkspaceManager.IsSamePath(itemDocument, mkDocument))
								{
									return true;
								}
							}
						}
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Finds the other file adapters whose file this adapter's project contains but which are
		/// held by a different project. Each is removed from that project and bound to this
		/// project's item id.
		/// </summary>
		private void AttachOrphanItems()
		{
			IVsHierarchy hierarchy = ProjectHierarchyItemHierarchy;
			IVsProject vsProject = hierarchy as IVsProject;
			if (vsProject != null)
			{
				string parentDirectory = HierarchyItemPath + "\\";
				foreach (HierarchyItemFileSyncAdapter adapter in ParentAdapter.ChildAdapters)
				{
					if (adapter != this && adapter is FileItemFileSyncAdapter)
					{
						if (!adapter.HierarchyItem.IsNil())
						{
							uint itemId = UInt32.MaxValue;
							int addedByOtherEditor = 0;
							VSDOCUMENTPRIORITY[] priority = new VSDOCUMENTPRIORITY[1];
							vsProject.IsDocumentInProject(adapter.HierarchyItemPath, out addedByOtherEditor, priority, out itemId);
							if (addedByOtherEditor != 0)
							{
								IVsProject2 projectImplementationOrphan = adapter.HierarchyItem.hierarchy as IVsProject2;
								if (projectImplementationOrphan != null && projectImplementationOrphan != vsProject)
								{
									int remove = 0;
									projectImplementationOrphan.RemoveItem(0, adapter.HierarchyItem.itemid, out remove);
									adapter.HierarchyItem = new WorkspaceManager.HierarchyItem(hierarchy, itemId);
								}
							}
						}
					}
				}
			}
		}
		#endregion Helpers
	}
}
