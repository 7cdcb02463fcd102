/*
 * Registers the package's Team Foundation integration with Visual Studio and PowerDesigner, and
 * decides when each piece can be used. Commands is started and stopped as a managed singleton. It
 * adds the import, export and update menu commands, puts a work-item add-in command on the object
 * menu, and registers two job handlers. Each menu command reports its state through OleStatus: the
 * base class looks for a Team Explorer project, the model-aware subclasses also need an active
 * requirements model in the workspace, and update also needs a team-project file. Invoke handlers
 * check that state again before opening a wizard or updating work items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using Microsoft.TeamFoundation.Common;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.TeamFoundation;
using PdCommon;
using PdRQM;
using Sybase.PowerDesigner.VisualStudio.Common;
using Sybase.PowerDesigner.VisualStudio.UI;
using static Sybase.PowerDesigner.VisualStudio.Common.JobManager;

namespace Sybase.PowerDesigner.VisualStudio.RQM.TeamFoundation.UI
{
    /// <summary>
    /// Command IDs, which are paired with the command set GUID when the menu commands are built;
    /// import, export and update take consecutive values.
    /// </summary>
    class PkgCmdIDList
    {
        /// <summary>
        /// Inclusive bounds of the built-in range, here equal to the import and update IDs.
        /// </summary>
        public const uint cmdidBuiltInFirst = 0x1001;

        public const uint cmdidTeamFoundationImport = 0x1001;
        public const uint cmdidTeamFoundationExport = 0x1002;
        public const uint cmdidTeamFoundationUpdate = 0x1003;

        public const uint cmdidBuiltInLast = 0x1003;
    }

    sealed class Commands : Manager<Commands>
    {
        /// <summary>
        /// Creates and registers everything this manager owns; OnStop undoes the same steps using
        /// the fields set here.
        /// </summary>
        protected override void OnStart()
        {
            OleMenuCommandService commandService = RqmVstsPackage.Instance.GetPackageService(typeof(IMenuCommandService)) as OleMenuCommandService;
            // The menu commands are added only when the package exposes an OleMenuCommandService;
            // otherwise their fields stay null and OnStop skips them.
            if (commandService != null)
            {
                commandService.AddCommand(importCommand = new ImportCommand());
                commandService.AddCommand(exportCommand = new ExportCommand());
                commandService.AddCommand(updateCommand = new UpdateCommand());
            }
            showWorkItemCommand = new ShowWorkItemAddInCommand();
            // The same static location array is later passed to UnregisterCommand, so the command
            // is removed from the groups it was added to.
            Manager<AddInMenuProvider>.Instance.RegisterCommand(showWorkItemCommand, showWorkItemCommandLocation);
            tlnkPSVerbHandler = new TraceabilityLinkPSVerbJobHandler();
            fileExecuteHandler = new FileExecuteJobHandler();
            // Both handlers stay registered until OnStop, which unregisters them before clearing
            // the fields.
            tlnkPSVerbHandler.Register();
            fileExecuteHandler.Register();
        }

        public Commands()
        {
        }

        /// <summary>
        /// Releases in order: job handlers, then the add-in command, then the menu commands. The
        /// job handlers and the add-in command are used without null checks, so OnStart must have
        /// run first.
        /// </summary>
        protected override void OnStop()
        {
            tlnkPSVerbHandler.Unregister();
            fileExecuteHandler.Unregister();
            tlnkPSVerbHandler = null;
            fileExecuteHandler = null;
            Manager<AddInMenuProvider>.Instance.UnregisterCommand(showWorkItemCommand, showWorkItemCommandLocation);
            showWorkItemCommand = null;
            OleMenuCommandService commandService = RqmVstsPackage.Instance.GetPackageService(typeof(IMenuCommandService)) as OleMenuCommandService;
            if (commandService != null)
            {
                // Each menu command is removed only if it was added, which covers a start where
                // the command service was missing.
                if (importCommand != null)
                {
                    commandService.RemoveCommand(importCommand);
                    importCommand = null;
                }
                if (exportCommand != null)
                {
                    commandService.RemoveCommand(exportCommand);
                    exportCommand = null;
                }
                if (updateCommand != null)
                {
                    commandService.RemoveCommand(updateCommand);
                    updateCommand = null;
                }
            }
        }

        private TeamIntegrationCommand importCommand;
        private TeamIntegrationCommand exportCommand;
        private TeamIntegrationCommand updateCommand;
        private AddInMenuProvider.AbstractCommand showWorkItemCommand;
        /// <summary>
        /// Shared by every instance: the add-in command goes under the object menu and a "Team
        /// Foundation" group.
        /// </summary>
        private static AddInMenuProvider.MenuGroup[] showWorkItemCommandLocation = { AddInMenuProvider.MenuGroup.ObjectMenu, new AddInMenuProvider.MenuGroup("Team Foundation", "1") };
        private SingleJobHandler tlnkPSVerbHandler;
        private SingleJobHandler fileExecuteHandler;
    }

    /// <summary>
    /// Base for the three menu commands. It binds an invoke handler to an ID in the package's
    /// command set and computes the command's state from Team Explorer.
    /// </summary>
    abstract class TeamIntegrationCommand : OleMenuCommand
    {
        /// <summary>
        /// OleStatus results are bit flags: 3 is 1 | 2, so callers test the ENABLED bit with a
        /// mask, and 16 carries neither the 1 nor the 2 bit.
        /// </summary>
        protected const int SUPPORTED_NOT_ENABLED = 1;
        protected const int ENABLED = 2;
        protected const int ENABLED_SUPPORTED = 3;
        protected const int INVISIBLE_DISABLED = 16;

        /// <summary>
        /// The handler is wrapped in a new EventHandler bound to its Invoke method, and the command
        /// ID pairs guidRqmVstsCmdSet with cmdid.
        /// </summary>
        public TeamIntegrationCommand(uint cmdid, EventHandler InvokeHandler)
            : base(new EventHandler(InvokeHandler.Invoke), new CommandID(GuidList.guidRqmVstsCmdSet, (int)cmdid))
        {
        }

        #region Properties

        #region OleStatus

        /// <summary>
        /// Computed fresh on every read, both by the shell and by the invoke handlers; nothing is
        /// cached.
        /// </summary>
        public override int OleStatus
        {
            get
            {
                if (PowerDesignerPackage.Instance != null)
                {
                    IVsTeamExplorer teamExplorer = Microsoft.VisualStudio.Shell.Package.GetGlobalService(typeof(IVsTeamExplorer)) as IVsTeamExplorer;
                    if (teamExplorer != null)
                    {
                        IVsUIHierarchy uiHierarchy = teamExplorer.TeamExplorerUIHierarchy;
                        if (uiHierarchy != null && uiHierarchy is BaseUIHierarchy)
                        {
                            BaseUIHierarchy baseUIHierarchy = (BaseUIHierarchy)uiHierarchy;
                            // Walks only the direct children of the Team Explorer root. The first
                            // child whose project context has a non-empty project name makes the
                            // command supported and enabled (3).
                            for (BaseHierarchyNode child = baseUIHierarchy.HierarchyNode.FirstChild; child != null; child = child.NextSibling)
                            {
                                ProjectContext projectContext = teamExplorer.GetProjectContext(uiHierarchy, child.HierarchyId);
                                if (!string.IsNullOrEmpty(projectContext.ProjectName))
                                {
                                    return ENABLED_SUPPORTED;
                                }
                            }
                        }
                    }
                    // When the package is present but no named project is found, or the hierarchy
                    // is not a BaseUIHierarchy, the command is shown but disabled (1).
                    return SUPPORTED_NOT_ENABLED;
                }
                // Without the PowerDesigner package the command is hidden and disabled (16).
                return INVISIBLE_DISABLED;
            }
        }

        #endregion

        #endregion
    }

    /// <summary>
    /// Adds a model requirement to the base state: the active requirements model must be known to
    /// the workspace manager and must not be a miscellaneous model.
    /// </summary>
    abstract class WithModelTeamIntegrationCommand : TeamIntegrationCommand
    {
        public WithModelTeamIntegrationCommand(uint cmdid, EventHandler InvokeHandler)
            : base(cmdid, InvokeHandler)
        {
        }

        #region Properties

        #region OleStatus

        public override int OleStatus
        {
            get
            {
                // Only an enabled base result is refined; 1 or 16 pass through unchanged. For
                // example, a base result of 3 becomes 1 once ENABLED is cleared, and returns to 3
                // only if the model check passes.
                int oleCondition = base.OleStatus;
                if ((oleCondition & ENABLED) == ENABLED)
                {
                    oleCondition &= ~ENABLED;
                    PdCommon.Application app = PowerDesignerPackage.Instance.App;
                    if (app != null)
                    {
                        PdCommon.IdentifiedObject identifiedObject = null;
                        // An active requirements document view takes precedence, and its model is
                        // used. Otherwise the active model is used only if it is a requirements
                        // Model.
                        if (app.ActiveDiagram != null && app.ActiveDiagram is RequirementsDocumentView)
                        {
                            identifiedObject = ((RequirementsDocumentView)app.ActiveDiagram).Model as PdCommon.IdentifiedObject;
                        }
                        else if (app.ActiveModel != null && app.ActiveModel is Model)
                        {
                            identifiedObject = app.ActiveModel as PdCommon.IdentifiedObject;
                        }
                        if (identifiedObject != null)
                        {
                            WorkspaceManager.HierarchyItemModelAdapter models = Manager<Sybase.PowerDesigner.VisualStudio.WorkspaceManager>.Instance.GetModelAdapter(identifiedObject);
                            // A null adapter means the workspace manager has no entry for the
                            // model; a miscellaneous model is also rejected, so the command stays
                            // disabled.
                            if (models != null && !models.IsMiscellaneousModel)
                            {
                                oleCondition |= ENABLED;
                            }
                        }
                    }
                }
                return oleCondition;
            }
        }

        #endregion

        #endregion
    }

    /// <summary>
    /// Needs only a Team Explorer project, not an open model, so it derives directly from
    /// TeamIntegrationCommand.
    /// </summary>
    class ImportCommand : TeamIntegrationCommand
    {
        public ImportCommand()
            : base(PkgCmdIDList.cmdidTeamFoundationImport, InvokeHandler)
        {
        }

        public static void InvokeHandler(object sender, EventArgs e)
        {
            // The state is checked again at invocation, so the wizard opens only when the ENABLED
            // bit is set at that moment.
            if ((((TeamIntegrationCommand)sender).OleStatus & ENABLED) == ENABLED)
            {
                IVsUIShell shell = PowerDesignerPackage.Instance.UIShell;
                if (shell != null)
                {
                    shell.SetWaitCursor();
                    Forms.ImportWizard importWizard = new Forms.ImportWizard();
                    IntPtr handle;
                    // ThrowOnFailure throws on a failing HRESULT, so the wizard is never shown
                    // without an owner window handle.
                    ErrorHandler.ThrowOnFailure(shell.GetDialogOwnerHwnd(out handle));
                    // The dialog is modal: the handler returns only after the wizard closes.
                    importWizard.ShowDialog(new Common.Win32.Window(handle));
                }
            }
        }
    }

    /// <summary>
    /// Same flow as import, but the command is gated by the model checks of
    /// WithModelTeamIntegrationCommand.
    /// </summary>
    class ExportCommand : WithModelTeamIntegrationCommand
    {
        public ExportCommand()
            : base(PkgCmdIDList.cmdidTeamFoundationExport, InvokeHandler)
        {
        }

        public static void InvokeHandler(object sender, EventArgs e)
        {
            if ((((TeamIntegrationCommand)sender).OleStatus & ENABLED) == ENABLED)
            {
                IVsUIShell shell = PowerDesignerPackage.Instance.UIShell;
                if (shell != null)
                {
                    shell.SetWaitCursor();
                    Forms.ExportWizard exportWizard = new Forms.ExportWizard();
                    IntPtr handle;
                    ErrorHandler.ThrowOnFailure(shell.GetDialogOwnerHwnd(out handle));
                    exportWizard.ShowDialog(new Common.Win32.Window(handle));
                }
            }
        }
    }

    /// <summary>
    /// Sends requirements to Helpers.UpdateWorkItems. Its OleStatus adds a team-project file check
    /// on top of the model checks.
    /// </summary>
    class UpdateCommand : WithModelTeamIntegrationCommand
    {
        public UpdateCommand()
            : base(PkgCmdIDList.cmdidTeamFoundationUpdate, InvokeHandler)
        {
        }

        public static void InvokeHandler(object sender, EventArgs e)
        {
            if ((((TeamIntegrationCommand)sender).OleStatus & ENABLED) == ENABLED)
            {
                Model model = null;
                List<Requirement> requirements = new List<Requirement>();
                PdCommon.Application app = PowerDesignerPackage.Instance.App;
                if (app != null)
                {
                    // When a requirements document view is active, only requirements that pass the
                    // view's filter are sent. When only a model is active, all of its requirements
                    // are sent.
                    if (app.ActiveDiagram != null && app.ActiveDiagram is RequirementsDocumentView)
                    {
                        RequirementsDocumentView requirementsDocumentView = (RequirementsDocumentView)app.ActiveDiagram;
                        // The view's package is either a PdRQM.Package or the Model itself, and
                        // the Requirements collection is read from whichever one it is.
                        PdRQM.ObjectCol objectCol = requirementsDocumentView.Package is PdRQM.Package ? ((PdRQM.Package)requirementsDocumentView.Package).Requirements : ((Model)requirementsDocumentView.Package).Requirements;
                        model = requirementsDocumentView.Model as Model;
                        foreach (Requirement requirement in objectCol)
                        {
                            if (requirementsDocumentView.ObjectMatchFilter((PdRQM.BaseObject)requirement))
                            {
                                requirements.Add(requirement);
                            }
                        }
                    }
                    else if (app.ActiveModel != null)
                    {
                        model = app.ActiveModel as Model;
                        if (model != null)
                        {
                            foreach (Requirement requirement in ((Model)app.ActiveModel).Requirements)
                            {
                                requirements.Add(requirement);
                            }
                        }
                    }
                }
                // If no requirements model is found, nothing is updated. When a model exists, even
                // an empty requirements list still reaches UpdateWorkItems.
                if (model == null)
                {
                    return;
                }
                {
                    IVsUIShell shell = PowerDesignerPackage.Instance.UIShell;
                    if (shell != null)
                    {
                        // If the shell is unavailable, the wait cursor is skipped but the update
                        // still runs.
                        shell.SetWaitCursor();
                    }
                    Helpers.UpdateWorkItems(model, requirements);
                }
            }
        }

        #region Properties

        #region OleStatus

        public override int OleStatus
        {
            get
            {
                int oleCondition = base.OleStatus;
                if ((oleCondition & ENABLED) == ENABLED)
                {
                    // Same refinement as the base: ENABLED is cleared, then set back only if the
                    // active model has a file object with stereotype "Team Project" and a
                    // non-empty annotation. For example, a base result of 3 with no such file
                    // gives 1.
                    oleCondition &= ~ENABLED;
                    PdCommon.Application app = PowerDesignerPackage.Instance.App;
                    Model model = app.ActiveModel as Model;
                    if (model != null)
                    {
                        foreach (PdCommon.FileObject file in model.Files)
                        {
                            if (file.Stereotype == "Team Project" &&
                                !string.IsNullOrEmpty(file.Annotation))
                            {
                                oleCondition |= ENABLED;
                                // The first matching file is enough, so the loop stops there.
                                break;
                            }
                        }
                    }
                }
                return oleCondition;
            }
        }

        #endregion

        #endregion
    }

    /// <summary>
    /// Add-in menu entry that opens the work item published for a requirement.
    /// </summary>
    class ShowWorkItemAddInCommand : AddInMenuProvider.AbstractCommand
    {
        public ShowWorkItemAddInCommand()
            : base("Work Item Properties")
        {
        }

        #region AbstractCommand overrides

        /// <summary>
        /// Offered only for requirements that have a published work item. A return of -1 from
        /// GetPublishedWorkItem means there is none; any other value is what Run passes to
        /// ShowWorkItem.
        /// </summary>
        public override bool IsAvailable(PdCommon.BaseObject baseObject)
        {
            if (!(baseObject is Requirement))
            {
                return false;
            }
            string remoteID = null;
            int getWorkItemStatus = Helpers.GetPublishedWorkItem(baseObject as Requirement, out remoteID);
            return getWorkItemStatus != -1;
        }

        /// <summary>
        /// Looks the work item up again, since IsAvailable keeps no state, and passes the status
        /// value to ShowWorkItem.
        /// </summary>
        public override void Run(PdCommon.BaseObject baseObject)
        {
            string remoteID = null;
            int getWorkItemStatus = Helpers.GetPublishedWorkItem(baseObject as Requirement, out remoteID);
            Helpers.ShowWorkItem(getWorkItemStatus);
        }

        #endregion
    }

    /// <summary>
    /// Job handler registered under the name given to the base constructor; it opens the work item
    /// behind a traceability link.
    /// </summary>
    class TraceabilityLinkPSVerbJobHandler : Common.JobManager.SingleJobHandler
    {
        public TraceabilityLinkPSVerbJobHandler()
            : base("SRqmObjTLnk_SDIVERB_USRDEPD_LINKDST_PSHEET")
        {
        }

        #region SingleJobHandler

        /// <summary>
        /// jobParams has the form "modelObjectID:objectID". For example, "A:B" matches the open
        /// model whose ObjectID is A and retrieves object B in it. Only a TraceabilityLink with a
        /// published work item is shown, and the result of ShowWorkItem is returned.
        /// </summary>
        public override bool ProcessJob(string jobParams)
        {
            // Any exception, such as index 1 being out of range for a string without ":", is
            // swallowed and the job reports false.
            try
            {
                string[] jobParamsSplit = jobParams.Split(new char[] { ':' });
                foreach (PdRQM.BaseModel model in PowerDesignerPackage.Instance.App.Models)
                {
                    if (model.ObjectID == jobParamsSplit[0])
                    {
                        PdRQM.BaseObject baseObject = model.RetrieveObjectByID(jobParamsSplit[1]);
                        if (baseObject != null && baseObject is TraceabilityLink)
                        {
                            TraceabilityLink traceabilityLink = (TraceabilityLink)baseObject;
                            string remoteID;
                            int getWorkItemStatus = Helpers.GetPublishedWorkItem(traceabilityLink, out remoteID);
                            if (getWorkItemStatus != -1)
                            {
                                return Helpers.ShowWorkItem(getWorkItemStatus);
                            }
                        }
                    }
                }
            }
            catch
            {
            }
            // False when no open model matches, the object is not a traceability link, or it has
            // no published work item.
            return false;
        }

        #endregion
    }

    /// <summary>
    /// Job handler that reveals a Team Explorer project when the job parameter starts with "vstfs".
    /// </summary>
    class FileExecuteJobHandler : SingleJobHandler
    {
        public FileExecuteJobHandler()
            : base("SObjExtFile_File_Execute")
        {
        }

        #region SingleJobHandler

        public override bool ProcessJob(string jobParams)
        {
            try
            {
                // Parameters starting with "vstfs" are claimed by this handler and return true
                // even if no project matches; any other value returns false.
                if (jobParams.StartsWith("vstfs"))
                {
                    IVsTeamExplorer teamExplorer = Microsoft.VisualStudio.Shell.Package.GetGlobalService(typeof(IVsTeamExplorer)) as IVsTeamExplorer;
                    if (teamExplorer != null)
                    {
                        IVsUIHierarchy uiHierarchy = teamExplorer.TeamExplorerUIHierarchy;
                        if (uiHierarchy is BaseUIHierarchy)
                        {
                            BaseUIHierarchy baseUIHierarchy = (BaseUIHierarchy)uiHierarchy;
                            for (BaseHierarchyNode child = baseUIHierarchy.HierarchyNode.FirstChild; child != null; child = child.NextSibling)
                            {
                                ProjectContext projectContext = teamExplorer.GetProjectContext(uiHierarchy, child.HierarchyId);
                                // String.Equals makes an exact, case-sensitive comparison with the
                                // project URI of each top-level Team Explorer node.
                                if (jobParams.Equals(projectContext.ProjectUri))
                                {
                                    // EXPF_ExtendSelectItem expands the node and adds it to the
                                    // selection before the tool window is brought forward.
                                    teamExplorer.TeamExplorerWindow.ExpandItem(uiHierarchy, child.HierarchyId, EXPANDFLAGS.EXPF_ExtendSelectItem);
                                    IVsUIShell shell = PowerDesignerPackage.Instance.UIShell;
                                    // The tool window is looked up by this GUID with flag 0. If it
                                    // is not found, the node is still expanded and true is
                                    // returned.
                                    Guid teamExplorerWindowGuid = new Guid("131369F2-062D-44a2-8671-91FF31EFB4F4");
                                    IVsWindowFrame found = null;
                                    if (ErrorHandler.Succeeded(shell.FindToolWindow(0, ref teamExplorerWindowGuid, out found)))
                                    {
                                        found.Show();
                                    }
                                    return true;
                                }
                            }
                        }
                    }
                    return true;
                }
            }
            catch
            {
            }
            // Reached for parameters that do not start with "vstfs", or after a swallowed
            // exception.
            return false;
        }

        #endregion
    }
}
