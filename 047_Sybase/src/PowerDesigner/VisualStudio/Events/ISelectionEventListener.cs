/*
 * Callback raised with the object whose selection has changed.
 */
using PdCommon;

namespace Sybase.PowerDesigner.VisualStudio.Events
{
	public interface ISelectionEventListener
	{
		void OnSelectionChanged(BaseObject selectionProvider);
	}
}
