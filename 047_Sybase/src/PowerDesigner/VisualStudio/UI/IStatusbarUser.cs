/*
 * Extends the Visual Studio status bar user interface with readable and writable text for two
 * panes.
 */
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

using PdCommon;

namespace Sybase.PowerDesigner.VisualStudio.UI
{
	internal interface IStatusbarUser : IVsStatusbarUser
	{
		string DefaultPaneText {
			get;
			set;
		}

		string SecondPaneText {
			get;
			set;
		}
	}
}
