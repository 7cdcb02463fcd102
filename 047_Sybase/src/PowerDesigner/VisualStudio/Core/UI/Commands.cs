/*
 * Provides two navigation commands between a PowerDesigner workspace and the Visual Studio
 * hierarchy. Commands is a manager that registers both commands in OnStart and withdraws them in
 * OnStop. The find-in-solution-explorer command goes into the add-in menu provider, and the
 * find-in-model-explorer command goes into the package's OLE menu command service when that
 * service is available. The solution-explorer command maps a workspace model to a hierarchy item,
 * first through the workspace manager's model adapter and then through the model's file name, and
 * selects that item in the window returned by GetSolutionExplorerWindow.
 */
using System;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Microsoft.VisualStudio;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

using PdCommon;
using PdWSP;

using Sybase.PowerDesigner.VisualStudio.Common;
using Sybase.PowerDesigner.VisualStudio.Resources;

namespace Sybase.PowerDesigner.VisualStudio.Core.UI {
    public sealed class Commands : Manager<Commands> {
        /// <summary>Category of the model commands that open or create models in a project (see CommandManager).</summary>
        public const string SOLANDPROJ = "SolAndProj";


        /// <summary>
        /// Kept so that OnStop can unregister the same instance at the same location.
        /// </summary>
        private Sybase.PowerDesigner.VisualStudio.UI.AddInMenuProvider.AbstractCommand findInSolutionExplorerCommand;
        /// <summary>
        /// Stays null when the package has no OleMenuCommandService, and OnStop relies on that to
        /// skip removal.
        /// </summary>
        private OleMenuCommand findInModelExplorerCommand;

        protected override void OnStart() {
            this.findInSolutionExplorerCommand = new FindInSolutionExplorerCommand();
            Manager<Sybase.PowerDesigner.VisualStudio.UI.AddInMenuProvider>.Instance.RegisterCommand(this.findInSolutionExplorerCommand, findInSolutionExplorerCommandLocation);
            // The as-cast yields null if the service is absent or of another type, and then only
            // the add-in menu command is registered.
            OleMenuCommandService commandService = PowerDesignerPackage.Instance.GetPackageService(typeof(IMenuCommandService)) as OleMenuCommandService;
            if (commandService != null) {
                this.findInModelExplorerCommand = new FindInModelExplorerCommand();
                commandService.AddCommand(this.findInModelExplorerCommand);
            }
        }

        protected override void OnStop() {
            if (this.findInModelExplorerCommand != null) {
                OleMenuCommandService commandService = PowerDesignerPackage.Instance.GetPackageService(typeof(IMenuCommandService)) as OleMenuCommandService;
                if (commandService != null) {
                    commandService.RemoveCommand(this.findInModelExplorerCommand);
                    // Cleared only after removal; if the service cannot be obtained at stop time,
                    // the reference is kept.
                    this.findInModelExplorerCommand = null;
                }
            }
            Manager<Sybase.PowerDesigner.VisualStudio.UI.AddInMenuProvider>.Instance.UnregisterCommand(this.findInSolutionExplorerCommand, findInSolutionExplorerCommandLocation);
            this.findInSolutionExplorerCommand = null;
        }

        /// <summary>
        /// The same array is passed to both RegisterCommand and UnregisterCommand, so both calls
        /// address the same menu place.
        /// </summary>
        private static Sybase.PowerDesigner.VisualStudio.UI.AddInMenuProvider.MenuGroup[] findInSolutionExplorerCommandLocation = new Sybase.PowerDesigner.VisualStudio.UI.AddInMenuProvider.MenuGroup[] {
													new Sybase.PowerDesigner.VisualStudio.UI.AddInMenuProvider.MenuGroup("BrowserNode", "0"),
												};

        /// <summary>
        /// Looks up the tool window for the fixed GUID through FindToolWindow with flags 0, hands
        /// its frame back through the out parameter, and returns the frame's DocView as an
        /// IVsUIHierarchyWindow. Returns null when the lookup fails or the DocView is not a
        /// hierarchy window; in the latter case the frame may still be set.
        /// </summary>
        public static Microsoft.VisualStudio.Shell.Interop.IVsUIHierarchyWindow GetSolutionExplorerWindow(out IVsWindowFrame solutionExplorerFrame) {
            IVsUIShell vsUIShell = PowerDesignerPackage.Instance.UIShell;
            Guid SolutionExplorerGuid = new Guid("{3AE79031-E1BC-11D0-8F78-00A0C9110057}");
            solutionExplorerFrame = null;
            if (ErrorHandler.Succeeded(vsUIShell.FindToolWindow(0, ref SolutionExplorerGuid, out solutionExplorerFrame))) {
                object pvar;
                if (solutionExplorerFrame.GetProperty((int)__VSFPROPID.VSFPROPID_DocView, out pvar) == VSConstants.S_OK) {
                    return pvar as IVsUIHierarchyWindow;
                }
            }
            return null;
        }

    }



