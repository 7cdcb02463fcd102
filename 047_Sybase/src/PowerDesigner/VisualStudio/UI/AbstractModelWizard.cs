using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using PdCommon;
using PdPlugout;
using System.IO;
using System.Windows.Forms;
using EnvDTE;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using OLEInterop = Microsoft.VisualStudio.OLE.Interop;
using Sybase.PowerDesigner.VisualStudio.Common;

namespace Sybase.PowerDesigner.VisualStudio.UI
{
    /// <summary>
    /// Base class to automatically create a model within a PowerDesigner project.
    /// </summary>
    public abstract class AbstractModelWizard : EnvDTE.IDTWizard
    {
        #region Fields
        private InteractiveModeValue mode;
        #endregion

        #region Constructors & destructor
        /// <summary>
        /// Initializes a new instance of the <see cref="AbstractModelWizard"/> class.
        /// </summary>
        /// <param name="mode">The mode in which the model will be created.</param>
        public AbstractModelWizard(InteractiveModeValue mode)
        {
            this.mode = mode;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Executes the wizard.
        /// </summary>
        /// <param name="Application">The root object of the Automation model.</param>
        /// <param name="hwndOwner">A handle to the window instance that has launched the wizard.</param>
        /// <param name="ContextParams">Non-UI parameters that are passed in by the Visual Studio development environment.</param>
        /// <param name="CustomParams">UI parameters that are passed in by the Visual Studio development environment.</param>
        /// <param name="retval">Values that are returned to the wizard from the Visual Studio development environment.</param>
        public void Execute(object Application, IntPtr hwndOwner,
            ref object[] ContextParams, ref object[] CustomParams,
            ref EnvDTE.wizardResult retval)
        {
            // default to rejecting
            retval = wizardResult.wizardResultCancel;
            IVsShell shell = null;

            // see if we can get a service provider for the dialog's owner, so that we can interact with the VSIP shell
            OLEInterop.IServiceProvider vsOwnerServiceProvider = Application as OLEInterop.IServiceProvider;
            if (vsOwnerServiceProvider != null)
            {
                // The wrapper is disposed right after the lookup. The shell reference obtained
                // through it is kept and used afterwards.
                using (ServiceProvider serviceProvider = new ServiceProvider(vsOwnerServiceProvider))
                {
                    shell = serviceProvider.GetService(typeof(SVsShell)) as IVsShell;
                }
            }

            // as a fall back, ask for a global service
            if (shell == null)
            {
                shell = Package.GetGlobalService(typeof(SVsShell)) as IVsShell;
            }

            if (shell != null)
            {
                IVsPackage vsPackage = null;
                Guid guid = typeof(PowerDesignerPackage).GUID;
                // first make sure that this package is loaded
                //
                if (shell.IsPackageLoaded(ref guid, out vsPackage) != VSConstants.S_OK || vsPackage == null)
                    shell.LoadPackage(ref guid, out vsPackage);

                PdCommon.Application pdApp = PowerDesignerPackage.Instance.App;
                if (pdApp != null)
                {
                    // The application's interactive mode is switched for the whole creation and
                    // restored in the finally block, including on early return and on exceptions.
                    InteractiveModeValue oldMode = pdApp.InteractiveMode;
                    try
                    {
                        pdApp.InteractiveMode = mode;

                        // ContextParams[2] is the ProjectItems collection the wizard was invoked
                        // on, and ContextParams[3] the target folder. The folder is replaced below
                        // when the items belong to a sub-folder.
                        string folder        = (string)ContextParams[3];
                        ProjectItems items   = (ProjectItems)ContextParams[2];

                        IVsProject vsProject = WorkspaceManager.Instance.GetVsProjectFromAutomationObject(items.ContainingProject);

                        if (vsProject != null)
                        {
                            // If sub folder - Get correct full target folder path
                            if (items.Parent is ProjectItem)
                            {
                                
                                ProjectItem subProjectItem = items.Parent as ProjectItem;
                               
                                Property subProjectFolderProperty = null;
                               
                                System.Collections.IEnumerator propertyIterator = subProjectItem.Properties.GetEnumerator();

                                while (propertyIterator.MoveNext())
                                {
                                    Property property = propertyIterator.Current as Property;

                                    if (property.Name == "FullPath")
                                    {
                                        subProjectFolderProperty = property;
                                        // FullPath of a folder item usually ends with a separator,
                                        // so GetDirectoryName returns the folder itself rather
                                        // than its parent.
                                        folder = Path.GetDirectoryName((string)subProjectFolderProperty.Value);
                                        break;
                                    }
                                }
                            }

                            // CustomParams[0] must hold an integer model kind, or int.Parse
                            // throws; this exception is not caught here. Parameters 1 and 2 are
                            // optional and default to empty strings.
                            int modelKind                   = int.Parse((string)CustomParams[0]);
                            string target                   = CustomParams.Length > 1 ? (string)CustomParams[1] : ""; // same behavior than the previous wizard
                            string targetLocationInProject  = CustomParams.Length > 2 ? (string)CustomParams[2] : "";
                            string modelName                = Path.GetFileNameWithoutExtension((string)ContextParams[4]); // ContextParams[4] is <locvarsubstr _locid="NewModelWhereWizardIsAsked02">ModelName</locvarsubstr>
                            string ext                      = Path.GetExtension((string)ContextParams[4]);

                            // The name is bumped until no file of that name and extension exists
                            // in the folder, so an existing model is never overwritten.
                            while (File.Exists(Path.Combine(folder, modelName + ext)))
                                modelName = Helpers.IncrementNumericalSuffix(modelName);

                            // multi-model report kind
                            if (modelKind == 1482472232 &&
                                pdApp.Models.Count == 0)
                            {
                                retval = wizardResult.wizardResultFailure;

                                PowerDesignerPackage.Instance.ShowMessageBox(
                                    string.Format(Resources.BuiltInResourcesUS.Message_MultiModelReportCreationFailed_Text, modelName),
                                    string.Empty,
                                    OLEMSGICON.OLEMSGICON_INFO, OLEMSGBUTTON.OLEMSGBUTTON_OK, OLEMSGDEFBUTTON.OLEMSGDEFBUTTON_FIRST);
                                return;
                            }

                            try
                            {
                                PdCommon.IdentifiedObject prjModel = null;
                                // In silent mode the context receives the bare model name.
                                // Otherwise it receives the file name with its extension. The
                                // context is disposed even when CreateModel throws.
                                using (WorkspaceManager.ModelOpenContext openModelCtx = new WorkspaceManager.ModelOpenContext(vsProject,
                                    folder,
                                    mode == InteractiveModeValue.imSilent ? null : modelName + ext,
                                    mode == InteractiveModeValue.imSilent ? modelName : null))
                                {
                                    prjModel = WorkspaceManager.GetPrjFromPowerDesignerProject(vsProject);
                                    CreateModel(modelKind, modelName, target, prjModel);
                                }

                                retval = wizardResult.wizardResultSuccess;
                            }
                            catch (COMException e)
                            {
                                // E_ABORT
                                if (e.ErrorCode == unchecked((int)0x80004004))
                                {
                                    // operation was CANCELLED by the caller
                                    retval = wizardResult.wizardResultCancel;
                                }
                                else
                                {
                                    retval = wizardResult.wizardResultFailure;
                                    PowerDesignerPackage.Instance.ShowMessageBox(
                                        string.Format(Resources.BuiltInResourcesUS.Message_ModelCreationFailed_Text, modelName, targetLocationInProject),
                                        string.Empty,
                                        OLEMSGICON.OLEMSGICON_INFO, OLEMSGBUTTON.OLEMSGBUTTON_OK, OLEMSGDEFBUTTON.OLEMSGDEFBUTTON_FIRST);
                                }
                            }
                        }
                    }
                    finally
                    {
                        pdApp.InteractiveMode = oldMode;
                    }
                }
            }
        }

        /// <summary>
        /// Creates a model with the specified name everywhere in a PowerDesigner project.
        /// </summary>
        /// <param name="modelKind">The PowerDesigner kind of the model.</param>
        /// <param name="modelName">The name of the model to create.</param>
        /// <param name="target">The target model code.</param>
        /// <param name="prjModel">The project model into which the model will be created.</param>
        protected abstract void CreateModel(int modelKind, string modelName, string target, PdCommon.IdentifiedObject prjModel);
        #endregion
    }
}
