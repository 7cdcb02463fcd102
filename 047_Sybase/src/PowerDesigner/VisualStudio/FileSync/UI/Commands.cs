/*
 * Wires the file-synchronization commands into both menu systems when the Commands manager starts,
 * and removes them when it stops. The add-in commands go to AddInMenuProvider keyed by a menu
 * location, which is how they later appear in PowerDesigner's browser-node and object menus. The
 * three OleMenuCommand instances go into the package's OleMenuCommandService. OnStop must pass the
 * same location arrays as OnStart, because the provider finds each command's list by the string
 * built from that location.
 */
using System.Windows.Forms;
using System.ComponentModel.Design;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

using Sybase.PowerDesigner.VisualStudio.UI;
using Sybase.PowerDesigner.VisualStudio.Core.UI;
using Sybase.PowerDesigner.VisualStudio.Resources;
using Sybase.PowerDesigner.VisualStudio.Common;
namespace Sybase.PowerDesigner.VisualStudio.FileSync.UI
{
	public sealed class Commands : Manager<Commands>
	{
		private AddInMenuProvider.AbstractCommand synchronizeAddInCommand = null;
		private AddInMenuProvider.AbstractCommand unsynchronizeAddInCommand = null;
		private AddInMenuProvider.AbstractCommand refreshFilesAddInCommand = null;
		private AddInMenuProvider.AbstractCommand refreshAllFilesAddInCommand = null;
		/// <summary>
		/// This is the browser-node menu, group "1". GetLocationAsString turns it into the key
		/// "BrowserNode####1", shared by the synchronize, unsynchronize and refresh-all entries.
		/// </summary>
		private static AddInMenuProvider.MenuGroup[] modelSyncAddInCommandsLocation
			= new AddInMenuProvider.MenuGroup[]{ AddInMenuProvider.MenuGroup.BrowseNodeMenu };

		private AddInMenuProvider.AbstractCommand[] editFileAddInCommands = null;
		/// <summary>
		/// This is the object menu, group "1", with key "Object####1". The refresh-files entry is
		/// listed directly in the object menu.
		/// </summary>
		private static AddInMenuProvider.MenuGroup[] objectSyncAddInCommandLocation
			= new AddInMenuProvider.MenuGroup[]{ AddInMenuProvider.MenuGroup.ObjectMenu };
		/// <summary>
		/// There are two levels here: the object menu, then a sub menu captioned with the
		/// Command_EditFiles_Caption resource in group "1". With C as that caption, the key is
		/// "Object####1####C####1", which ProvideMenuItems renders as a popup inside the object
		/// menu.
		/// </summary>
		private static AddInMenuProvider.MenuGroup[] editFileAddInCommandLocation = new AddInMenuProvider.MenuGroup[]{ AddInMenuProvider.MenuGroup.ObjectMenu, new AddInMenuProvider.MenuGroup(BuiltInResourcesUS.Command_EditFiles_Caption, "1") };
		/// <summary>
		/// At most this many synced files can be listed in the popup; each EditFileAddInCommand
		/// slot shows the file at its own index.
		/// </summary>
		private static readonly int MAX_EDIT_FILE_CMDS = 16;
		private OleMenuCommand toggleSyncCommand = null;
		private OleMenuCommand synchronizeCommand = null;
		private OleMenuCommand unsynchronizeCommand = null;

		protected override void OnStart()
		{
			synchronizeAddInCommand = new SynchronizeAddInCommand();
			Manager<AddInMenuProvider>.Instance.RegisterCommand(synchronizeAddInCommand, modelSyncAddInCommandsLocation);
			unsynchronizeAddInCommand = new UnsynchronizeAddInCommand();
			Manager<AddInMenuProvider>.Instance.RegisterCommand(unsynchronizeAddInCommand, modelSyncAddInCommandsLocation);

			refreshAllFilesAddInCommand = new RefreshAllFilesAddInCommand();
			Manager<AddInMenuProvider>.Instance.RegisterCommand(refreshAllFilesAddInCommand, modelSyncAddInCommandsLocation);
			editFileAddInCommands = new AddInMenuProvider.AbstractCommand[MAX_EDIT_FILE_CMDS];
			// The slots are registered in index order into one location list, so slot 0 is asked
			// IsAvailable first when the popup is built. EditFileAddInCommand relies on this to
			// refresh its shared file id list.
			for (int i = 0; i < MAX_EDIT_FILE_CMDS; i++)
			{
				editFileAddInCommands[i] = new EditFileAddInCommand(i);
				Manager<AddInMenuProvider>.Instance.RegisterCommand(editFileAddInCommands[i], editFileAddInCommandLocation);
			}

			refreshFilesAddInCommand = new RefreshFilesAddInCommand();
			Manager<AddInMenuProvider>.Instance.RegisterCommand(refreshFilesAddInCommand, objectSyncAddInCommandLocation);

			// The Visual Studio commands are added only when the package exposes an
			// OleMenuCommandService. If it does not, the fields stay null and OnStop skips them.
			OleMenuCommandService mcs = PowerDesignerPackage.Instance.GetPackageService(typeof(IMenuCommandService)) as OleMenuCommandService;
			if (mcs != null)
			{
				mcs.AddCommand(toggleSyncCommand = new ToggleSynchronizeCommand());
				mcs.AddCommand(synchronizeCommand = new SynchronizeCommand());
				mcs.AddCommand(unsynchronizeCommand = new UnsynchronizeCommand());
			}
		}

		protected override void OnStop()
		{
			OleMenuCommandService mcs = PowerDesignerPackage.Instance.GetPackageService(typeof(IMenuCommandService)) as OleMenuCommandService;
			if (mcs != null)
			{
				if (toggleSyncCommand != null) mcs.RemoveCommand(toggleSyncCommand);
				if (synchronizeCommand != null) mcs.RemoveCommand(synchronizeCommand);
				if (unsynchronizeCommand != null) mcs.RemoveCommand(unsynchronizeCommand);
				toggleSyncCommand = null;
				synchronizeCommand = null;
				unsynchronizeCommand = null;
			}
			// Unregistration runs in the reverse order of OnStart. Once every location list is
			// emptied, the provider drops its whole location map.
			Manager<AddInMenuProvider>.Instance.UnregisterCommand(refreshFilesAddInCommand, objectSyncAddInCommandLocation);
			refreshFilesAddInCommand = null;
			for (int i = 0; i < MAX_EDIT_FILE_CMDS; i++)
			{
				Manager<AddInMenuProvider>.Instance.UnregisterCommand(editFileAddInCommands[i], editFileAddInCommandLocation);
			}
			editFileAddInCommands = null;
			Manager<AddInMenuProvider>.Instance.UnregisterCommand(refreshAllFilesAddInCommand, modelSyncAddInCommandsLocation);
			refreshAllFilesAddInCommand = null;			
			Manager<AddInMenuProvider>.Instance.UnregisterCommand(unsynchronizeAddInCommand, modelSyncAddInCommandsLocation);
			unsynchronizeAddInCommand = null;
			Manager<AddInMenuProvider>.Instance.UnregisterCommand(synchronizeAddInCommand, modelSyncAddInCommandsLocation);
			synchronizeAddInCommand = null;
		}
	}
}
