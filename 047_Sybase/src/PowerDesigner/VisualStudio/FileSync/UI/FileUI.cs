/*
 * Implements the file-synchronization entries shown in PowerDesigner's add-in menus. The provider
 * calls IsAvailable to decide whether an entry appears, Caption to label it and Run when it is
 * chosen. The workspace-model commands delegate to the Visual Studio synchronize commands, the
 * refresh commands go through FileSyncManager, and the edit-file slots open a synced file in the
 * editor. Each command resolves the model from the object the menu was opened on, either a
 * workspace model node or an object inside a model.
 */
using System;
using System.ComponentModel.Design;
using Sybase.PowerDesigner.VisualStudio.UI;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell;

using Sybase.PowerDesigner.VisualStudio.Core.UI;
using Sybase.PowerDesigner.VisualStudio.Resources;

namespace Sybase.PowerDesigner.VisualStudio.FileSync.UI
{
	class EditFileAddInCommand : AddInMenuProvider.AbstractCommand
	{
		/// <summary>
		/// This array is shared by all slots. Slot 0, or any slot while the array is null, reloads
		/// it in IsAvailable, and every other slot's IsAvailable, Caption and Run read the copy
		/// left by that call.
		/// </summary>
		static string[] fileDynamicIds = null;
		int index = -1;
		/// <summary>
		/// The index is part of the command id, so each slot has a distinct id such as
		/// "EditFileCommand_3" for FindCommand to match.
		/// </summary>
		public EditFileAddInCommand(int index)
			: base("EditFileCommand_" + index)
		{
			this.index = index;
		}

		public override void Run(PdCommon.BaseObject baseObject)
		{
			// An index at or beyond the current list length means this slot has no file for the
			// selected object, so nothing opens.
			if (fileDynamicIds != null && index < fileDynamicIds.Length)
			{
				FileItemFileSyncAdapter f = FileSyncManager.Instance.GetFileAdapter(fileDynamicIds[index]);
				if (f != null && f.HierarchyItemPath != null)
				{
					string fileName = f.HierarchyItemPath;
					// The file is opened by its hierarchy item path through a ServiceProvider
					// wrapped around the package's service provider.
					Microsoft.VisualStudio.Shell.VsShellUtilities.OpenDocument(new ServiceProvider(PowerDesignerPackage.Instance.ServiceProvider), fileName);
				}
			}
		}

		public override bool IsAvailable(PdCommon.BaseObject baseObject)
		{
			// Refreshing on slot 0 works because the provider asks the slots in registration
			// order. With three synced files, slots 0 to 2 can show and slots 3 to 15 return
			// false.
			if (index == 0 || fileDynamicIds == null)
			{
				fileDynamicIds = FileSyncManager.Instance.GetSyncedFileDynamicIds(baseObject);
			}
			if (fileDynamicIds != null &&  index < fileDynamicIds.Length)
			{
				FileItemFileSyncAdapter f = FileSyncManager.Instance.GetFileAdapter(fileDynamicIds[index]);
				// A file is listed only while it is still synchronized and has a hierarchy path to
				// open.
				return f != null && f.Synchronize && f.HierarchyItemPath != null;
			}
			return false;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public override string Caption
		{
			get
			{
				if (fileDynamicIds != null && index < fileDynamicIds.Length)
				{
					FileItemFileSyncAdapter f = FileSyncManager.Instance.GetFileAdapter(fileDynamicIds[index]);
					if (f != null)
					{
						string relativePath = f.RootFolderRelativeFilePath;

						
						if (!String.IsNullOrEmpty(relativePath))
						{
							// Only the file name is shown, so "Model/Customer.cs" is labelled
							// "Customer.cs". With no path, the caption falls back to the id, e.g.
							// "EditFileCommand_3".
							return System.IO.Path.GetFileName(relativePath);
						}
					}
				}
				return base.Caption;
			}
		}
	}

	class SynchronizeAddInCommand : AddInMenuProvider.AbstractCommand
	{
		public SynchronizeAddInCommand() : base(BuiltInResourcesUS.Command_Synchronize_Caption)
		{
		}

		public override bool IsAvailable(PdCommon.BaseObject baseObject)
		{
			// Only a workspace model node whose underlying object is a BaseModel qualifies;
			// anything else hides the entry.
			if (baseObject != null && baseObject is PdWSP.WorkspaceModel)
			{
				PdWSP.WorkspaceModel workspaceModel = (PdWSP.WorkspaceModel)baseObject;
				PdCommon.BaseModel model = workspaceModel.ModelObject as PdCommon.BaseModel ;
				if (model != null)
				{
					// The entry shows only when FileSyncManager reports that the model can be
					// synchronized.
					return FileSyncManager.Instance.IsSynchronizable(model);
				}
			}
			return false;
		}

		public override bool IsEnabled(PdCommon.BaseObject baseObject)
		{
			return true;
		}

		public override void Run(PdCommon.BaseObject baseObject)
		{
			if (baseObject != null && baseObject is PdWSP.WorkspaceModel)
			{
				PdWSP.WorkspaceModel workspaceModel = (PdWSP.WorkspaceModel)baseObject;
				PdCommon.IdentifiedObject model = workspaceModel.ModelObject as PdCommon.IdentifiedObject ;
				if (model != null)
				{
					WorkspaceManager.HierarchyItemModelAdapter adapter = WorkspaceManager.Instance.GetModelAdapter(model);
					// Reuses the Visual Studio command's handler with the model's workspace
					// adapter as the sender, so both menus go through one synchronize path.
					SynchronizeCommand.InvokeHandler(adapter, new EventArgs());
				}
			}
		}
	}

