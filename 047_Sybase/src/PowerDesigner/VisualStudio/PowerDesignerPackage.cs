using System;
using System.Collections.Generic;

using System.Runtime.InteropServices;

using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Resources;

using FSTypes=System.Drawing.Design;

using Microsoft.Win32;

using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.OLE.Interop;

using System.IO;

using Sybase.PowerDesigner.VisualStudio.Common;
using Sybase.PowerDesigner.VisualStudio.UI;
using Sybase.PowerDesigner.VisualStudio.FileSync.UI.Forms;
using EnvDTE;

namespace Sybase.PowerDesigner.VisualStudio
{
    /// <summary>
    /// This is the class that implements the package exposed by this assembly.
    /// </summary>
    /// <remarks>
    /// The minimum requirement for a class to be considered a valid package for Visual Studio
    /// is to implement the IVsPackage interface and register itself with the shell service using
    /// the RegisterPackage class mentioned on the snippet code below. Please note that the order 
    /// of these attributes may affect the Tools.Options pages shown order.
    /// </remarks>

    // registration of CommandMgr (package) service, ...
    [Microsoft.VisualStudio.Shell.DefaultRegistryRootAttribute(@"Software\Microsoft\VisualStudio\8.0")]
    [ProvideMenuResource(1000, 1)]
    [ProvideLoadKey("Standard", PowerDesignerPackage.sPID, "Sybase.PowerDesigner.VisualStudio", "Sybase, Inc.", 3000)]

    [ProvideToolboxItemConfiguration(typeof(CustomToolboxItemConfiguration))]

    // item templates and project/item factories
    [ProvideProjectFactory(typeof(ModelingProjectFactory), "#130", "#131", "pdproj", "pdproj", @"..\ProjectTemplates\\PowerDesigner")]   // the value of templateDir passed to ProvideProjectFactory affects output template dir!

    // registration and notifications for our special window tools
    [ProvideToolWindow(typeof(ResultListViewToolPane), Style = VsDockStyle.Tabbed, Window = "{EEFA5220-E298-11D0-8F78-00A0C9110057}", Orientation = ToolWindowOrientation.Right, MultiInstances = false)]
    [ProvideToolWindow(typeof(ModelExplorerViewToolPane), Style = VsDockStyle.Tabbed, Window = "{3AE79031-E1BC-11D0-8F78-00A0C9110057}", Orientation = ToolWindowOrientation.Top, MultiInstances = false)]

    // reload of solutions containing our items (that allows for prompting and/or auto-open of contained models)
    [ProvideSolutionPersistence("PowerDesigner")]

    // options attribute for auto sync (works for doc view only, for now :-( )
    [ProvideProfile(typeof(FileSync.UI.Forms.OptionsPage), "PowerDesigner", "File Synchronization Options", 1000, 1004, true, DescriptionResourceID = 1000)]

    // options attribute for general options
    [ProvideProfile(typeof(UI.OptionsPage), "PowerDesigner", "General Options", 1000, 1001, true, DescriptionResourceID = 1000)]

    // options attribute for auto sync (works for tools option page)
    [ProvideOptionPage(typeof(FileSync.UI.Forms.OptionsPage), "PowerDesigner", "File Synchronization", 1000, 1004, true)]

    // options attribute for general options
    [ProvideOptionPage(typeof(UI.OptionsPage), "PowerDesigner", "General", 1000, 1001, true)]

    // project-to-template mappings
    #region project-to-template mappings

    // templates that are on Add New Item ->> (and thus styled in the wizard with the tags and icons given)

    // item templates for VB project
    [ProvideProjectItem(typeof(VBProjectFactory), "#106", @"..\ItemTemplates\VB", 500)]

    // item templates for VC project
    [ProvideProjectItem(typeof(VCSharpProjectFactory), "#106", @"..\ItemTemplates\VC#", 500)]
    [ProvideProjectItem(typeof(VCProjectFactory), "#106", @"..\ItemTemplates\VC", 500)]

    // item templates for Modeling project type - these are used when the IDE asks for a new item for an existing project of type PdProj (so linking with project/item factory above)
    [ProvideProjectItem(typeof(ModelingProjectFactory), "#106", @"..\ItemTemplates\PowerDesigner", 500)]

    // item templates for other project types and the solution type (this gets invoked when File New Item is performed when there is no project at all - so most file types apply, and the extensions instruct IDE to create solution-wide PD-flavoured project)
    [ProvideProjectItem(typeof(SolutionItemsProjectFactory), "#106", @"..\ItemTemplates\PowerDesigner", 500)]
    [ProvideProjectItem(typeof(MiscellaneousItemsProjectFactory), "#106", @"..\ItemTemplates\PowerDesigner", 500)]

    #endregion
    [InstalledProductRegistration(true, "#100", "#102", PowerDesignerPackage.sPID)]
    [Guid("3FFC6253-8A3F-40E6-A897-730719A949CA")]
    [PackageRegistration(UseManagedResourcesOnly = true)]
    [ProvideToolboxItems(1, true)]
    public sealed class PowerDesignerPackage : Package, IVsPersistSolutionProps, IVsPersistSolutionOpts, IVsPersistSolutionProps2, IVsInstalledProduct
    {
        // Holds the same string as the key passed to the ProvideSolutionPersistence attribute on
        // this class, so code using this constant and the shell's solution persistence refer to
        // the same named section of the solution file.
        public const string SOLUTION_PERSIST_KEY = "PowerDesigner";

        // singleton
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PowerDesignerPackage m_oThis;

        // connections to AppServer
        [EditorBrowsable(EditorBrowsableState.Never)]
        private PdPlugout.Plugout m_oPlugout;
        // Application object taken from m_oPlugout.Application at the end of StartAppServer; it
        // stays null until a connection succeeds and is cleared again by StopAppServer, which is
        // why the App getter treats null as "not yet connected" and triggers OnDemandPlug.
        [EditorBrowsable(EditorBrowsableState.Never)]
        private PdCommon.Application m_oPdApp;

        [EditorBrowsable(EditorBrowsableState.Never)]
        private IntPtr HIERARCHY_DONTCHANGE = IntPtr.Zero;

        // Set to true only as the last step of StartAppServer, after both the plugout and the
        // application reference exist, and reset first thing in StopAppServer. Dispose uses it to
        // decide whether the managers and the server need stopping, and Connected combines it with
        // the shell's Zombied state.
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool m_bConnected;

        // Raised at the start of Dispose so that the Plug and App getters do not start a new
        // connection while teardown code is still reading them; the finally block of Dispose
        // lowers it again only once every connection field has been cleared.
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool m_bDisposing;

        // product version

        internal const string sPID = "15.1";

        // Left empty because setup needs shell services, which a package cannot query until the
        // shell sites it and calls Initialize.
        public PowerDesignerPackage()
        {
        }

        #region Package Members
        // Called by the shell when the package loads. It does only the setup that needs no
        // connection to the in-process server; that connection is deferred until Plug or App is
        // first read. Any exception is caught and dropped, so a failure here leaves the package
        // loaded with whatever steps had completed.
        protected override void Initialize()
        {
            // Records whether UI was already suppressed by someone else, so the finally block
            // restores the shell's state instead of turning suppression off for a caller that had
            // turned it on.
            bool suppressUI=false;
            EnvDTE.IVsExtensibility ext = this.Extensibility;
            try
            {
                // The extensibility service can be unavailable; in that case the steps below run
                // without UI suppression and the finally block does nothing with it.
                if (ext != null)
                {
                    ext.GetSuppressUI(ref suppressUI);
                    if (!suppressUI)
                    {
                        ext.SetSuppressUI(true);
                    }
                }

                m_oPlugout = null;
                m_oPdApp = null;
                m_bConnected = false;
                // Instance is published before base.Initialize and before the managers' PreStart
                // calls, so code reached from those steps can already find the package through the
                // static Instance property.
                m_oThis = this;

                #region System
                // Runs the base package setup before anything below queries services through
                // GetService or registers factories with the shell.
                base.Initialize();
#endregion // System

#region Project Factories
                // Registers the factory for the modeling project type named in the
                // ProvideProjectFactory attribute; the attribute only writes registration data,
                // and the shell still needs a live factory object from the loaded package.
                base.RegisterProjectFactory(new ModelingProjectFactory(this));
#endregion // Project Factories

#region Custom Foundation Services
                // PreStart is called on each manager in the order AllManagers lists them; the
                // heavier Start call happens later in OnDemandPlug, after the server connection
                // exists.
                foreach (Manager oMgr in AllManagers)
                {
                    oMgr.PreStart();
                }
#endregion // Custom Foundation Services


#region User Interface
                // The fixed commands are registered here, at load time, so they are available
                // before any connection exists; the context-sensitive set is registered later in
                // OnDemandPlug.
                RegisterFixedCommands();
#endregion // User Interface

#region Satellite Packages
                // Satellite packages are loaded last, after the factory, managers and fixed
                // commands are in place.
                SatellitePackage.LoadSatellitePackages(this);
#endregion
            }
            catch (Exception)
            {
            }
            finally
            {
                // Suppression is turned off only if this method turned it on, matching the check
                // made before the try block.
                if ((ext != null) && (!suppressUI))
                {
                    ext.SetSuppressUI(false);
                }
                ext = null;
            }
        }

