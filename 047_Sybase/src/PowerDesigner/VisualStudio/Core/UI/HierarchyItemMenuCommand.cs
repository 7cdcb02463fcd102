/*
 * Finds the node currently selected in Solution Explorer and, for menu commands, maps it to a
 * model. HierarchyItemMenuCommand reads the selection afresh on every access to HierarchyItem.
 * ModelItemMenuCommand turns that item into a model adapter through WorkspaceManager. It uses the
 * adapter both to expose the model and to set the command's visible and enabled state.
 */
using System;

using Microsoft.VisualStudio.Designer.Interfaces;
using System.ComponentModel.Design;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio;
using Sybase.PowerDesigner.VisualStudio;
using System.Drawing.Design;
using System.Resources;
using Microsoft.VisualStudio.VSHelp;
using Microsoft.VisualStudio.Shell;
using EnvDTE;
using System.Xml.XPath;
using Sybase.PowerDesigner.VisualStudio.FileSync;
using Sybase.PowerDesigner.VisualStudio.Core.UI;
using EnvDTE80;



namespace Sybase.PowerDesigner.VisualStudio.Core.UI
{
	public  abstract class HierarchyItemMenuCommand : OleMenuCommand
	{
		public HierarchyItemMenuCommand(EventHandler invokeHandler, CommandID commandID)
			: base(invokeHandler, commandID)
		{ 
		
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		protected static WorkspaceManager.HierarchyItem HierarchyItem { 
			get 
			{
				IVsWindowFrame frame = null;
				IVsUIHierarchyWindow solutionExplorer = Commands.GetSolutionExplorerWindow(out frame);
				if (solutionExplorer != null)
				{
					IntPtr hierarchyPtr = IntPtr.Zero;

					try
					{
						IVsMultiItemSelect multiItemSel = null;
						uint itemid;

						// The selection call hands back a referenced IUnknown pointer. A failed
						// call or a zero pointer falls through to Nil rather than throwing.
						if (ErrorHandler.Succeeded(solutionExplorer.GetCurrentSelection(out hierarchyPtr, out itemid, out multiItemSel)) && hierarchyPtr != IntPtr.Zero)
						{
							// The return still passes through the finally block, so the raw
							// pointer is released only after GetObjectForIUnknown has built the
							// managed wrapper, which holds its own reference.
							return new WorkspaceManager.HierarchyItem(System.Runtime.InteropServices.Marshal.GetObjectForIUnknown(hierarchyPtr) as IVsHierarchy, itemid);
						}								
					}
					finally
					{
						if (hierarchyPtr != IntPtr.Zero) System.Runtime.InteropServices.Marshal.Release(hierarchyPtr);
					}
				}

				// Nil is returned when no Solution Explorer window is found or nothing is
				// selected; callers test for it with IsNil.
				return WorkspaceManager.HierarchyItem.Nil;
			}
		}
	}

	public abstract class ModelItemMenuCommand : HierarchyItemMenuCommand
	{
		public ModelItemMenuCommand(EventHandler invokeHandler, CommandID commandID)
			: base(invokeHandler, commandID)
		{ 
		
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		protected static PdCommon.IdentifiedObject Model { 
			get 
			{ 
				WorkspaceManager.HierarchyItemModelAdapter adapter = ModelAdapter;
				if (adapter == null) return null;
				return adapter.Model; 
			} 
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		protected static WorkspaceManager.HierarchyItemModelAdapter ModelAdapter { get
		{
			WorkspaceManager.HierarchyItem item = HierarchyItem;
			// A Nil selection short-circuits to null before WorkspaceManager is asked for an
			// adapter.
			if (item.IsNil()) return null;
			return WorkspaceManager.Instance.GetModelAdapter(item, false);
        } }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public override int OleStatus
		{
			get
			{
				WorkspaceManager.HierarchyItemModelAdapter adapter = ModelAdapter;
				if (adapter != null)
				{
					// SUPPORTED (1) and ENABLED (2) are distinct bits, so their sum equals their
					// OR. A value of 3 shows an enabled command, and 1 shows it greyed out when
					// the adapter's Model is null.
					return adapter.Model == null ? (int)Microsoft.VisualStudio.OLE.Interop.OLECMDF.OLECMDF_SUPPORTED : ((int)Microsoft.VisualStudio.OLE.Interop.OLECMDF.OLECMDF_SUPPORTED + (int)Microsoft.VisualStudio.OLE.Interop.OLECMDF.OLECMDF_ENABLED);
						
				}
				// With no adapter for the selection, the command is hidden rather than disabled.
				return (int)Microsoft.VisualStudio.OLE.Interop.OLECMDF.OLECMDF_INVISIBLE;
			}
		}

	}

}