	class UnsynchronizeAddInCommand : AddInMenuProvider.AbstractCommand
	{
		public UnsynchronizeAddInCommand() : base(BuiltInResourcesUS.Command_UnSynchronize_Caption)
		{
		}

		public override bool IsAvailable(PdCommon.BaseObject baseObject)
		{
			if (baseObject != null && baseObject is PdWSP.WorkspaceModel)
			{
				PdWSP.WorkspaceModel workspaceModel = (PdWSP.WorkspaceModel)baseObject;
				PdCommon.BaseModel model = workspaceModel.ModelObject as PdCommon.BaseModel ;
				if (model != null)
				{
					ModelItemFileSyncAdapter adapter = FileSyncManager.Instance.GetModelAdapter(model);
					// The entry shows only for models whose sync adapter currently has Synchronize
					// set.
					return adapter != null && adapter.Synchronize;
				}
			}
			return false;
		}

		public override bool IsEnabled(PdCommon.BaseObject baseObject)
		{
			return true;
		}

		public override void Run(PdCommon.BaseObject baseObject)
		{
			if (baseObject != null && baseObject is PdWSP.WorkspaceModel)
			{
				PdWSP.WorkspaceModel workspaceModel = (PdWSP.WorkspaceModel)baseObject;
				PdCommon.IdentifiedObject model = workspaceModel.ModelObject as PdCommon.IdentifiedObject ;
				if (model != null)
				{
					WorkspaceManager.HierarchyItemModelAdapter adapter = WorkspaceManager.Instance.GetModelAdapter(model);
					// This follows the same route as synchronizing, but through the unsynchronize
					// handler.
					UnsynchronizeCommand.InvokeHandler(adapter, new EventArgs());
				}
			}
		}
	}

	class RefreshAllFilesAddInCommand : AddInMenuProvider.AbstractCommand
	{
		public RefreshAllFilesAddInCommand() : base(BuiltInResourcesUS.Command_RefreshAll_Caption)
		{
		}

		public override void Run(PdCommon.BaseObject baseObject)
		{
			ModelItemFileSyncAdapter modelSyncAdapter = GetModelAdapter(baseObject);
			
			// The model cookie is cast to int for FileSyncManager. FindCommand returns this
			// command only after IsAvailable has found a synchronizing adapter for the object.
			FileSyncManager.Instance.RefreshAllFiles((int)modelSyncAdapter.ModelCookie);
		}

		public override bool IsAvailable(PdCommon.BaseObject baseObject)
		{
			ModelItemFileSyncAdapter m = GetModelAdapter(baseObject);
			// The entry is listed only for a workspace model node whose sync adapter is
			// synchronizing.
			return m!= null && m.Synchronize;
		}

		ModelItemFileSyncAdapter GetModelAdapter(PdCommon.BaseObject baseObject)
		{
			if (baseObject != null && baseObject is PdWSP.WorkspaceModel)
			{
				PdWSP.WorkspaceModel workspaceModel = (PdWSP.WorkspaceModel)baseObject;
				PdCommon.BaseModel model = workspaceModel.ModelObject as PdCommon.BaseModel ;
				if (model != null)
				{
					return FileSyncManager.Instance.GetModelAdapter(model);
				}
			}
			return null;
		}
	}

	class RefreshFilesAddInCommand : AddInMenuProvider.AbstractCommand
	{
		public RefreshFilesAddInCommand() : base(BuiltInResourcesUS.Command_Refresh_Caption)
		{
		}

		public override void Run(PdCommon.BaseObject baseObject)
		{
			ModelItemFileSyncAdapter modelSyncAdapter = GetModelAdapter(baseObject);
			
			// Refreshes only the files synced to the chosen object, within the model identified by
			// the cookie.
			FileSyncManager.Instance.RefreshFiles((int)modelSyncAdapter.ModelCookie, baseObject);
		}

		static string[] fileDynamicIds = null;
		public override bool IsAvailable(PdCommon.BaseObject baseObject)
		{
			ModelItemFileSyncAdapter m = GetModelAdapter(baseObject);
			if (m != null)
			{
				// The entry needs at least one synced file for this object; an empty or null list
				// hides it.
				fileDynamicIds = FileSyncManager.Instance.GetSyncedFileDynamicIds(baseObject);
				return fileDynamicIds != null && fileDynamicIds.Length > 0;
			}
			return false;
		}

		ModelItemFileSyncAdapter GetModelAdapter(PdCommon.BaseObject baseObject)
		{
			PdCommon.IdentifiedObject identifiedObject = baseObject as PdCommon.IdentifiedObject;

			if (identifiedObject != null)
			{
				// Unlike the workspace-level commands, the model is taken from the object's own
				// model, so this works on any object inside a model.
				PdCommon.BaseModel model = identifiedObject.model as PdCommon.BaseModel;

				if (model != null)
				{
					return FileSyncManager.Instance.GetModelAdapter(model);
				}
			}
			return null;
		}
	}
}