        // Performs the deferred connection, called from the Plug and App getters when a reference
        // is still null. Steps run in a fixed order and iStatus records how far it got, so the
        // finally block can undo exactly the completed steps in reverse. On failure the error text
        // is stored in OnDemandPlugError and m_oPlugout ends up null, so the next read of Plug or
        // App tries the whole sequence again.
        private void OnDemandPlug()
        {
            bool suppressUI = false;
            EnvDTE.IVsExtensibility ext = this.Extensibility;
            // iStatus counts completed steps: 0 nothing, 1 context-sensitive commands, 2 job
            // handlers, 3 server connected, 4 managers started. For example, if StartManagers
            // throws, iStatus is 3, so the rollback stops the server, removes the job handlers and
            // unregisters the commands, but skips StopManagers.
            int iStatus = 0;
            bool bSuccess = false;
            try
            {
                if (ext != null)
                {
                    ext.GetSuppressUI(ref suppressUI);
                    if (!suppressUI)
                    {
                        ext.SetSuppressUI(true);
                    }
                }

                // Commands are registered before the server is started, so they must be removed
                // again if any later step fails; that is what iStatus 1 records.
                RegisterContextSensitiveCommands();
                iStatus = 1;

                // Adds the code-generation handler for the extended-generation command registered
                // just above; UnregisterJobHandlers in the rollback removes the same handler.
                RegisterJobHandlers();
                iStatus = 2;

                // StartAppServer returns true or throws; its exceptions carry the message stored
                // in OnDemandPlugError, and a LicenseException from it selects the licence message
                // instead.
                if (!StartAppServer())
                {
                    throw new NullReferenceException("PowerDesignerPackage failed to connect to in-proc AppServer");
                }
                iStatus = 3;

                // Managers are started only after the server connection exists, because Start
                // comes after StartAppServer in this sequence.
                StartManagers();
                iStatus = 4;

                // cause wake-up of singleton ui managers
                IVsWindowFrame oDocMgr = DocViewManager.ExistingModelExplorer;
                // Both lines read the properties only for their side effect of creating the tool
                // window frames; the value in oDocMgr is discarded.
                oDocMgr = DocViewManager.ExistingResultList;

                // The toolbox handler is attached only on the success path, after all steps above
                // have finished; the handler itself also checks Connected before forwarding.
                base.ToolboxInitialized += new EventHandler(PackageToolbox_ToolboxInitialized);

                bSuccess = true; // no errors
            }
            catch (LicenseException)
            {
                // A LicenseException comes from StartAppServer when creating the plugout object
                // fails with the licence error code; bSuccess is still false here, so the rollback
                // below runs.
                OnDemandPlugError = "No valid PowerDesigner licence\n\n" + "You may need to re-install product.";
            }
            catch(Exception exc)
            {
                // The stored text is later shown by ProductDetails in the About box, which
                // rewrites the blank line between the two parts into a single line break.
                OnDemandPlugError = exc.Message + "\n\n" + "You may need to re-install product.";
                bSuccess = false;
            }
            finally
            {
                // Each undo step is wrapped in its own try block, so a failing step does not stop
                // the remaining ones from running.
                if (!bSuccess)
                {
                    // Managers are stopped only when StartManagers completed, i.e. iStatus reached
                    // 4, which happens only if a step after StartManagers threw.
                    if (iStatus >= 4)
                    {
                        try { StopManagers(); }
                        catch { }
                    }

                    // Also reached when StartAppServer threw after creating the plugout object
                    // (iStatus still 2). StopAppServer tolerates half-built state.
                    if (iStatus >= 3 || m_oPlugout != null)
                    {
                        try { StopAppServer(); }
                        catch { }
                        // StopAppServer also clears Instance; the package stays loaded, and the
                        // undo steps below and later plug attempts reach it through Instance.
                        m_oThis = this;
                    }

                    // Job handlers were added once iStatus reached 2, so they are removed for
                    // every failure from StartAppServer onward.
                    if (iStatus >= 2)
                    {
                        try { UnregisterJobHandlers(); }
                        catch { }
                    }

                    // Context-sensitive commands were registered at iStatus 1, so they are removed
                    // for every failure after that first step.
                    if (iStatus >= 1)
                    {
                        try { UnregisterContextSensitiveCommands(); }
                        catch { }
                    }
                }
                // As in Initialize, suppression is restored only if this method was the one that
                // set it.
                if ((ext != null) && (!suppressUI))
                {
                    ext.SetSuppressUI(false);
                }
                ext = null;
            }
        }
        // Holds the message of the most recent failed OnDemandPlug; it starts empty and is not
        // cleared by a later successful plug, but ProductDetails reads it only while App is still
        // null.
        public string OnDemandPlugError = "";

        // Teardown order: the disposing flag first, then the module manager, job handlers and both
        // command sets, then managers and server if a connection exists, and finally the base
        // package. The try has no catch, so an exception from an earlier step skips the later ones
        // and propagates after the finally block runs.
        protected override void Dispose(bool disposing)
        {
            try
            {
                // Set before anything else so that code run during teardown that reads Plug or App
                // gets the current value and does not start a new OnDemandPlug.
                m_bDisposing = true;

                // ModuleManager gets its custom disposal before the job handlers, commands and
                // managers it may depend on are removed.
                ModuleManager.Instance.CustomDispose();

                // These run whether or not OnDemandPlug ever registered the job handlers and
                // context-sensitive commands; the fixed commands were registered in Initialize.
                UnregisterJobHandlers();

#region User Interface
                UnregisterFixedCommands();
                UnregisterContextSensitiveCommands();
#endregion // User Interface

#region Custom Foundation Services
                // When no connection exists (never plugged, or a failed plug already rolled back),
                // managers and server are left alone; StopManagers still runs first when
                // connected, matching the reverse of OnDemandPlug's start order.
                if (m_bConnected)
                {
                    StopManagers();
                    StopAppServer();
                }
#endregion // Custom Foundation Services

                // The base package is disposed only after this class's own resources are released.
                base.Dispose(disposing);
            }
            finally
            {
                // The flag is lowered only when the connection state is fully cleared, for example
                // after StopAppServer ran, or when no connection was ever made. If teardown threw
                // while still connected, the flag stays up and the getters keep refusing to
                // reconnect.
                if ((!m_bConnected) && (m_oPdApp == null) && (m_oPlugout == null))
                {
                    m_bDisposing = false;
                }
            }
        }

        #endregion

        #region plugout management (State + Events)

        // Creates the PdPlugout.Plugout COM object, connects it to the shell's main window and the
        // program's document, status and output managers, then takes the application object from
        // it. It returns true or throws; m_bConnected is set only when every step succeeded, so a
        // throw midway can leave m_oPlugout set, which the rollback in OnDemandPlug checks for.
        private bool StartAppServer()
        {
            int hr = 0;

            try
            {
                // A failed COM creation is turned into an HRESULT here instead of propagating, so
                // the null check below can choose between a licence error and a general load
                // failure.
                m_oPlugout = new PdPlugout.PlugoutClass();
            }
            catch (COMException exc)
            {
                hr = exc.ErrorCode;
            }
            catch
            {
                // Non-COM exceptions get the fixed failure code named in the inline comment, which
                // never matches the licence code checked below, so they end up as
                // ApplicationException.
                hr = /*Microsoft.VisualStudio.ErrorHandler.E_FAIL*/-2147418113;
            }
            if (m_oPlugout == null)
            {
                
                // Only the licence code named in the inline comment becomes a LicenseException,
                // which OnDemandPlug turns into its own licence message; every other creation
                // failure becomes the ApplicationException below.
                if (hr == /*Microsoft.VisualStudio.VSConstants.E_NOLICENSE*/-2147467260)
                {
                    throw new LicenseException(typeof(PdPlugout.PlugoutClass));
                }

                throw new ApplicationException("PowerDesigner plugin failed to load In-Proc server...");
            }

            // The UI shell supplies the owner window handed to Connect; without it the connection
            // is abandoned with an exception.
            Microsoft.VisualStudio.Shell.Interop.IVsUIShell oUIShell = this.UIShell;

            if (oUIShell == null)
            {
                throw new NullReferenceException("PowerDesignerPackage failed to connect to host main window");
            }

            IntPtr hWnd;
            // Both a failing HRESULT and a zero handle are treated as no main window, because
            // Connect is given this handle as the parent for the server's UI.
            hr = oUIShell.GetDialogOwnerHwnd(out hWnd);

            if (Microsoft.VisualStudio.ErrorHandler.Failed(hr)
                || (hWnd == IntPtr.Zero))
            {
                throw new NullReferenceException("PowerDesignerPackage failed to connect to host main window");
            }

            // note: documentation says error code is returned by Connect(), but isn't so...
                m_oPlugout.Connect(DocViewManager.Instance, hWnd.ToInt32(),
                                    PdPlugout.InProcFlags.PUMP_THREAD | PdPlugout.InProcFlags.SILENT_FLAGS,
                                    StatusManager.Instance, StatusManager.Instance, OutputManager.Instance);

            // The `as` cast yields null when the Application property is null or is not a
            // PdCommon.Application; either case is reported by the exception below.
            m_oPdApp = m_oPlugout.Application as PdCommon.Application;

            if (m_oPdApp == null)
            {
                throw new NullReferenceException("PowerDesignerPackage failed to initialize its references to permanent objects");
            }

            // Set last, so Connected and Dispose see a connection only when both the plugout and
            // the application reference are in place.
            m_bConnected = true;

            return true;
        }

