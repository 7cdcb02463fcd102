/*
 * Internal contract for UI holders that receive a selection as two object bags, the selected
 * objects and the selectable ones, and that expose a service provider hidden from debugger views.
 */
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Diagnostics;

using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

using PdCommon;

namespace Sybase.PowerDesigner.VisualStudio.UI
{
	#region IBaseObjectSelectionContainer

	internal interface IBaseObjectSelectionContainer
	{
		void SetSelection(ObjectBag listSelectedObjects, ObjectBag listSelectableObjects);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ServiceProvider ServiceProvider { get; }
	}

	#endregion IBaseObjectSelectionContainer
}