    /// <summary>
    /// Menu command that selects a workspace model's item in the hierarchy window found by
    /// Commands.GetSolutionExplorerWindow.
    /// </summary>
    class FindInSolutionExplorerCommand : Sybase.PowerDesigner.VisualStudio.UI.AddInMenuProvider.AbstractCommand {
        public FindInSolutionExplorerCommand()
            : this(true) {
        }
        /// <summary>
        /// When false, Run selects the item without calling Show on the frame; the tool pane's
        /// save-command handling uses that form.
        /// </summary>
        bool showSolutionExplorer = true;
        public FindInSolutionExplorerCommand(bool showSolutionExplorer)
            : base(BuiltInResourcesUS.Command_FindInSolutionExplorer_Caption) {
            this.showSolutionExplorer = showSolutionExplorer;
        }
        /// <summary>
        /// Available only for a WorkspaceModel that maps to a hierarchy item: either its loaded
        /// model object has a model adapter, or the workspace manager finds a document item for its
        /// file name. The out itemid is preset to UInt32.MaxValue, and a value still equal to it
        /// afterwards means not found.
        /// </summary>
        public override bool IsAvailable(PdCommon.BaseObject baseObject) {
            if (baseObject != null && baseObject is WorkspaceModel) {
                WorkspaceModel wksModel = (WorkspaceModel)baseObject;
                PdWSP.BaseObject modelObject = wksModel.ModelObject;
                if (modelObject != null) {
                    WorkspaceManager.HierarchyItemModelAdapter modelAdapter = Sybase.PowerDesigner.VisualStudio.Common.Manager<WorkspaceManager>.Instance.GetModelAdapter((PdCommon.IdentifiedObject)modelObject);
                    if (modelAdapter != null) {
                        return true;
                    }
                }
                uint itemid = UInt32.MaxValue;
                Sybase.PowerDesigner.VisualStudio.Common.Manager<WorkspaceManager>.Instance.GetDocumentItem(wksModel.Filename, out itemid);
                return itemid != UInt32.MaxValue;
            }
            return false;
        }

        /// <summary>
        /// Always enabled; all filtering is done by IsAvailable.
        /// </summary>
        public override bool IsEnabled(PdCommon.BaseObject baseObject) {
            return true;
        }

        /// <summary>
        /// Resolves the item in the same two steps as IsAvailable but keeps the hierarchy and item
        /// id: first the adapter's HierarchyItem, and only while that is still Nil the document
        /// lookup by file name. Nothing happens when neither step yields a hierarchy or the
        /// hierarchy window cannot be found.
        /// </summary>
        public override void Run(PdCommon.BaseObject baseObject) {
            if (baseObject != null && baseObject is WorkspaceModel) {
                WorkspaceManager.HierarchyItem hierarchyItem = WorkspaceManager.HierarchyItem.Nil;
                WorkspaceModel wksModel = (WorkspaceModel)baseObject;
                PdWSP.BaseObject modelObject = wksModel.ModelObject;
                if (modelObject != null) {
                    WorkspaceManager.HierarchyItemModelAdapter modelAdapter = Sybase.PowerDesigner.VisualStudio.Common.Manager<WorkspaceManager>.Instance.GetModelAdapter((PdCommon.IdentifiedObject)modelObject);
                    if (modelAdapter != null) {
                        hierarchyItem = modelAdapter.HierarchyItem;
                    }
                }
                if (WorkspaceManager.HierarchyItem.Nil.Equals(hierarchyItem)) {
                    uint itemid = UInt32.MaxValue;
                    IVsHierarchy hierarchy = Sybase.PowerDesigner.VisualStudio.Common.Manager<WorkspaceManager>.Instance.GetDocumentItem(wksModel.Filename, out itemid);
                    hierarchyItem = new WorkspaceManager.HierarchyItem(hierarchy, itemid);

                }
                if (hierarchyItem.hierarchy != null) {
                    IVsWindowFrame solutionExplorerFrame = null;
                    IVsUIHierarchyWindow hierarchyWindow = Commands.GetSolutionExplorerWindow(out solutionExplorerFrame);
                    if (hierarchyWindow != null) {
                        // EXPF_SelectItem makes the window select the item; the as-cast gives null
                        // if the hierarchy does not implement IVsUIHierarchy.
                        hierarchyWindow.ExpandItem(hierarchyItem.hierarchy as IVsUIHierarchy, hierarchyItem.itemid, EXPANDFLAGS.EXPF_SelectItem);
                        if (this.showSolutionExplorer) {
                            solutionExplorerFrame.Show();
                        }
                    }
                }
            }
        }


    }


    /// <summary>
    /// Package menu command with id 2048 in the package command set that shows the current model
    /// item in the Model Explorer.
    /// </summary>
    class FindInModelExplorerCommand : ModelItemMenuCommand {
        public FindInModelExplorerCommand()
            : base(InvokeHandler, new CommandID(GuidList.guidPackageCmdSet, 2048)) {
        }

        /// <summary>
        /// Acts on the model held in ModelItemMenuCommand.Model and does nothing when it is null.
        /// The model is selected in the active workspace before the Model Explorer is shown, so the
        /// explorer opens on it.
        /// </summary>
        public static void InvokeHandler(Object sender, EventArgs e) {
            PdCommon.IdentifiedObject foundModel = ModelItemMenuCommand.Model;
            if (foundModel != null) {
                Workspace workspaceActive = (Workspace)PowerDesignerPackage.Instance.App.ActiveWorkspace;
                workspaceActive.SelectObject(foundModel as PdWSP.BaseObject);
                Sybase.PowerDesigner.VisualStudio.UI.DocViewManager.ShowModelExplorer();
            }
        }
    }
}