        // Calls Start on the managers in the same order AllManagers gives and Initialize used for
        // PreStart; an exception from one manager stops the loop and leaves the later ones
        // unstarted.
        private void StartManagers()
        {
            foreach (Manager oMgr in AllManagers)
            {
                oMgr.Start();
            }
        }

        // Releases the connection in a fixed order: clear the connected flag, drop the application
        // reference, disconnect and drop the plugout, then clear Instance. Between steps it forces
        // garbage collections and waits for finalizers so objects no longer referenced, such as
        // COM wrappers, are finalized before the next step. Every call is wrapped in its own try,
        // so it can run on a half-built connection without throwing.
        private void StopAppServer()
        {
            // Cleared first, so Connected reports false for the rest of the teardown, including
            // inside code run by the finalizers triggered below.
            m_bConnected = false;

            try
            {
                m_oPdApp = null;
            }
            catch { }

            // Each wait, collect, wait sequence lets pending finalizers run, then collects the
            // objects made unreachable by the previous step, then waits again for the finalizers
            // that collection queued.
            try { GC.WaitForPendingFinalizers(); }
            catch { }
            try { GC.Collect(); }
            catch { }
            try { GC.WaitForPendingFinalizers(); }
            catch { }

            // Disconnect is called only when the plugout object was created; StartAppServer can
            // fail before that, and the rollback in OnDemandPlug also calls this method in that
            // state.
            if (m_oPlugout != null)
            {
                try { m_oPlugout.Disconnect(); }
                catch { }
            }

            try { GC.WaitForPendingFinalizers(); }
            catch { }
            try { GC.Collect(); }
            catch { }
            try { GC.WaitForPendingFinalizers(); }
            catch { }

            try
            {
                // The plugout reference is dropped after Disconnect so the collections that follow
                // can finalize its wrapper; with m_oPlugout null, the next read of Plug calls
                // OnDemandPlug again unless the package is zombied or disposing.
                m_oPlugout = null;
            }
            catch { }
            try { GC.WaitForPendingFinalizers(); }
            catch { }
            try { GC.Collect(); }
            catch { }
            try { GC.WaitForPendingFinalizers(); }
            catch { }

            // After this, Instance returns null; OnDemandPlug puts it back after a failed plug,
            // while Dispose leaves it null, and ProductDetails handles a null Instance.
            try { m_oThis = null; }
            catch { }
            try { GC.WaitForPendingFinalizers(); }
            catch { }
            try { GC.Collect(); }
            catch { }
            try { GC.WaitForPendingFinalizers(); }
            catch { }

            try { GC.WaitForPendingFinalizers(); }
            catch { }
            try { GC.Collect(); }
            catch { }
            try { GC.WaitForPendingFinalizers(); }
            catch { }
        }
        // Stops managers in the reverse of the order in which they were instantiated, taken from
        // Manager.InstantiatedManagers rather than AllManagers, and drops every exception so each
        // manager gets its StopAndRelease call.
        private void StopManagers()
        {
            // reverse the order of calls (failures do not have to be reported - this is very last chance to execute clean up code, not a concern)

            List<Manager> loadedMgrs = new List<Manager>(Manager.InstantiatedManagers);
            // Reversing the copied list leaves the order of Manager.InstantiatedManagers itself
            // unchanged, and the loop walks the snapshot, not the live collection.
            loadedMgrs.Reverse();
            foreach (Manager oMgr in loadedMgrs)
            {
                try
                {
                    // A manager that throws is skipped over; the loop goes on with the next one in
                    // reverse order.
                    oMgr.StopAndRelease();
                }
                // careful - too early to get logger!
                catch { }
            }
        }

        // Builds a new array on each read with the managers in a fixed order; Initialize calls
        // PreStart and StartManagers calls Start in this order, so a manager that relies on
        // another already being started has to be listed after it.
        private IEnumerable<Manager> AllManagers
        {
            get
            {
                // The order is JobManager first, then the invocation, workspace and command
                // managers, then the module, menu, output, status, document view, layout,
                // selection and file synchronization managers, and the two command providers last.
                return new Manager[]
                {
                    // managers2
                    JobManager.Instance,
                    InvokationManager.Instance,
                    WorkspaceManager.Instance,
                    CommandManager.Instance,

                    // managers1
                    ModuleManager.Instance,
                    UI.AddInMenuProvider.Instance,
                    OutputManager.Instance,
                    UI.StatusManager.Instance,
                    UI.DocViewManager.Instance,
                    UI.LayoutManager.Instance,
                    UI.SelectionProvider.Instance,
                    Sybase.PowerDesigner.VisualStudio.FileSync.FileSyncManager.Instance,

                    // quick launch
                    Sybase.PowerDesigner.VisualStudio.Core.UI.Commands.Instance,
                    Sybase.PowerDesigner.VisualStudio.FileSync.UI.Commands.Instance
                };
            }
        }

        #endregion

#region IVsPersistSolutionProps (package is always "declared" to mange this interface, as its IVsPackage add in is declared in the regkeys for this assembly file)

        // Forwards the shell's load-user-options call to each instantiated manager implementing
        // IVsPersistSolutionOpts. Every such manager is called even after one fails, and the
        // returned code is the one from the last failing manager, or S_OK if none failed.
        public int LoadUserOptions(IVsSolutionPersistence pPersistence, uint grfLoadOpts)
        {
            int hr = Microsoft.VisualStudio.VSConstants.S_OK;

            // Managers that have not been instantiated yet, or that do not implement the
            // interface, take no part; with no matching manager the method returns S_OK.
            foreach (Manager mgr in Manager.InstantiatedManagers)
            {
                IVsPersistSolutionOpts opt = mgr as IVsPersistSolutionOpts;
                if (opt != null)
                {
                    int result = opt.LoadUserOptions(pPersistence, grfLoadOpts);
                    if (Microsoft.VisualStudio.ErrorHandler.Failed(result))
                    {
                        hr = result;   // means that if any members cannot comply, we fail overall (should allow managers to elect their involvement least effort?)
                    }
                }
            }

            // Example: managers A, B and C answer E_FAIL, S_OK and a second error code; hr becomes
            // E_FAIL, stays unchanged after B and ends as C's code.
            return hr;
        }
        // Passes the shell's project-load-failure notice to each instantiated manager implementing
        // IVsPersistSolutionProps, with the same rule as LoadUserOptions: every manager is called
        // and the last failing code is returned.
        public int OnProjectLoadFailure(IVsHierarchy pStubHierarchy, string pszProjectName, string pszProjectMk, string pszKey)
        {
            int hr = Microsoft.VisualStudio.VSConstants.S_OK;

            foreach (Manager mgr in Manager.InstantiatedManagers)
            {
                IVsPersistSolutionProps prp = mgr as IVsPersistSolutionProps;
                if (prp != null)
                {
                    int result = prp.OnProjectLoadFailure(pStubHierarchy, pszProjectName, pszProjectMk, pszKey);
                    if (Microsoft.VisualStudio.ErrorHandler.Failed(result))
                    {
                        hr = result;   // means that if any members cannot comply, we fail overall (should allow managers to elect their involvement least effort?)
                    }
                }
            }

            return hr;
        }
        // Combines all managers' answers into one value for the shell. A failing manager's answer
        // is ignored; only its error code is kept. "Has dirty props" from any manager overrides
        // everything else; any other answer leaves the combined value unchanged, so dirty, then
        // no-props, give dirty.
        public int QuerySaveSolutionProps(IVsHierarchy pHierarchy, VSQUERYSAVESLNPROPS[] pqsspSave)
        {
            // The status code and the combined answer are kept apart: a manager can fail without
            // changing the combined answer, and pqsspSave[0] is written even when the method
            // returns a failure code. The caller's array needs at least one element.
            int hr = Microsoft.VisualStudio.VSConstants.S_OK;

            // 0 is QSP_HasNoProps, the answer while no manager has dirty properties.
            VSQUERYSAVESLNPROPS overall = 0;

            foreach (Manager mgr in Manager.InstantiatedManagers)
            {
                IVsPersistSolutionProps prp = mgr as IVsPersistSolutionProps;
                if (prp != null)
                {
                    // Each manager gets a fresh one-element array, so an answer left in the array
                    // by one manager cannot be mistaken for the next manager's answer.
                    VSQUERYSAVESLNPROPS[] temp = new VSQUERYSAVESLNPROPS[1];
                    int result = prp.QuerySaveSolutionProps(pHierarchy, temp);
                    if (Microsoft.VisualStudio.ErrorHandler.Failed(result))
                    {
                        hr = result;   // means that if any members cannot comply, we fail overall (should allow managers to elect their involvement least effort?)
                    }
                    else switch (temp[0])
                        {
                            case VSQUERYSAVESLNPROPS.QSP_HasDirtyProps:
                                // Any manager reporting dirty properties makes the combined answer
                                // "dirty", even if an earlier manager reported none.
                                overall = VSQUERYSAVESLNPROPS.QSP_HasDirtyProps;
                                break;
                        }
                }
            }
            
            // Example: answers HasNoProps, HasDirtyProps, then a failure give QSP_HasDirtyProps
            // here and the failing manager's code as the return value.
            pqsspSave[0] = overall;
            
            return hr;
        }

