/*
 * Hooks a PowerDesigner export command into Visio and drives the export wizard. OnConnection
 * subscribes to Visio's DocumentCreated and MarkerEvent events. Each new document gets a menu item
 * that runs Visio's QueueMarkerEvent add-on with ADD_ON_ARGS, and that call comes back as a marker
 * event. OnMarkerEvent checks for PowerDesigner, asks the strategies in turn for a per-page list
 * of diagram profiles, and shows a non-modal ExportWizard owned by a hidden form. The wizard's OK
 * button runs a DoMapping task on a thread-pool thread and reports the outcome back on the UI
 * thread.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Extensibility;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Visio;
using System.Windows.Forms;
using System.Reflection;
using System.IO;
using Sybase.PowerDesigner.VisioAddIn.Properties;
using PdCommon;
using Sybase.PowerDesigner.UIFramework.Wizard;
using System.Threading;
using System.Drawing;
using System.Globalization;
using Path = System.IO.Path;

namespace Sybase.PowerDesigner.VisioAddIn
{
    [Guid("B66FCB04-6389-4D96-B886-F788E0699D7D")]
    [ProgId("VisioToPD15.Connect")]
    public sealed partial class Connect : IDTExtensibility2
    {
		/// <summary>
		/// The same constant is set as the menu item's add-on arguments and is compared against the
		/// marker event's context string, so the two always match.
		/// </summary>
		private const string ADD_ON_ARGS = "/cmd=Export";

        private List<IVsoDocumentToPdModelStrategy> strategies;
        /// <summary>
        /// Never shown. It serves as the wizard's owner, is reparented under Visio's window, and is
        /// the control the completion callback marshals back through to reach the UI thread.
        /// </summary>
        private Form backgroundForm;
        private Microsoft.Office.Interop.Visio.Application visioApplication;
        /// <summary>
        /// Holds the wizard of the export in progress. It is set to null whenever the wizard is
        /// disposed here, and IsRunning reads it to block a second export.
        /// </summary>
        private ExportWizard exportWizard;
        /// <summary>
        /// Set when the wizard opens and handed to DoMapping on OK. It is cleared once the task has
        /// been started.
        /// </summary>
        private Document currentDocument;
        /// <summary>
        /// Folder where the menu icon file is written for each new document and deleted on
        /// disconnection.
        /// </summary>
        private readonly string dataPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);

        /// <summary>
        /// Constructor of <see cref="Connect"/> class.
        /// </summary>
        public Connect()
        {
            // Must run before any form is created so that the wizard and message boxes use visual
            // styles.
            System.Windows.Forms.Application.EnableVisualStyles();

            // Sets the process-wide current directory to the add-in's folder, so relative paths
            // opened later resolve there. The template and stencil strategies set it again before
            // reading their files.
            Environment.CurrentDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            // Resource lookup follows CurrentUICulture, so the captions and messages come out in
            // PowerDesigner's locale.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo(PowerDesignerUtil.PowerDesignerLocale.ToString());
        }

        /// <summary>
        /// Handle the document created event for adding custon add-in menu item.
        /// </summary>
        /// <param name="doc">the new created docment</param>
        private void OnDocumentCreated(Document doc)
        {
            // BuiltInMenus returns a copy of Visio's built-in menus. Editing that copy and
            // applying it with SetCustomMenus changes only this document's UI.
            UIObject builtinMenu = visioApplication.BuiltInMenus;
            MenuSet documentMenuSet = builtinMenu.MenuSets.get_ItemAtID((int)VisUIObjSets.visUIObjSetDrawing);

            //Add our menu.
            Microsoft.Office.Interop.Visio.Menu visioMenu = documentMenuSet.Menus.Add();
            visioMenu.Caption = Resources.MenuCaption;

            // Add item in the menu.
            Microsoft.Office.Interop.Visio.MenuItem menuItem = visioMenu.MenuItems.Add();
            menuItem.Caption = Resources.MenuItemCaption;

            // Set the menu item's icon.
            string iconPath = Path.Combine(dataPath, "menuicon.ico");
            // The icon is saved to disk because IconFileName takes a file path, not an image.
            using (FileStream fs = File.OpenWrite(iconPath))
            {
                Resources.MenuIcon.Save(fs);
            }
            menuItem.IconFileName(iconPath);

            // Set handling process for the addon event
            menuItem.AddOnName = "QueueMarkerEvent";
			menuItem.AddOnArgs = ADD_ON_ARGS;

            // Add our menu to the document and update it's UI.
            doc.SetCustomMenus(builtinMenu);
        }

        /// <summary>
        /// Check if there are PowerDesigner 15 installed.
        /// </summary>
        /// <returns>if there is PD installed return true, else false</returns>
        private bool CheckExistanceOfPowerDesigner()
        {
            // check if PD exist
            if (!PowerDesignerUtil.IsPowerDesignerInstalled)
            {
                // Both failure cases show the same message and return false, so the caller stops
                // before opening any wizard.
                MessageBox.Show(Resources.PD15NotInstalled, Resources.ExportPageText, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // check if PD 15 or later exist
            if (int.Parse(PowerDesignerUtil.MajorVersionNumber) < 15)
            {
                MessageBox.Show(Resources.PD15NotInstalled, Resources.ExportPageText, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// check if exists module
        /// </summary>
        /// <param name="modelKind">the model kind</param>
        /// <returns>if the module exists return true, else false</returns>
        private bool CheckExistanceOfModule(int modelKind)
        {
            // check if PD module exist
            if (!PowerDesignerUtil.IsModuleInstalled(modelKind))
            {
                // Called from the OK handler, so a missing module disposes the wizard and ends the
                // export before the error is shown.
                if (exportWizard != null)
                {
                    exportWizard.Dispose();
                    exportWizard = null;
                }

                // The localized model name fills the placeholder in the ModuleNotInstalled
                // message.
                string modelName = PowerDesignerUtil.GetLocalName(modelKind);

                string msg = string.Format(Resources.ModuleNotInstalled, modelName);
                MessageBox.Show(msg, Resources.ExportPageText, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Marker event handler of <see cref="Connect"/> class.
        /// </summary>
        /// <param name="app">ownner of add-in</param>
        /// <param name="SequenceNum">the marker event sequence number</param>
        /// <param name="ContextString">context string</param>
        private void OnMarkerEvent(Microsoft.Office.Interop.Visio.Application app, int SequenceNum, string ContextString)
        {
            // Ignores marker events whose context string is anything other than this add-in's
            // command.
            if (!string.IsNullOrEmpty(ContextString) && ContextString.Equals(ADD_ON_ARGS))
            {
                // While a wizard is visible, further clicks are ignored, so only one export runs
                // at a time.
                if (!IsRunning)
                {
                    try
                    {
                        if (!CheckExistanceOfPowerDesigner())
                        {
                            return;
                        }

                        currentDocument = visioApplication.ActiveDocument;
                        IList<DiagramInfos> decision = null;
                        // The strategies are tried in the order Template, Stencil, Default, and
                        // the first non-null answer wins. DefaultStrategy, which comes last,
                        // either returns a list or throws, so the wizard gets a decision.
                        foreach (IVsoDocumentToPdModelStrategy strategy in VsoDocumentToPdModelStrategies)
                        {
                            decision = strategy.Decide(currentDocument);
                            if (decision != null)
                            {
                                break;
                            }
                        }
                        exportWizard = new ExportWizard(decision);
                        exportWizard.OnOKClicked += new EventHandler(OnOkButtonClicked);

                        try
                        {
                            // The form is first detached, since it may still be parented to a
                            // window from an earlier export. It is then made a child of Visio's
                            // active window so the wizard it owns stays with Visio.
                            NativeMethods.SetParent(BackgroundForm.Handle, IntPtr.Zero);
                            NativeMethods.SetParent(BackgroundForm.Handle, new IntPtr(visioApplication.ActiveWindow.WindowHandle32));
                        }
                        catch (TypeLoadException)
                        {
                            // No user32 (or no SetParent in it) on this platform: the wizard is only owned by the hidden form.
                        }
                        // Owning the wizard ties it to the hidden form, whose HandleDestroyed
                        // handler disposes it.
                        exportWizard.Owner = BackgroundForm;
                        {
                            // Centers the wizard on the screen showing Visio's main window. For
                            // example, a 1920x1080 screen at (0,0) and a 600x400 wizard give an
                            // offset of 1320x680 and a location of (660,340).
                            Screen screen = Screen.FromHandle(new IntPtr(app.WindowHandle32));
                            exportWizard.StartPosition = FormStartPosition.Manual;
                            {
                                Size dist = screen.Bounds.Size - exportWizard.Size;
                                exportWizard.Location = new Point(screen.Bounds.X + dist.Width / 2, screen.Bounds.Y + dist.Height / 2);
                                // Show is non-modal, so control returns to Visio at once. The
                                // export continues in OnOkButtonClicked.
                                exportWizard.Show();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure while preparing the wizard, including a strategy throwing,
                        // disposes the partly built wizard so IsRunning reads false again.
                        if (exportWizard != null)
                        {
                            exportWizard.Dispose();
                            exportWizard = null;
                        }
                        ExceptionWindow.Instance.ShowDlg(null, Resources.ExportWizardText, SystemIcons.Error.ToBitmap(),
                        ex.Message, ex.StackTrace);
                    }
                }
            }
        }


        #region The handling method for finish button clicked event.

        private void OnOkButtonClicked(object s, System.EventArgs eventArgs)
        {
            // SelectionResult is the model kind, diagram kind and language the user picked.
            DiagramInfo diagramInfo = exportWizard.SelectionResult;

            // set current locale and exporting target
            string addProperty = string.Empty;
            if (!string.IsNullOrEmpty(diagramInfo.Language))
            {
                addProperty += string.Format("|TARGET={0}", diagramInfo.Language);
            }

            // check if PD module exist
            if(!CheckExistanceOfModule(diagramInfo.ModelKind))
            {
                return;
            }

            // creat the mapping task
            DoMapping task = new DoMapping(
                                diagramInfo,
                                exportWizard.ModelName,
                                currentDocument,
                                PowerDesignerUtil.PowerDesignerLocale);
            // bind the task update event
            task.TaskUpdateEvent += delegate(object sender, TaskUpdatEventArgs e)
            {
                // The task's progress is scaled by ProgressMaximum and truncated. For example, if
                // the maximum were 100, a progress of 0.25 would give 25.
                exportWizard.UpdateProgress((int)(ExportSettingPage.ProgressMaximum * e.Progress));
            };

            // Bind the cancel exporting button in the exporting wizard.
            exportWizard.OnCancelClicked += delegate(object e, System.EventArgs q)
            {
                // Cancel asks the running task to stop. The completion callback still runs and
                // reports how it ended.
                task.Terminate();					
            };

            // execute the task in background
            MethodInvoker invokeMapping = new MethodInvoker(task.Run);
            // Runs the export on a thread-pool thread, so the host UI stays responsive and the
            // wizard can still take Cancel.
            // The completion reports on the UI thread how the export ended and closes the wizard.
            ExportWizard wizard = exportWizard;
            invokeMapping.BeginInvoke(delegate(IAsyncResult result)
            {
                string message = null;
                string detail = null;
                string caption = Resources.ExportWizardText;
                try
                {
                    // EndInvoke rethrows any exception that task.Run raised on the pool thread, so
                    // the catches below classify it.
                    invokeMapping.EndInvoke(result);
                }
                catch (ThreadAbortException ex)
                {
                    caption = Resources.Abort;
                    message = Resources.ThreadAbortExceptionMessage;
                    detail = ex.StackTrace;
                    // ResetAbort cancels the pending abort so that this callback can go on to post
                    // the report.
                    Thread.ResetAbort();
                }
                catch (COMException ex)
                {
                    message = Resources.COMExceptionMessage + ex.Message;
                    detail = ex.StackTrace;
                }
                catch (Exception ex)
                {
                    message = Resources.ExceptionMessage + ex.Message;
                    detail = ex.ToString();
                }
                // The report runs on the UI thread through the hidden form, whose handle already
                // exists from the earlier SetParent calls.
                BackgroundForm.BeginInvoke(new MethodInvoker(delegate
                {
                    // If the user has already closed the wizard, the dialogs get no owner.
                    IWin32Window owner = wizard.IsDisposed ? null : wizard;
                    // A null message means Run returned without an exception.
                    if (message == null)
                    {
                        MessageBox.Show(owner, Resources.FinishMapping, Resources.ExportWizardText, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        ExceptionWindow.Instance.ShowDlg(owner, caption, SystemIcons.Error.ToBitmap(), message, detail);
                    }
                    // The wizard is closed after the report, which also fires the FormClosing
                    // handler below.
                    if (!wizard.IsDisposed)
                    {
                        wizard.Close();
                    }
                }));
            }, null);

            // The task already holds the document, so the field can be cleared as soon as the
            // export is started.
            currentDocument = null;
            // Closing the wizard by any route also asks the task to stop.
            exportWizard.FormClosing += delegate(object e, FormClosingEventArgs q)
            {
                task.Terminate();
            };
        }
        #endregion

        #region IDTExtensibility2 members
        // On Connection, keep the host application and listen to its new documents (to add the
        // menu) and to its marker events (raised by the menu item).
        public void OnConnection(object application, Extensibility.ext_ConnectMode connectMode, object addInInst, ref System.Array custom)
        {
            // Keeps the host application for menus, window handles and the active document.
            visioApplication = (Microsoft.Office.Interop.Visio.Application)application;
            visioApplication.DocumentCreated += new EApplication_DocumentCreatedEventHandler(OnDocumentCreated);
            visioApplication.MarkerEvent += new EApplication_MarkerEventEventHandler(OnMarkerEvent);
        }

        // On Disconnection, delete the menu icon file.
        public void OnDisconnection(Extensibility.ext_DisconnectMode disconnectMode, ref System.Array custom)
        {
            string iconPath = Path.Combine(dataPath, "menuicon.ico");
            try
            {
                // The icon file may be missing or still in use. Any error is ignored so that
                // disconnection always completes.
                File.Delete(iconPath);
            }
            catch { }
        }

        public void OnAddInsUpdate(ref System.Array custom)
        {

        }

        public void OnStartupComplete(ref System.Array custom)
        {

        }
        public void OnBeginShutdown(ref System.Array custom)
        {

        }

        #endregion
        /// <summary>
        /// Created lazily on first use and reused for every later export.
        /// </summary>
        private Form BackgroundForm
        {
            get
            {
                if (backgroundForm == null)
                {
                    backgroundForm = new Form();
                    // When the form's window goes away, the wizard it owns is disposed and the
                    // field is cleared, so IsRunning reads false.
                    backgroundForm.HandleDestroyed += delegate(object sender, EventArgs e)
                    {
                        if (exportWizard != null)
                        {
                            exportWizard.Dispose();
                            exportWizard = null;
                        }
                    };
                }
                return backgroundForm;
            }
        }

        /// <summary>
        /// Check if is there running.
        /// </summary>
        private bool IsRunning
        {
            // True only while a wizard exists and is visible. A hidden or disposed wizard allows a
            // new export.
            get { return !(exportWizard == null) && exportWizard.Visible; }
        }

        /// <summary>Strategies array.</summary>
        private IList<IVsoDocumentToPdModelStrategy> VsoDocumentToPdModelStrategies
        {
            // Built once. The order of the list is the order in which OnMarkerEvent consults the
            // strategies.
            get
            {
                if (strategies == null)
                {
                    strategies = new List<IVsoDocumentToPdModelStrategy>();
                    strategies.Add(new TemplateStrategy());
                    strategies.Add(new StencilStrategy());
                    strategies.Add(new DefaultStrategy());
                }
                return strategies;
            }
        }
    }
}
