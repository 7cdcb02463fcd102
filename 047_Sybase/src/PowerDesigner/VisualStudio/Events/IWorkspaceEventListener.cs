/*
 * Callbacks for a model being opened or closed in the workspace.
 */
using PdCommon;

namespace Sybase.PowerDesigner.VisualStudio.Events
{
	public interface IWorkspaceEventListener
	{
		void OnOpenModel(IdentifiedObject identifiedObject);
		void OnCloseModel(IdentifiedObject identifiedObject);
	}
}