        // Forwards reading of the solution section to the managers, but first reads Plug, which
        // runs OnDemandPlug if no connection exists yet. If connecting fails, it returns E_FAIL
        // without calling any manager, and the failure text stays in OnDemandPlugError.
        public int ReadSolutionProps(IVsHierarchy pHierarchy, string pszProjectName, string pszProjectMk, string pszKey, int fPreLoad, IPropertyBag pPropBag)
        {
            // some early accesses ask for important interfaces before our package has even been asked to initialize (so no references to permanent objects yet!)

            if (Plug == null)   // cause initialization
            {
                return Microsoft.VisualStudio.VSConstants.E_FAIL;
            }

            // Once connected, managers are called in instantiation order and the last failing code
            // wins, as in the other forwarding methods.
            int hr = Microsoft.VisualStudio.VSConstants.S_OK;

            foreach (Manager mgr in Manager.InstantiatedManagers)
            {
                IVsPersistSolutionProps prp = mgr as IVsPersistSolutionProps;
                if (prp != null)
                {
                    int result = prp.ReadSolutionProps(pHierarchy, pszProjectName, pszProjectMk, pszKey, fPreLoad, pPropBag);
                    if (Microsoft.VisualStudio.ErrorHandler.Failed(result))
                    {
                        hr = result;   // means that if any members cannot comply, we fail overall (should allow managers to elect their involvement least effort?)
                    }
                }
            }

            return hr;
        }
        // Forwards reading a user-options stream to each instantiated manager implementing
        // IVsPersistSolutionOpts; every manager receives the same stream and key in turn, and the
        // last failing code is returned.
        public int ReadUserOptions(IStream pOptionsStream, string pszKey)
        {
            int hr = Microsoft.VisualStudio.VSConstants.S_OK;

            foreach (Manager mgr in Manager.InstantiatedManagers)
            {
                IVsPersistSolutionOpts opt = mgr as IVsPersistSolutionOpts;
                if (opt != null)
                {
                    int result = opt.ReadUserOptions(pOptionsStream, pszKey);
                    if (Microsoft.VisualStudio.ErrorHandler.Failed(result))
                    {
                        hr = result;   // means that if any members cannot comply, we fail overall (should allow managers to elect their involvement least effort?)
                    }
                }
            }

            return hr;
        }
        // Forwards the shell's save call to each instantiated manager implementing
        // IVsPersistSolutionProps; every such manager is called even after one fails, and the last
        // failing code is returned.
        public int SaveSolutionProps(IVsHierarchy pHierarchy, IVsSolutionPersistence pPersistence)
        {
            int hr = Microsoft.VisualStudio.VSConstants.S_OK;

            foreach (Manager mgr in Manager.InstantiatedManagers)
            {
                IVsPersistSolutionProps prp = mgr as IVsPersistSolutionProps;
                if (prp != null)
                {
                    int result = prp.SaveSolutionProps(pHierarchy, pPersistence);
                    if (Microsoft.VisualStudio.ErrorHandler.Failed(result))
                    {
                        hr = result;   // means that if any members cannot comply, we fail overall (should allow managers to elect their involvement least effort?)
                    }
                }
            }

            return hr;
        }
        // Forwards saving of user options to each instantiated manager implementing
        // IVsPersistSolutionOpts, with the same last-failure-wins result.
        public int SaveUserOptions(IVsSolutionPersistence pPersistence)
        {
            int hr = Microsoft.VisualStudio.VSConstants.S_OK;

            foreach (Manager mgr in Manager.InstantiatedManagers)
            {
                IVsPersistSolutionOpts pro = mgr as IVsPersistSolutionOpts;
                if (pro != null)
                {
                    int result = pro.SaveUserOptions(pPersistence);
                    if (Microsoft.VisualStudio.ErrorHandler.Failed(result))
                    {
                        hr = result;   // means that if any members cannot comply, we fail overall (should allow managers to elect their involvement least effort?)
                    }
                }
            }

            return hr;
        }

        // Forwards writing of the solution section to the managers; every such manager writes into
        // the same property bag under the same key, in instantiation order.
        public int WriteSolutionProps(IVsHierarchy pHierarchy, string pszKey, IPropertyBag pPropBag)
        {
            int hr = Microsoft.VisualStudio.VSConstants.S_OK;

            foreach (Manager mgr in Manager.InstantiatedManagers)
            {
                IVsPersistSolutionProps pro = mgr as IVsPersistSolutionProps;
                if (pro != null)
                {
                    int result = pro.WriteSolutionProps(pHierarchy, pszKey, pPropBag);
                    if (Microsoft.VisualStudio.ErrorHandler.Failed(result))
                    {
                        hr = result;   // means that if any members cannot comply, we fail overall (should allow managers to elect their involvement least effort?)
                    }
                }
            }

            return hr;
        }
        // Forwards writing of a user-options stream; every matching manager writes into the same
        // stream in instantiation order, and the last failing code is returned.
        public int WriteUserOptions(IStream pOptionsStream, string pszKey)
        {
            int hr = Microsoft.VisualStudio.VSConstants.S_OK;

            foreach (Manager mgr in Manager.InstantiatedManagers)
            {
                IVsPersistSolutionOpts pro = mgr as IVsPersistSolutionOpts;
                if (pro != null)
                {
                    int result = pro.WriteUserOptions(pOptionsStream, pszKey);
                    if (Microsoft.VisualStudio.ErrorHandler.Failed(result))
                    {
                        hr = result;   // means that if any members cannot comply, we fail overall (should allow managers to elect their involvement least effort?)
                    }
                }
            }

            return hr;
        }

#endregion

#region IVsPersistSolutionProps2 (package is always "declared" to manage this interface, as its IVsPackage add in is declared in the regkeys for this assembly file)

        // Forwards the solution-load-failure notice to each instantiated manager implementing
        // IVsPersistSolutionProps2; every such manager is called and the last failing code is
        // returned.
        public int OnSolutionLoadFailure(string pszKey)
        {
            int hr = Microsoft.VisualStudio.VSConstants.S_OK;

            foreach (Manager mgr in Manager.InstantiatedManagers)
            {
                IVsPersistSolutionProps2 p2r = mgr as IVsPersistSolutionProps2;
                if (p2r != null)
                {
                    int result = p2r.OnSolutionLoadFailure(pszKey);
                    if (Microsoft.VisualStudio.ErrorHandler.Failed(result))
                    {
                        hr = result;   // means that if any members cannot comply, we fail overall (should allow managers to elect their involvement least effort?)
                    }
                }
            }

            return hr;
        }

#endregion

#region Properties and Accessors
        
        // Set in Initialize and cleared by StopAppServer; it is null before the shell initializes
        // the package and after a disposal that stopped the server.
        public static PowerDesignerPackage Instance
        {
            get { return m_oThis; }
        }

        // False once the shell has zombied the package, even if the flag set by StartAppServer is
        // still true; the toolbox handler uses this to decide whether to forward events.
        public bool Connected
        {
            get { return (!this.Zombied) && (m_bConnected); }
        }

        // Reading Plug can start the whole OnDemandPlug sequence, which is why the debugger is
        // told not to evaluate it; a debugger watch would otherwise connect the server.
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public PdPlugout.Plugout Plug
        {
            get
            {
                // A null plugout triggers a connection attempt unless the package is zombied or
                // disposing; after a failed attempt the getter still returns null, and the next
                // read tries again.
                if ((m_oPlugout == null) && (!this.Zombied) && (!m_bDisposing))
                {
                    OnDemandPlug();
                }
                return m_oPlugout;
            }
        }

        // Like Plug, reading App can run OnDemandPlug, so it is hidden from the debugger; it
        // returns null when connecting failed, which ProductDetails checks for.
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public PdCommon.Application App
        {
            get
            {
                if ((m_oPdApp == null) && (!this.Zombied) && (!m_bDisposing))
                {
                    OnDemandPlug();
                }
                return m_oPdApp;
            }
        }

        // Makes the package's protected GetService reachable from other classes of the program
        // through Instance.
        public object GetPackageService(Type serviceType)
        {
            return base.GetService(serviceType);
        }

        // Shows a message box through the shell's UI shell and returns the result code the shell
        // puts in its out parameter; with no UI shell it returns 0, and a failing HRESULT from the
        // shell becomes an exception through ThrowOnFailure.
        public int ShowMessageBox(string message, string title, Microsoft.VisualStudio.Shell.Interop.OLEMSGICON icon, Microsoft.VisualStudio.Shell.Interop.OLEMSGBUTTON buttons, Microsoft.VisualStudio.Shell.Interop.OLEMSGDEFBUTTON defaultButton)
        {
            int hr = 0;

            IVsUIShell osh = Instance.UIShell;
            if (osh != null)
            {
                Guid clsid = Guid.Empty;
                // An empty GUID is passed because the message box is not tied to a component
                // class; the two zeros are the help context and the no-flags value.
                ErrorHandler.ThrowOnFailure(osh.ShowMessageBox(0, ref clsid, title, message, null, 0, buttons, defaultButton, icon, 0, out hr));
            }

            return hr;
        }

