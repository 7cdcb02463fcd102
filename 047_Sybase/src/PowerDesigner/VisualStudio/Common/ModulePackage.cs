/*
 * Serves as the base for Visual Studio packages that each host one PowerDesigner application
 * module. A subclass supplies the module code, the model file extension, the editor factory, and
 * the registration of commands and job handlers. Initialize runs those steps once the shared
 * PowerDesignerPackage is available, and it enters the package in ModuleManager's live list.
 * Dispose undoes the registrations and runs CustomDispose only if ModuleManager has not already
 * done so. The nested factory forwards editor requests to the DocViewManager singleton.
 */
using System;
using Microsoft.VisualStudio;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using EnvDTE;
using PdCommon;
using System.ComponentModel.Design;
using PdWSP;
using Microsoft.Win32;


namespace Sybase.PowerDesigner.VisualStudio.Common
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public abstract class ModulePackage : Package
    {
        /// <summary>
        /// Set by CustomDispose so that Dispose does not run CustomDispose a second time.
        /// </summary>
        private bool customDisposed;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public abstract string ApplicationModuleCode { get; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public abstract string ModelFileExtension { get; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public abstract ModelEditorFactoryBase EditorFactory { get; }

        protected abstract void RegisterCommands();
        protected abstract void UnregisterCommands();
        protected abstract void RegisterJobHandlers();
        protected abstract void UnregisterJobHandlers();


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Guid GuidModelEditorType
        {
            get
            {
                // The factory is read once so that the null check and the GUID use the same value;
                // with no factory the result is Guid.Empty.
                ModelEditorFactoryBase factory = this.EditorFactory;
                return (factory == null) ? Guid.Empty : factory.GetType().GUID;
            }
        }

        #region MetaData

        private ApplicationModule m_applicationModule;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public ApplicationModule ApplicationModule
        {
            get
            {
                // The match is cached once found. If no module has this code, the search repeats
                // on each read and returns null.
                if (m_applicationModule == null && !string.IsNullOrEmpty(this.ApplicationModuleCode))
                {
                    MetaModel metaModel = (MetaModel) this.CommonPackage.App.MetaModel;
                    foreach (ApplicationModule module in metaModel.Modules)
                    {
                        if (module.Code == this.ApplicationModuleCode)
                        {
                            m_applicationModule = module;
                            break;
                        }
                    }
                }
                return m_applicationModule;
            }
        }

        #endregion

        #region VS Common Package

        private PowerDesignerPackage m_commonPackage;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected PowerDesignerPackage CommonPackage
        {
            get
            {
                if (m_commonPackage == null)
                {
                    // Resolves the shared package through the shell and loads it when
                    // IsPackageLoaded fails or returns no package. The value stays null while no
                    // shell service is available and is tried again on the next read.
                    IVsShell shell = (IVsShell)GetService(typeof(SVsShell));
                    if (shell != null)
                    {
                        IVsPackage package = null;
                        Guid guid = typeof(PowerDesignerPackage).GUID;
                        if (shell.IsPackageLoaded(ref guid, out package) != VSConstants.S_OK || package == null)
                        {
                            shell.LoadPackage(ref guid, out package);
                        }
                        m_commonPackage = (PowerDesignerPackage)package;
                    }
                }
                return m_commonPackage;
            }
        }

        #endregion

        #region Initialize / Dispose

        protected override void Initialize()
        {
            base.Initialize();
            PowerDesignerPackage commonPackage = this.CommonPackage;
            // Without the shared package none of the steps below run, so the package is neither
            // listed in ModuleManager nor registers its editor, commands or job handlers.
            if (commonPackage != null)
            {
                // Listed first, so the package is already in ModuleManager's live list while the
                // later registrations and CustomInitialize run.
                Manager<ModuleManager>.Instance.LiveModulePackages.Add(this);
                ModelEditorFactoryBase EditorFactory = this.EditorFactory;
                if (EditorFactory != null)
                    base.RegisterEditorFactory(EditorFactory);

                RegisterDiagramEditorFactories();
                RegisterCommands();
                RegisterJobHandlers();

                this.CustomInitialize();
                // Satellites load last, after this package's own registrations, from the
                // SatellitePackages registry key under this package's GUID.
                SatellitePackage.LoadSatellitePackages(this);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Commands are unregistered on every dispose, but job handlers are unregistered
                // only inside CustomDispose.
                if (!customDisposed)
                    this.CustomDispose();

                this.UnregisterCommands();

                // Removing through ModuleList also fires ModuleManager's remove hook. The cached
                // module and shared package are then cleared, so a later read resolves them again.
                if (Manager<ModuleManager>.Instance != null)
                {
                    Manager<ModuleManager>.Instance.LiveModulePackages.Remove(this);
                }
                m_applicationModule = null;
                m_commonPackage = null;

                GC.SuppressFinalize(this);
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Custom Init / Dispose

        protected virtual void CustomInitialize() { }
        protected internal virtual void CustomDispose()
        {
            // Job handlers stay registered when no JobManager instance exists, and the flag is set
            // either way.
            if (Manager<JobManager>.Instance != null)
                this.UnregisterJobHandlers();

            customDisposed = true;
        }

        #endregion

        #region Editor Factory Registration

        protected virtual void RegisterDiagramEditorFactories() { }

        /// <summary>
        /// ModelEditorFactoryBase
        /// </summary>
        public abstract class ModelEditorFactoryBase : IVsEditorFactory
        {
            /// <summary>
            /// Each member delegates to the DocViewManager singleton, so one manager serves every
            /// module's factory. Only Close allows for a missing manager, returning S_FALSE in that
            /// case.
            /// </summary>
            public int Close()
            {
                // Close DocViewManager
                return (Manager<UI.DocViewManager>.Instance != null) ? Manager<UI.DocViewManager>.Instance.Close() : VSConstants.S_FALSE;
            }

            public int CreateEditorInstance(uint grfCreateDoc, string pszMkDocument, string pszPhysicalView, IVsHierarchy pvHier, uint itemid, IntPtr punkDocDataExisting, out IntPtr ppunkDocView, out IntPtr ppunkDocData, out string pbstrEditorCaption, out Guid pguidCmdUI, out int pgrfCDW)
            {
                return Manager<UI.DocViewManager>.Instance.CreateEditorInstance(grfCreateDoc, pszMkDocument, pszPhysicalView, pvHier, itemid, punkDocDataExisting, out ppunkDocView, out ppunkDocData, out pbstrEditorCaption, out pguidCmdUI, out pgrfCDW);
            }

            public int MapLogicalView(ref Guid rguidLogicalView, out string pbstrPhysicalView)
            {
                return Manager<UI.DocViewManager>.Instance.MapLogicalView(ref rguidLogicalView, out pbstrPhysicalView);
            }

            /// <summary>
            /// The service provider is ignored, because the factory works through the
            /// DocViewManager singleton rather than through a site.
            /// </summary>
            public int SetSite(Microsoft.VisualStudio.OLE.Interop.IServiceProvider psp)
            {
                return VSConstants.S_OK;
            }
        }

        #endregion
    }
}
