using System;
using System.ComponentModel.Design;

using Sybase.PowerDesigner.VisualStudio.Core.UI;
using Sybase.PowerDesigner.VisualStudio.FileSync.UI.Forms;
using Sybase.PowerDesigner.VisualStudio.Resources;

namespace Sybase.PowerDesigner.VisualStudio.FileSync.UI
{
	/// <summary>
	/// Environment command (package command set, cmdidFileSyncSynchronize) that starts the file
	/// synchronization wizard for the model selected in Solution Explorer. The add-in menu's
	/// Synchronize entry runs the same handler with the model's hierarchy adapter as sender.
	/// </summary>
	class SynchronizeCommand : ModelItemMenuCommand
	{
		public SynchronizeCommand()
			: base(InvokeHandler, new CommandID(GuidList.guidPackageCmdSet, (int)ResID.cmdidFileSyncSynchronize))
		{
			this.Text = BuiltInResourcesUS.Command_Synchronize_Caption;
		}

		/// <summary>
		/// The model of the sender when it is a model adapter, else of the Solution Explorer
		/// selection; null when it is no model that can be synchronized.
		/// </summary>
		internal static PdCommon.BaseModel SyncModel(object sender)
		{
			WorkspaceManager.HierarchyItemModelAdapter adapter = sender as WorkspaceManager.HierarchyItemModelAdapter ?? ModelAdapter;
			PdCommon.BaseModel model = adapter == null ? null : adapter.Model as PdCommon.BaseModel;
			return model != null && FileSyncManager.Instance.IsSynchronizable(model) ? model : null;
		}

		/// <summary>
		/// The wizard switches synchronization on (or applies the new settings) when it finishes.
		/// </summary>
		public static void InvokeHandler(object sender, EventArgs e)
		{
			PdCommon.BaseModel model = SyncModel(sender);
			if (model != null)
			{
				using (FileSyncWizard wizard = new FileSyncWizard(model))
				{
					wizard.ShowDialog();
				}
			}
		}

		public override int OleStatus
		{
			get
			{
				return SyncModel(null) == null ? (int)Microsoft.VisualStudio.OLE.Interop.OLECMDF.OLECMDF_INVISIBLE : base.OleStatus;
			}
		}
	}

	/// <summary>
	/// Environment command (cmdidFileSyncUnsynchronize) that switches file synchronization off
	/// for the selected model; its state is kept for a later Synchronize.
	/// </summary>
	class UnsynchronizeCommand : ModelItemMenuCommand
	{
		public UnsynchronizeCommand()
			: base(InvokeHandler, new CommandID(GuidList.guidPackageCmdSet, (int)ResID.cmdidFileSyncUnsynchronize))
		{
			this.Text = BuiltInResourcesUS.Command_UnSynchronize_Caption;
		}

		internal static ModelItemFileSyncAdapter SyncedAdapter(object sender)
		{
			PdCommon.BaseModel model = SynchronizeCommand.SyncModel(sender);
			ModelItemFileSyncAdapter adapter = model == null ? null : FileSyncManager.Instance.GetModelAdapter(model);
			return adapter != null && adapter.Synchronize ? adapter : null;
		}

		public static void InvokeHandler(object sender, EventArgs e)
		{
			ModelItemFileSyncAdapter adapter = SyncedAdapter(sender);
			if (adapter != null)
			{
				adapter.Synchronize = false;
			}
		}

		public override int OleStatus
		{
			get
			{
				return SyncedAdapter(null) == null ? (int)Microsoft.VisualStudio.OLE.Interop.OLECMDF.OLECMDF_INVISIBLE : base.OleStatus;
			}
		}
	}

	/// <summary>
	/// Environment command (cmdidFileSyncToggle), checked while the selected model is
	/// synchronized: it unsynchronizes a synchronized model and starts the wizard for another.
	/// </summary>
	class ToggleSynchronizeCommand : ModelItemMenuCommand
	{
		public ToggleSynchronizeCommand()
			: base(InvokeHandler, new CommandID(GuidList.guidPackageCmdSet, (int)ResID.cmdidFileSyncToggle))
		{
			this.Text = BuiltInResourcesUS.Command_Synchronize_Caption;
		}

		public static void InvokeHandler(object sender, EventArgs e)
		{
			if (UnsynchronizeCommand.SyncedAdapter(sender as WorkspaceManager.HierarchyItemModelAdapter) != null)
			{
				UnsynchronizeCommand.InvokeHandler(sender, e);
			}
			else
			{
				SynchronizeCommand.InvokeHandler(sender, e);
			}
		}

		public override int OleStatus
		{
			get
			{
				if (SynchronizeCommand.SyncModel(null) == null)
				{
					return (int)Microsoft.VisualStudio.OLE.Interop.OLECMDF.OLECMDF_INVISIBLE;
				}
				int status = base.OleStatus;
				if (UnsynchronizeCommand.SyncedAdapter(null) != null)
				{
					status |= (int)Microsoft.VisualStudio.OLE.Interop.OLECMDF.OLECMDF_LATCHED;
				}
				return status;
			}
		}
	}
}