        // Each of these service properties queries the shell on every read and returns null
        // through the `as` cast when the service is missing or lacks the interface.
        public Microsoft.VisualStudio.Shell.Interop.IOleComponentUIManager UIManager
        {
            get { return GetService(typeof(Microsoft.VisualStudio.Shell.Interop.SOleComponentUIManager)) as Microsoft.VisualStudio.Shell.Interop.IOleComponentUIManager; }
        }

        // Queries the same service as UIManager but casts it to the in-place interface, so one may
        // be null while the other is not.
        public Microsoft.VisualStudio.Shell.Interop.IOleInPlaceComponentUIManager InPlaceManager
        {
            get { return GetService(typeof(Microsoft.VisualStudio.Shell.Interop.SOleComponentUIManager)) as Microsoft.VisualStudio.Shell.Interop.IOleInPlaceComponentUIManager; }
        }

        // Used by Initialize and OnDemandPlug to suppress the shell's UI while they run; null when
        // the extensibility service is not available.
        public EnvDTE.IVsExtensibility Extensibility
        {
            get { return GetService(typeof(EnvDTE.IVsExtensibility)) as EnvDTE.IVsExtensibility; }
        }

        // Used by StartAppServer for the owner window handed to Connect and by ShowMessageBox.
        public IVsUIShell UIShell
        {
            get { return GetService(typeof(Microsoft.VisualStudio.Shell.Interop.SVsUIShell)) as Microsoft.VisualStudio.Shell.Interop.IVsUIShell; }
        }

        public Microsoft.VisualStudio.Shell.Interop.IVsSolution Solution
        {
            get { return GetService(typeof(Microsoft.VisualStudio.Shell.Interop.SVsSolution)) as Microsoft.VisualStudio.Shell.Interop.IVsSolution; }
        }

        // The DTE service is cast to DTE2, so this returns null if the object does not implement
        // that interface.
        public EnvDTE80.DTE2 DevToolEnv
        {
            get { return GetService(typeof(EnvDTE.DTE)) as EnvDTE80.DTE2; }
        }

        public IVsRunningDocumentTable RDT
        {
            get { return GetService(typeof(SVsRunningDocumentTable)) as IVsRunningDocumentTable; }
        }

        public Microsoft.VisualStudio.OLE.Interop.IServiceProvider ServiceProvider
        {
            get { return GetService(typeof(Microsoft.VisualStudio.OLE.Interop.IServiceProvider)) as Microsoft.VisualStudio.OLE.Interop.IServiceProvider; }
        }

        // Returns the package's instance of the general options page registered by the
        // ProvideOptionPage attribute, or null if the cast fails.
        internal UI.OptionsPage OptionsPage
        {
            get { return GetDialogPage(typeof(UI.OptionsPage)) as UI.OptionsPage; }
        }
        #endregion

        #region Helper methods
        
        // Subscribed at the end of a successful OnDemandPlug; forwards toolbox initialization to
        // EditorPane only while Connected, so a zombied or disconnected package ignores it.
        private void PackageToolbox_ToolboxInitialized(object sender, EventArgs e)
        {
            if (this.Connected)
            {
                EditorPane.OnToolboxInitialized(sender, e);
            }
        }
        #endregion

        #region IVsInstalledProduct Members

        // Zero is returned as the splash bitmap ID.
        int IVsInstalledProduct.IdBmpSplash(out uint pIdBmp)
        {
            pIdBmp = 0;
            return VSConstants.S_OK;
        }

        // Returns 400 as the ID of the About box icon resource.
        int IVsInstalledProduct.IdIcoLogoForAboutbox(out uint pIdIco)
        {
            pIdIco = 400;
            return VSConstants.S_OK;
        }

        // Resource 100 is the same string ID as the first name given to the
        // InstalledProductRegistration attribute ("#100").
        int IVsInstalledProduct.OfficialName(out string pbstrName)
        {
            pbstrName = GetResourceString(100);
            return VSConstants.S_OK;
        }

        // Builds the About box details text from resource 102, then adds support information and,
        // when the server is connected, the running version and licence data. Reading Instance.App
        // here can start OnDemandPlug, so opening the About box may connect the server. Every
        // branch returns S_OK.
        int IVsInstalledProduct.ProductDetails(out string pbstrProductDetails)
        {
            pbstrProductDetails = GetResourceString(102);

            // With no Instance, for example after disposal, only the support text is appended,
            // separated by a line break when the resource text is not empty.
            if (Instance == null)
            {
                if (!string.IsNullOrEmpty(pbstrProductDetails)) pbstrProductDetails += "\r\n";
                pbstrProductDetails += Resources.BuiltInResourcesUS.HelpAbout_SupportInfo;
                return Microsoft.VisualStudio.VSConstants.S_OK;
            }

            // When connecting fails here, oApp is null and the branch below shows the stored
            // failure text instead of version and licence data.
            PdCommon.Application oApp = Instance.App;

            if (oApp == null)
            {
                if (!string.IsNullOrEmpty(pbstrProductDetails)) pbstrProductDetails += "\r\n";
                // Line breaks are normalized in three passes: "A\r\n\r\nB" becomes "A\n\nB", then
                // "A\nB", then "A\r\nB", so the blank line from OnDemandPlug's message collapses
                // into a single break; a null message shows "!?".
                pbstrProductDetails += (Instance.OnDemandPlugError??"!?").Replace("\r\n","\n").Replace("\n\n","\n").Replace("\n","\r\n");
                if (!string.IsNullOrEmpty(pbstrProductDetails)) pbstrProductDetails += "\r\n";
                pbstrProductDetails += Resources.BuiltInResourcesUS.HelpAbout_SupportInfo;
                return Microsoft.VisualStudio.VSConstants.S_OK;
            }

            // The running version is appended only when the details text does not already contain
            // it, so a resource string that already names the same build does not show it twice.
            string bld = oApp.Version;
            if (!string.IsNullOrEmpty(bld) && !pbstrProductDetails.Contains(bld))
                pbstrProductDetails += string.Format(Resources.BuiltInResourcesUS.HelpAbout_RunningVersionFmt, bld);

            if (!string.IsNullOrEmpty(pbstrProductDetails)) pbstrProductDetails += "\r\n";
            pbstrProductDetails += Resources.BuiltInResourcesUS.HelpAbout_SupportInfo;

            // Licence parameters and status are appended only when non-empty; the status is shown
            // in parentheses after the parameters, e.g. parameters "X" and status "Y" give the
            // line prefix, then "X (Y)".
            string lic = oApp.LicenceParameters;
            if (!string.IsNullOrEmpty(lic))
            {
                if (!string.IsNullOrEmpty(pbstrProductDetails)) pbstrProductDetails += "\r\n";
                pbstrProductDetails += Resources.BuiltInResourcesUS.HelpAbout_LicenceInfoPrefix + lic;

                string status = Instance.App.LicenceStatus;
                if (!string.IsNullOrEmpty(status))
                {
                    pbstrProductDetails += " (" + status + ")";
                }
            }

            return Microsoft.VisualStudio.VSConstants.S_OK;
        }

        // Formats the product version constant sPID into the resource format string; the same
        // constant is passed to ProvideLoadKey and InstalledProductRegistration.
        int IVsInstalledProduct.ProductID(out string pbstrPID)
        {
            pbstrPID = string.Format(Resources.BuiltInResourcesUS.HelpAbout_PackageVersionFmt, sPID);
            return VSConstants.S_OK;
        }

        #endregion

        #region Resource management
        // Loads a string resource through the shell's resource manager, using this package's GUID
        // and the current UI culture. Names written as "#n" are turned into "@n", so "#106"
        // becomes "@106"; the numeric overloads build "@n" directly. A failing HRESULT is thrown
        // as an exception.
        public static string GetResourceString(string resourceName)
        {
            // Replace changes every '#' in the string, not only the leading one; names without a
            // leading '#' pass through unchanged.
            if (resourceName.StartsWith("#"))
                resourceName = resourceName.Replace('#', '@');

            string resource;
            Guid pkgGuid = typeof(PowerDesignerPackage).GUID;

            // The resource manager is read through the static global service provider, so this
            // method also works from static code with no package instance; the cast throws if the
            // service is missing or of another type.
            IVsResourceManager rm = (IVsResourceManager)GetGlobalService(typeof(SVsResourceManager));
            int hr = rm.LoadResourceString(ref pkgGuid, CultureInfo.CurrentUICulture.LCID, resourceName, out resource);
            ErrorHandler.ThrowOnFailure(hr);

            return resource;
        }

        // Both numeric overloads produce the same "@n" name, e.g. 102 becomes "@102", as used by
        // OfficialName and ProductDetails.
        public static string GetResourceString(uint resourceID)
        {
            return GetResourceString(string.Format("@{0}", resourceID));
        }

