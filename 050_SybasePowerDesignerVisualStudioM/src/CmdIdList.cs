namespace Sybase.PowerDesigner.VisualStudio.MMR
{
	/// <summary>
	/// Empty because this module defines no command ids; RegisterCommands adds no commands.
	/// </summary>
	internal class CmdIdList{
		public CmdIdList(){
		}
	};
}
