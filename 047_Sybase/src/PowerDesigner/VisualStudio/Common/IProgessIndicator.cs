/*
 * Reports a task's progress: begun with a unit count, advanced by Worked, then finished.
 */
using PdCommon;

namespace Sybase.PowerDesigner.VisualStudio.Common
{
	public interface IProgessIndicator
	{
		bool BeginTask(string taskDesc, uint timeUnits);
		bool Worked(uint timeunits);
		bool Worked();
		bool DoneTask();
	}
}