        public static string GetResourceString(int resourceID)
        {
            return GetResourceString(string.Format("@{0}", resourceID));
        }
        #endregion

#region Command infrastructure
        // Registers the commands the package offers before any server connection exists; it is
        // called from Initialize and undone by UnregisterFixedCommands in Dispose. Nothing is
        // registered when the menu command service is missing or is not an OleMenuCommandService.
        private void RegisterFixedCommands()
        {
            Microsoft.VisualStudio.Shell.OleMenuCommandService menuCommandService = GetService(typeof(IMenuCommandService)) as Microsoft.VisualStudio.Shell.OleMenuCommandService;
        
            if (menuCommandService != null)
            {
                // Each registration pairs a command ID with a key string made of a number, a colon
                // and an optional GUID, plus context bits and a display text; every fixed command
                // here uses CtxtBits.Permanent.
                CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__Help_HelpContents, @"63:", CtxtBits.Permanent, @"Help Contents");

// The last argument, "SolAndProj", is passed only by some registrations; the same value appears on
// two of the dynamic command sets registered later.
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.WspFixed__File_Import_V6SynchronizedModels, @"34458:{9D5BD2C3-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent, @"&V6 Synchronized Models...", @"SolAndProj");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.WspFixed__File_Import_ERwinFile, @"44459:{9D5BD2C3-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent, @"&ERwin File...", @"SolAndProj");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.WspFixed__View_WelcomePage, @"2546:{9D5BD2C3-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent, @"&Welcome Page");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Tools_ExecuteCommands_EditRunScript, @"2605:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent, @"Edit/&Run Script...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Tools_ExecuteCommands_CustomizeCommands, @"2606:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent, @"Customi&ze Commands...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.WspFixed__Tools_LicenseParameters, @"3412:{9D5BD2C3-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent, @"&License Parameters...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.WspFixed__Tools_TakeMobileLicense, @"3413:{9D5BD2C3-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent, @"&Take Mobile License...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.OBJFixed__Tools_Resources_ConversionTables, @"1131:{C86350E2-0A64-4B2C-88A8-70B14CBED6A9}", CtxtBits.Permanent, @"Conversion Tables...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.OBJFixed__Tools_Resources_ReportLanguages, @"1132:{C86350E2-0A64-4B2C-88A8-70B14CBED6A9}", CtxtBits.Permanent, @"Report &Languages...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.OBJFixed__Tools_Resources_UserProfiles, @"1291:{C86350E2-0A64-4B2C-88A8-70B14CBED6A9}", CtxtBits.Permanent, @"&User Profiles...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.OBJFixed__Tools_Resources_ModelCategorySets, @"1910:{C86350E2-0A64-4B2C-88A8-70B14CBED6A9}", CtxtBits.Permanent, @"&Model Category Sets...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__Tools_GeneralOptions, @"55:", CtxtBits.Permanent, @"General &Options...");

                
            }   
        }

        // Removes the same 13 keys that RegisterFixedCommands registers; a command added to one
        // list needs a matching line in the other, or its registration is left behind after
        // Dispose.
        private void UnregisterFixedCommands()
        {
            Microsoft.VisualStudio.Shell.OleMenuCommandService menuCommandService = GetService(typeof(IMenuCommandService)) as Microsoft.VisualStudio.Shell.OleMenuCommandService;
            
            if (menuCommandService != null)
            {
                // Keys are given in the same number-colon-GUID form used at registration; these
                // calls pass CtxtBits.Always rather than the CtxtBits.Permanent used when
                // registering.
                CommandManager.MenuCmd.Unregister(menuCommandService, @"63:", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"34458:{9D5BD2C3-E853-11D2-B696-0008C7EA924D}", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"44459:{9D5BD2C3-E853-11D2-B696-0008C7EA924D}", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2546:{9D5BD2C3-E853-11D2-B696-0008C7EA924D}", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2605:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2606:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"3412:{9D5BD2C3-E853-11D2-B696-0008C7EA924D}", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"3413:{9D5BD2C3-E853-11D2-B696-0008C7EA924D}", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"1131:{C86350E2-0A64-4B2C-88A8-70B14CBED6A9}", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"1132:{C86350E2-0A64-4B2C-88A8-70B14CBED6A9}", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"1291:{C86350E2-0A64-4B2C-88A8-70B14CBED6A9}", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"1910:{C86350E2-0A64-4B2C-88A8-70B14CBED6A9}", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"55:", CtxtBits.Always);

            }   
        }

        // Registers the commands tied to an open model, as the first step of OnDemandPlug; they
        // are removed by UnregisterContextSensitiveCommands, both in OnDemandPlug's rollback and
        // in Dispose. Nothing is registered when the menu command service is unavailable.
        private void RegisterContextSensitiveCommands()
        {
            Microsoft.VisualStudio.Shell.OleMenuCommandService menuCommandService = GetService(typeof(IMenuCommandService)) as Microsoft.VisualStudio.Shell.OleMenuCommandService;
        
            if (menuCommandService != null)
            {
                // These result-list commands share one GUID in their keys and are registered with
                // CtxtBits.All; the following groups use CtxtBits.Always, CtxtBits.Any or
                // CtxtBits.All as given per line.
                CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.ResultList_PowerDesignerCheck_CorrectError, @"1006:{AD0C3276-7730-4575-BBE7-B8D776CEAC26}", CtxtBits.All, @"Correct Error");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.ResultList_PowerDesignerCheck_DisplayHelp, @"1007:{AD0C3276-7730-4575-BBE7-B8D776CEAC26}", CtxtBits.All, @"Display Help");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.ResultList_PowerDesignerCheck_AutomaticCorrection, @"1008:{AD0C3276-7730-4575-BBE7-B8D776CEAC26}", CtxtBits.All, @"Automatic Correction");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.ResultList_PowerDesignerCheck_CheckAgainModel, @"1009:{AD0C3276-7730-4575-BBE7-B8D776CEAC26}", CtxtBits.All, @"Check Again Model");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.ResultList_PowerDesignerCheck_FirstError, @"1010:{AD0C3276-7730-4575-BBE7-B8D776CEAC26}", CtxtBits.All, @"First Error");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.ResultList_PowerDesignerCheck_PreviousError, @"1011:{AD0C3276-7730-4575-BBE7-B8D776CEAC26}", CtxtBits.All, @"Previous Error");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.ResultList_PowerDesignerCheck_NextError, @"1012:{AD0C3276-7730-4575-BBE7-B8D776CEAC26}", CtxtBits.All, @"Next Error");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.ResultList_PowerDesignerCheck_LastError, @"1013:{AD0C3276-7730-4575-BBE7-B8D776CEAC26}", CtxtBits.All, @"Last Error");

// Keys with nothing after the colon carry only a command number, unlike the keys that add a GUID.
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__File_PrintPreview, @"104:", CtxtBits.Always, @"Print Pre&view");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__File_Print, @"105:", CtxtBits.Always, @"&Print...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__Edit_Undo, @"107:", CtxtBits.Always, @"&Undo");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__Edit_Redo, @"108:", CtxtBits.Always, @"&Redo");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__Edit_Cut, @"109:", CtxtBits.Always, @"Cu&t");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__Edit_Copy, @"110:", CtxtBits.Always, @"&Copy");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__Edit_Paste, @"111:", CtxtBits.Always, @"&Paste");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__Edit_Delete, @"115:", CtxtBits.Always, @"&Delete");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__View_Properties, @"118:", CtxtBits.Always, @"&Properties");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__Window_Close, @"122:", CtxtBits.Always, @"Cl&ose");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Edit_PasteAsShortcut, @"2103:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Always, @"Paste as &Shortcut");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Edit_FindObjects, @"2112:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Always, @"&Find Objects...");

// From here on, registrations mix CtxtBits.Any and CtxtBits.All; the unregister list repeats each
// key with the same bits.
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Tools_CompleteLinks, @"2202:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Complete &Links");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Report_Reports, @"2203:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Reports...");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_AdjustToText, @"2301:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Adjust to &Text");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_FitToPage, @"2303:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Fit to P&age");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_AutoLayout, @"2304:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Auto-La&yout...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Align_AlignLeft, @"2332:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Align Left");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Align_CenterOnVerticalAxis, @"2333:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Center on &Vertical Axis");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Align_AlignRight, @"2334:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Align Right");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Align_SameWidth, @"2335:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Same &Width");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Align_AlignTop, @"2336:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Align Top");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Align_CenterOnHorizontalAxis, @"2337:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Center on H&orizontal Axis");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Align_AlignBottom, @"2338:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Align Bottom");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Align_SameHeight, @"2339:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Same &Height");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Align_EvenlySpaceHorizontally, @"2340:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Evenly Space Horizontally");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Align_EvenlySpaceVertically, @"2341:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Evenly &Space Vertically");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Disposition_Horizontal, @"2344:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Horizontal");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Disposition_Vertical, @"2345:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Vertical");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Shadow, @"2400:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Shado&w");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerDiagram_LineStyle, @"2402:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Line Style");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerDiagram_FillStyle, @"2403:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Fill Style");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerDiagram_Font, @"2404:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Font");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerFormat_LineColor, @"2405:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Line Color");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerFormat_FillColor, @"2408:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Fill Color");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerFormat_TextColor, @"2409:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Text Color");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_GetFormat, @"2410:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Get Format");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_ApplyFormat, @"2411:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Apply For&mat");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerFormat_TextLeft, @"2441:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Text Left");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerFormat_HorizontallyCenterText, @"2442:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Horizontally Center Text");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerFormat_TextRight, @"2443:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Text Right");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerFormat_Bold, @"2451:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Bold");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerFormat_Italic, @"2452:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Italic");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerFormat_Underline, @"2453:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Underline");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_ViewSelection, @"2513:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"View &Selection");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_GlobalView, @"2514:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Global View");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_PreviousView, @"2515:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Previous View");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_NextView, @"2516:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Ne&xt View");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_PageView_UsedPages, @"2517:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Used Pages");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_PageView_CurrentPage, @"2518:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Current Page");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerDiagram_GoUpOneLevel, @"2529:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Go Up One Level");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Tools_CheckModel, @"2601:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Chec&k Model...");

// The palette commands are registered as a consecutive block with CtxtBits.All, and the unregister
// list removes them in the same order.
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Pointer, @"2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Pointer");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Grabber, @"2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Grabber");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_ZoomIn, @"2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Zoom In");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_ZoomOut, @"2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Zoom Out");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Properties, @"2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Properties");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Delete, @"2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Delete");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Rectangle, @"2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Rectangle");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Ellipse, @"2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Ellipse");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Line, @"2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Line");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Arc, @"2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Arc");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Polyline, @"2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Polyline");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Polygon, @"2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Polygon");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_RoundedRectangle, @"2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Rounded Rectangle");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Text, @"2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Text");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Title, @"2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Title");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_File, @"2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"File");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Note, @"2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Note");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_Package, @"2723:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Package");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_LinkExtendedDependency, @"2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Link/Extended Dependency");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerConceptualDiagramPalette_OpenDiagram, @"2725:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Open Diagram");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Window_NewWindow, @"2800:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&New Window");

// Numbers in this block are not consecutive, so a new symbol command has to use its exact number
// in both the register and unregister lists.
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Oval, @"2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Oval");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Triangle1, @"2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Triangle 1");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Triangle2, @"2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Triangle 2");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Parallelogram, @"2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Parallelogram");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Trapezoid, @"2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Trapezoid");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Diamond, @"2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Diamond");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Pentagon, @"2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Pentagon");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Hexagon, @"2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Hexagon");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Octagon, @"2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Octagon");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_5PointStar, @"2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"5-point Star");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_6PointStar, @"2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"6-point Star");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_DataStore, @"2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Data Store");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Cube, @"2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Cube");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_3DRectangle, @"2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"3D Rectangle");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Actor, @"2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Actor");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Actress, @"2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Actress");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Folder, @"2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Folder");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_File, @"2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"File");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_PredefinedProcess, @"2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Predefined Process");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_InternalStorage, @"2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Internal Storage");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Document, @"2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Document");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_MultiDocument, @"2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Multi-Document");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ManualInput, @"2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Manual Input");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_Card, @"2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Card");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_OffPageConnector, @"2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Off-Page Connector");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_MultiRectangle, @"2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Multi-Rectangle");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_BoundaryObject, @"2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Boundary Object");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_EntityObject, @"2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Entity Object");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ControlObject, @"2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Control Object");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerPredefinedSymbols_ProcessObject, @"2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Process Object");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__Window_NextWindow, @"56:", CtxtBits.Always, @"Next Window");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__Window_PreviousWindow, @"57:", CtxtBits.Always, @"Previous Window");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__Window_Cascade, @"58:", CtxtBits.Always, @"&Cascade");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__Window_TileHorizontally, @"59:", CtxtBits.Always, @"Tile &Horizontally");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__Window_TileVertically, @"60:", CtxtBits.Always, @"&Tile Vertically");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics_PowerDesignerWindow_CloseAllWindows, @"61:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All, @"Close All Windows");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__File_Close, @"102:", CtxtBits.Always, @"&Close");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__File_PageSetup, @"103:", CtxtBits.Always, @"Page Set&up...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__File_PrintSelection, @"121:", CtxtBits.Always, @"Print Se&lection...");

// Dynamic command sets go through CommandManager.DynamicCmdSet instead of MenuCmd; the text
// argument here is a plain name without menu accelerators, and unregistering takes only the key.
CommandManager.DynamicCmdSet.Register(menuCommandService, CmdIdList.__File_Import_FileImport, @"500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.Always, @"FileImport", @"SolAndProj");
CommandManager.DynamicCmdSet.Register(menuCommandService, CmdIdList.__File_Export_FileExport, @"1000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.Always, @"FileExport");
CommandManager.DynamicCmdSet.Register(menuCommandService, CmdIdList.__File_ReverseEngineer_Reverse, @"1500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.Always, @"Reverse", @"SolAndProj");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__File_Send, @"106:", CtxtBits.Always, @"Sen&d...");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__Edit_PasteSpecial, @"112:", CtxtBits.Always, @"P&aste Special...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__Edit_SelectAll, @"114:", CtxtBits.Always, @"Select A&ll");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Edit_SelectConnectedSymbols, @"2105:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Select Co&nnected Symbols");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Edit_CreateGraphicalSynonym, @"2104:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Create Graphical S&ynonym");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Edit_ReplicateObjects, @"2115:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Replicate Objects...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Edit_ImportImage, @"2100:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"I&mport Image...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Edit_ExportImage, @"2101:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"E&xport Image...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Edit_ExportInColor, @"2102:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Export &in Color");

CommandManager.DynamicCmdSet.Register(menuCommandService, CmdIdList.__View_Diagram_NewDiagram, @"3000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.Any, @"NewDiagram");
CommandManager.DynamicCmdSet.Register(menuCommandService, CmdIdList.__View_Diagram_NewDiagram_NewDiagrams, @"3500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.Any, @"NewDiagrams");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_Diagram_DeleteDiagram, @"2528:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Delete Diagram");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_Diagram_SelectDiagram, @"2527:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Select Diagram...");
CommandManager.DynamicCmdSet.Register(menuCommandService, CmdIdList.__View_Diagram_ParentDiagram, @"4000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.Any, @"ParentDiagram");
CommandManager.DynamicCmdSet.Register(menuCommandService, CmdIdList.__View_Diagram_GoUpOneLevel_ParentDiagrams, @"4500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.Any, @"ParentDiagrams");
CommandManager.DynamicCmdSet.Register(menuCommandService, CmdIdList.__View_Diagram_SiblingDiagram, @"5000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.Any, @"SiblingDiagram");
CommandManager.DynamicCmdSet.Register(menuCommandService, CmdIdList.__View_Diagram_OpenSiblingDiagram_SiblingDiagrams, @"5500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.Any, @"SiblingDiagrams");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_Diagram_ConvertToPackage, @"1110:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Convert to &Package...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_Diagram_ConvertToComposite, @"1112:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Con&vert to Composite...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_Diagram_MoveToPackage, @"1118:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Move to Package...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_Diagram_Properties, @"2530:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Properties");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_ActualSize, @"2531:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Actual Size");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_ZoomIn, @"2511:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Zoom &In");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_ZoomOut, @"2512:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Zoom &Out");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_Scale_25, @"2500:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"25%");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_Scale_33, @"2501:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"33%");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_Scale_50, @"2502:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"50%");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_Scale_66, @"2503:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"66%");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_Scale_75, @"2504:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"75%");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_Scale_100, @"2505:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"100%");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_Scale_125, @"2506:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"125%");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_Scale_150, @"2507:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"150%");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_Scale_175, @"2508:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"175%");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_Scale_200, @"2509:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"200%");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_Scale_400, @"2510:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"400%");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_PageView_AllPages, @"2519:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&All Pages");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__View_Redisplay, @"2520:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Redispla&y");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Model_ModelProperties, @"2200:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Model &Properties...");



// Registered alone between menu commands; its key shares the GUID of the other dynamic sets.
CommandManager.DynamicCmdSet.Register(menuCommandService, CmdIdList.__Model_ListsOf, @"6000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.Any, @"ListsOf");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Format, @"2300:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Format...");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_NormalSize, @"2302:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Normal Size");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Disposition_FlipHorizontal, @"2314:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Flip Horizontal");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Disposition_FlipVertical, @"2315:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"F&lip Vertical");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Disposition_ArrangeSymbols, @"2327:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Arrange &Symbols");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Disposition_ArrangeConnectors, @"2328:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Arrange &Connectors");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Disposition_ArrangeAttachPoints, @"2329:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Arrange Attach &Points");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Disposition_ArrangeAttachedText, @"2330:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Arrange Attached &Text");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Order_BringToFront, @"2313:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Bring to Front");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Order_SendToBack, @"2312:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Send to Back");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Order_BringForward, @"2311:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Bring &Forward");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_Order_SendBackward, @"2310:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Send Backwar&d");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_GroupSymbols, @"2320:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Group Sym&bols");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_UngroupSymbols, @"2321:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Ungroup Symbols");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_HideSymbols, @"2324:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Hide Symbols");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_ShowSymbols, @"2325:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Show Symbols...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_ProtectSymbols, @"2322:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Protect Symbols");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Symbol_UnprotectSymbols, @"2323:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Unp&rotect Symbols");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Rpt__Report_SelectObjects, @"1027:{9D5BD2C1-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Select &Objects...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Rpt__Report_CreateTemplateFromSection, @"1024:{9D5BD2C1-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Create Template From Section");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Rpt__Report_PrintPreview, @"6103:{9D5BD2C1-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Print Pre&view");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Rpt__Report_PrintReport, @"6102:{9D5BD2C1-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Print Report...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Rpt__Report_GenerateHTML, @"1022:{9D5BD2C1-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Generate &HTML...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Rpt__Report_GenerateRTF, @"1021:{9D5BD2C1-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Generate &RTF...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Rpt__Report_ReportProperties, @"1026:{9D5BD2C1-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Report &Properties...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Report_ReportWizard, @"2204:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Report &Wizard...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Report_GenerateReport, @"1165:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Generate Report...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Report_ReportTemplates, @"6100:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Report &Templates...");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Report_ListReportWizard, @"1167:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"List &Report Wizard...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Report_GenerateListReport, @"1168:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Ge&nerate List Report...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Report_ListReports, @"7637:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&List Reports...");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Tools_ImpactAndLineageAnalysis, @"2610:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Impact and Lineage Analysis...");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Tools_CompareModels, @"2603:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Compare Models...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Tools_MergeModel, @"2604:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Merge Model...");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Tools_ApplyTransformations, @"2609:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Apply &Transformations...");
// The "FileGen" argument is passed only on this command, and its command ID is the one
// RegisterJobHandlers attaches the code-generation handler to.
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Tools_ExtendedGeneration, @"2607:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Extended Generation...", @"FileGen");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Tools_GenerationLinks_OriginModel, @"2611:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Origin Model...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Tools_GenerationLinks_DerivedModels, @"2612:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Derived Models...");

// These two dynamic sets, and the one for help below, are removed near the end of
// UnregisterContextSensitiveCommands in the same relative order.
CommandManager.DynamicCmdSet.Register(menuCommandService, CmdIdList.__Tools_Tools, @"24500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.Any, @"Tools");
CommandManager.DynamicCmdSet.Register(menuCommandService, CmdIdList.__Tools_ExecuteCommands_CustomCmds, @"25000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.Any, @"CustomCmds");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Tools_MappingEditor, @"2613:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Mapping Editor...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__Tools_ApplyUserProfile, @"68:", CtxtBits.Always, @"Apply User Profile...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__Tools_CustomizeToolbars, @"54:", CtxtBits.Always, @"&Customize Toolbars...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Tools_DisplayPreferences, @"2326:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"&Display Preferences...");
CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Basics__Tools_ModelOptions, @"2600:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, @"Model Op&tions...");

CommandManager.MenuCmd.Register(menuCommandService, CmdIdList.Common__Window_CloseAll, @"61:", CtxtBits.Always, @"Close &All");
// Last registration of the set; UnregisterContextSensitiveCommands ends with the matching key.
CommandManager.DynamicCmdSet.Register(menuCommandService, CmdIdList.__Help_Help, @"25500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.Always, @"Help");

            }
        }

        // Removes the keys RegisterContextSensitiveCommands registers, in the same order; it is
        // called both from OnDemandPlug's rollback and from Dispose, the latter whether or not
        // OnDemandPlug ever ran.
        private void UnregisterContextSensitiveCommands()
        {
            Microsoft.VisualStudio.Shell.OleMenuCommandService menuCommandService = GetService(typeof(IMenuCommandService)) as Microsoft.VisualStudio.Shell.OleMenuCommandService;

            if (menuCommandService != null)
            {
                // Keys and context bits mirror the registration lines one for one, so adding or
                // changing a command means editing both methods together.
                CommandManager.MenuCmd.Unregister(menuCommandService, @"1006:{AD0C3276-7730-4575-BBE7-B8D776CEAC26}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"1007:{AD0C3276-7730-4575-BBE7-B8D776CEAC26}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"1008:{AD0C3276-7730-4575-BBE7-B8D776CEAC26}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"1009:{AD0C3276-7730-4575-BBE7-B8D776CEAC26}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"1010:{AD0C3276-7730-4575-BBE7-B8D776CEAC26}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"1011:{AD0C3276-7730-4575-BBE7-B8D776CEAC26}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"1012:{AD0C3276-7730-4575-BBE7-B8D776CEAC26}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"1013:{AD0C3276-7730-4575-BBE7-B8D776CEAC26}", CtxtBits.All);

CommandManager.MenuCmd.Unregister(menuCommandService, @"104:", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"105:", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"107:", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"108:", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"109:", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"110:", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"111:", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"115:", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"118:", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"122:", CtxtBits.Always);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2103:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2112:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Always);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2202:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2203:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2301:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2303:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2304:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2332:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2333:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2334:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2335:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2336:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2337:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2338:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2339:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2340:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2341:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2344:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2345:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2400:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2402:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2403:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2404:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2405:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2408:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2409:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2410:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2411:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2441:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2442:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2443:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2451:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2452:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2453:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2513:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2514:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2515:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2516:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2517:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2518:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2529:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2601:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2723:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2725:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2800:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);

CommandManager.MenuCmd.Unregister(menuCommandService, @"56:", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"57:", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"58:", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"59:", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"60:", CtxtBits.Always);

CommandManager.MenuCmd.Unregister(menuCommandService, @"61:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.All);

CommandManager.MenuCmd.Unregister(menuCommandService, @"102:", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"103:", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"121:", CtxtBits.Always);

// Dynamic command sets are unregistered by key alone, with no context bits.
CommandManager.DynamicCmdSet.Unregister(menuCommandService, @"500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
CommandManager.DynamicCmdSet.Unregister(menuCommandService, @"1000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
CommandManager.DynamicCmdSet.Unregister(menuCommandService, @"1500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");

CommandManager.MenuCmd.Unregister(menuCommandService, @"106:", CtxtBits.Always);

CommandManager.MenuCmd.Unregister(menuCommandService, @"112:", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"114:", CtxtBits.Always);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2105:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2104:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2115:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2100:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2101:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2102:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.DynamicCmdSet.Unregister(menuCommandService, @"3000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
CommandManager.DynamicCmdSet.Unregister(menuCommandService, @"3500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");

CommandManager.MenuCmd.Unregister(menuCommandService, @"2528:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2527:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.DynamicCmdSet.Unregister(menuCommandService, @"4000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
CommandManager.DynamicCmdSet.Unregister(menuCommandService, @"4500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
CommandManager.DynamicCmdSet.Unregister(menuCommandService, @"5000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
CommandManager.DynamicCmdSet.Unregister(menuCommandService, @"5500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");

CommandManager.MenuCmd.Unregister(menuCommandService, @"1110:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"1112:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"1118:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2530:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2531:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2511:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2512:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2500:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2501:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2502:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2503:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2504:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2505:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2506:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2507:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2508:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2509:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2510:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2519:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2520:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2200:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.DynamicCmdSet.Unregister(menuCommandService, @"6000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");

CommandManager.MenuCmd.Unregister(menuCommandService, @"2300:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2302:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2314:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2315:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2327:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2328:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2329:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2330:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2313:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2312:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2311:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2310:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2320:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2321:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2324:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2325:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2322:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2323:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.MenuCmd.Unregister(menuCommandService, @"1027:{9D5BD2C1-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"1024:{9D5BD2C1-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"6103:{9D5BD2C1-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"6102:{9D5BD2C1-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"1022:{9D5BD2C1-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"1021:{9D5BD2C1-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"1026:{9D5BD2C1-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2204:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"1165:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"6100:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.MenuCmd.Unregister(menuCommandService, @"1167:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"1168:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"7637:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2610:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2603:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2604:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2609:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2607:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.MenuCmd.Unregister(menuCommandService, @"2611:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2612:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.DynamicCmdSet.Unregister(menuCommandService, @"24500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
CommandManager.DynamicCmdSet.Unregister(menuCommandService, @"25000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");

CommandManager.MenuCmd.Unregister(menuCommandService, @"2613:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"68:", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"54:", CtxtBits.Always);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2326:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
CommandManager.MenuCmd.Unregister(menuCommandService, @"2600:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

CommandManager.MenuCmd.Unregister(menuCommandService, @"61:", CtxtBits.Always);

CommandManager.DynamicCmdSet.Unregister(menuCommandService, @"25500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");

            }
        }
       
        // Attaches CodeGenerationHandler to the JobManager for the extended-generation command ID;
        // it runs as the second step of OnDemandPlug, after the commands it serves are registered.
        private void RegisterJobHandlers()
        {
            Manager<JobManager>.Instance.AddHandler(CmdIdList.Basics__Tools_ExtendedGeneration, CodeGenerationHandler.Instance);
        }

        // Removes the same command-ID and handler pair; it is called from OnDemandPlug's rollback
        // and from Dispose.
        private void UnregisterJobHandlers()
        {
            Manager<JobManager>.Instance.RemoveHandler(CmdIdList.Basics__Tools_ExtendedGeneration, CodeGenerationHandler.Instance);
        }

#endregion
    }
}
