namespace Sybase.PowerDesigner.VisualStudio
{
	extern alias PdWSPComAssembly;
    using System;
    using System.ComponentModel.Design;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml;
    using Microsoft.VisualStudio;
    using Microsoft.VisualStudio.Shell;
    using Microsoft.VisualStudio.Shell.Interop;
    using Sybase.PowerDesigner.VisualStudio.Common;
    using Sybase.PowerDesigner.VisualStudio.Events;
    using Sybase.PowerDesigner.VisualStudio.UI;
	using PdWSP = PdWSPComAssembly.PdWSP;

    /// <summary>
    /// Keeps the design tool workspace in step with the solution: binds models and
    /// reports to hierarchy items, follows project and file events and persists
    /// the item adapters and the workspace file alongside the solution.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class WorkspaceManager : Manager<WorkspaceManager>
        , IWorkspaceEventListener
        , Microsoft.VisualStudio.Shell.Interop.IVsSolutionEvents
        , Microsoft.VisualStudio.Shell.Interop.IVsSolutionEvents4
        , Microsoft.VisualStudio.Shell.Interop.IVsHierarchyEvents
        , Microsoft.VisualStudio.Shell.Interop.IVsTrackProjectDocumentsEvents2
        , Microsoft.VisualStudio.Shell.Interop.IVsPersistSolutionProps
        , Microsoft.VisualStudio.Shell.Interop.IVsPersistSolutionOpts
        , Microsoft.VisualStudio.Shell.Interop.IVsRunningDocTableEvents
    {
        /// <summary>
        /// Class kind compared against a model object's ClassKind in OnOpenModel; objects of this
        /// kind are skipped there and never bound to a hierarchy item.
        /// </summary>
        public const int cls_Project = -11836104;

        /// <summary>
        /// The solution property flagging an existing workspace file.
        /// </summary>
        private const string SOLUTION_PROPERTY_SWS = "HasSWS";

        /// <summary>
        /// The workspace file extension.
        /// </summary>
        private const string WORKSPACE_FILE_EXT = ".sws";

        /// <summary>
        /// The adapters file extension.
        /// </summary>
        private const string WORKSPACE_ADAPTERS_EXT = ".pdwsp";

		//--
		//-- Model Open Context
		//-- Data used to control the automatic insertion
		//-- of models and reports
		//--

		private Microsoft.VisualStudio.Shell.Interop.IVsProject m_newModelParentProject;
		/// <summary>
		/// Set and restored only through ModelOpenContext. While a context is active, OnOpenModel
		/// places a newly opened model in this project and directory instead of guessing a
		/// location.
		/// </summary>
		private string m_newModelParentDir;
		/// <summary>
		/// When set, the new model file takes this file name's base name and extension instead of
		/// the model's Name attribute and the module's default extension.
		/// </summary>
		private string m_newModelFilename;
		/// <summary>
		/// When set, OnOpenModel applies this value as both name and code of a NamedObject before
		/// it is first saved.
		/// </summary>
		private string m_newModelName;

        //--
        //-- Solution Service & Related Configuration
        //--

        /// <summary>
        /// The solution service.
        /// </summary>
        Microsoft.VisualStudio.Shell.Interop.IVsSolution m_solutionService;

        /// <summary>
        /// The file change service.
        /// </summary>
        Microsoft.VisualStudio.Shell.Interop.IVsFileChangeEx m_fileChangeService;

        /// <summary>
        /// The track project documents service.
        /// </summary>
        Microsoft.VisualStudio.Shell.Interop.IVsTrackProjectDocuments2 m_trackProjectDocumentsService;

        /// <summary>
        /// The query edit query save service.
        /// </summary>
        Microsoft.VisualStudio.Shell.Interop.IVsQueryEditQuerySave2 m_queryEditQuerySaveService;

        /// <summary>
        /// The solution file.
        /// </summary>
        string m_solutionFile;

        /// <summary>
        /// Keeps solution events cookie.
        /// </summary>
        uint m_cookieSolutionEvents;

        /// <summary>
        /// Keeps solution hierarchy events cookie.
        /// </summary>
        uint m_cookieSolutionHierarchyEvents;

        /// <summary>
        /// Keeps track project documents events cookie.
        /// </summary>
        uint m_cookieTrackProjectDocumentsEvents;

        /// <summary>
        /// Keeps running document table events cookie.
        /// </summary>
        uint m_cookieRunningDocTableEvents;

        /// <summary>
        /// The save as new model command.
        /// </summary>
        OleMenuCommand saveAsNewModelCommand;

        /// <summary>
        /// The map file ext adapter serializer info.
        /// </summary>
        IDictionary<string, HierarchyItemAdapterSerializerInfo> m_mapFileExtAdapterSerializerInfo;

        /// <summary>
        /// The bag project extensions.
        /// </summary>
        static IDictionary<string, bool> m_bagProjectExtensions;

        /// <summary>
        /// The queue opening models.
        /// </summary>
        Queue<PdCommon.IdentifiedObject> m_queueOpeningModels;

        /// <summary>
        /// Whether the workspace load is postponed until the manager starts.
        /// </summary>
        bool deferredWorkspaceLoad;

        /// <summary>
        /// All setup happens in OnStart, not here, because the IDE services are only reachable once
        /// the package has started.
        /// </summary>
        public WorkspaceManager()
        {
        }

        #region Accessors

        /// <summary>
        /// (INTERNAL USE) gets the underlying global solution service
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Microsoft.VisualStudio.Shell.Interop.IVsSolution SolutionService
        {
            // The service is fetched on first use and cached. After the manager has died, it stays
            // null instead of being fetched again.
            get
            {
                // The Died check stops a late caller from re-acquiring the service after OnStop
                // has released it.
                if (m_solutionService == null && !Died)
                {
                    m_solutionService = Microsoft.VisualStudio.Shell.Package.GetGlobalService(typeof(Microsoft.VisualStudio.Shell.Interop.SVsSolution)) as Microsoft.VisualStudio.Shell.Interop.IVsSolution;
                }
                return m_solutionService;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Microsoft.VisualStudio.Shell.Interop.IVsFileChangeEx FileChangeService
        {
            get
            {
                // Same lazy rule as SolutionService: fetched once, never fetched again after the
                // manager has died.
                if (m_fileChangeService == null && !Died)
                {
                    m_fileChangeService = Microsoft.VisualStudio.Shell.Package.GetGlobalService(typeof(Microsoft.VisualStudio.Shell.Interop.SVsFileChangeEx)) as Microsoft.VisualStudio.Shell.Interop.IVsFileChangeEx;
                }
                return m_fileChangeService;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Microsoft.VisualStudio.Shell.Interop.IVsTrackProjectDocuments2 TrackProjectDocumentsService
        {
            get
            {
                // Same lazy rule as SolutionService. OnStop clears the field, so a call after
                // OnStop returns null once Died is set.
                if (m_trackProjectDocumentsService == null && !Died)
                {
                    m_trackProjectDocumentsService = Microsoft.VisualStudio.Shell.Package.GetGlobalService(typeof(Microsoft.VisualStudio.Shell.Interop.SVsTrackProjectDocuments)) as Microsoft.VisualStudio.Shell.Interop.IVsTrackProjectDocuments2;
                }
                return m_trackProjectDocumentsService;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Microsoft.VisualStudio.Shell.Interop.IVsQueryEditQuerySave2 QueryEditQuerySaveService
        {
            get
            {
                // This one comes from the package's own service provider, not the global one. The
                // direct cast throws if the service does not implement IVsQueryEditQuerySave2.
                if (m_queryEditQuerySaveService == null && !Died)
                {
                    m_queryEditQuerySaveService = (Microsoft.VisualStudio.Shell.Interop.IVsQueryEditQuerySave2) PowerDesignerPackage.Instance.GetPackageService(typeof(Microsoft.VisualStudio.Shell.Interop.SVsQueryEditQuerySave));
                }
                return m_queryEditQuerySaveService;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Queue<PdCommon.IdentifiedObject> QueueOpeningModels
        {
            get
            {
                // The queue is created lazily. It returns null after the manager has died, so
                // callers that run late must be prepared for that.
                if (m_queueOpeningModels == null && !Died)
                {
                    m_queueOpeningModels = new Queue<PdCommon.IdentifiedObject>();
                }
                return m_queueOpeningModels;
            }
        }

        #endregion

        #region Implementation

        /// <summary>
        /// Invokes upon package load (started).
        /// </summary>
        protected override void OnStart()
        {
            // Holds the HRESULT of each advise call. Any failure throws, which aborts start-up
            // before the later subscriptions are made.
            int hr = VSConstants.S_OK;

            // The adapter types must be registered before any event is advised, because the
            // handlers look adapters up through the factory as soon as the first notification
            // arrives.
            AdapterFactory.Instance.Register(typeof(HierarchyItemModelAdapter));
            AdapterFactory.Instance.Register(typeof(ProjectHierarchyAdapter));

            // register additional command
            OleMenuCommandService commandService = PowerDesignerPackage.Instance.GetPackageService(typeof(IMenuCommandService)) as OleMenuCommandService;
            // The save-as-new-model command is optional. Without a command service, start-up goes
            // on without it.
            if (commandService != null)
            {
                this.saveAsNewModelCommand = new SaveAsNewModelCommand();
                commandService.AddCommand(this.saveAsNewModelCommand);
            }

            //
            // Advise our event listeners
            //
            WorkspaceEventDispatcher.Instance.AddListener(this);
            // Solution events come first, so that no open or close notification is missed between
            // the manual set-up below and the hierarchy subscription.
            hr = SolutionService.AdviseSolutionEvents(this, out m_cookieSolutionEvents);
            ErrorHandler.ThrowOnFailure(hr);

            // The solution service doubles as the root hierarchy of the solution. Its hierarchy
            // events are used to see items being added under the solution.
            Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchySolution = SolutionService as Microsoft.VisualStudio.Shell.Interop.IVsHierarchy;
            // The cast to object forces a reference comparison with null, not an overloaded one.
            if ((object) hierarchySolution != null)
            {
                // issue manually callback to setup current solution containment
                this.OnAfterOpenSolution(null, 0);

                // Hierarchy events are advised only after the manual open-solution call, so the
                // set-up runs once and is not repeated by an event.
                hr = hierarchySolution.AdviseHierarchyEvents(this, out m_cookieSolutionHierarchyEvents);
                ErrorHandler.ThrowOnFailure(hr);

                // A workspace load postponed by ReadSolutionProps, which ran before start-up, is
                // done now that the solution state has been set up. The flag is cleared so that
                // the load happens only once.
                if(deferredWorkspaceLoad)
                {
                		// The load must come before projects are replayed, so that workspace nodes
                		// exist when the adapters of each project are deserialized.
                		LoadWorkspaceAndReconcile();
                		// Cleared after the load so that WriteSolutionProps stops writing the flag
                		// back on its own and saves the real workspace instead.
                		deferredWorkspaceLoad = false;
				}

				// handle loaded projects
				//
				foreach(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy projectHierarchy in ProjectHierarchies)
				{
					// Projects already open when the package starts get no open event, so each one
					// is replayed by hand through OnAfterOpenProject.
					Guid guidProject = Guid.Empty;
					// A hierarchy that cannot report a project id is skipped entirely.
					if(ErrorHandler.Succeeded(projectHierarchy.GetGuidProperty(VSConstants.VSITEMID_ROOT, (int) Microsoft.VisualStudio.Shell.Interop.__VSHPROPID.VSHPROPID_ProjectIDGuid, out guidProject)))
					{
						// Guid.Empty stands for "no project id". Only hierarchies with a real id
						// are replayed.
						Guid guidSolutionFolder = Guid.Empty;
						// Equivalent to guidProject != Guid.Empty.
						if(!guidSolutionFolder.Equals(guidProject))
						{
							// only hierarchies carrying a project id are handled
							//
							OnAfterOpenProject(projectHierarchy, /*added*/0);
						}
					}
				}
            }

            // The HRESULT of this advise is not checked. If it fails, the cookie stays 0 and
            // OnStop skips the unadvise.
            TrackProjectDocumentsService.AdviseTrackProjectDocumentsEvents(this, out m_cookieTrackProjectDocumentsEvents);

            {
                // Running document table events drive OnAfterSave, which writes adapter files when
                // projects and the solution are saved.
                Microsoft.VisualStudio.Shell.Interop.IVsRunningDocumentTable RDT = PowerDesignerPackage.Instance.RDT;
                // Advised last; OnStop unadvises it first, in reverse order.
                hr = RDT.AdviseRunningDocTableEvents(this, out m_cookieRunningDocTableEvents);
                ErrorHandler.ThrowOnFailure(hr);
            }
        }

        /// <summary>
        /// Invokes upon package unload (stop).
        /// </summary>
        protected override void OnStop()
        {
            // Unsubscriptions run in reverse order of OnStart. Each cookie is reset to 0 so that a
            // second OnStop does nothing.
            int hr = VSConstants.S_OK;

			//
			// Stop event notifications.
			//

            if (m_cookieRunningDocTableEvents != 0)
            {
                // The RDT is looked up again here and not cached, so this step depends on the
                // package still exposing it during shutdown.
                Microsoft.VisualStudio.Shell.Interop.IVsRunningDocumentTable RDT = PowerDesignerPackage.Instance.RDT;
                // A failed unadvise throws, which leaves the remaining subscriptions and the
                // cleanup below undone.
                hr = RDT.UnadviseRunningDocTableEvents(m_cookieRunningDocTableEvents);
                ErrorHandler.ThrowOnFailure(hr);
                m_cookieRunningDocTableEvents = 0;
            }
            if (m_cookieTrackProjectDocumentsEvents != 0)
            {
                // The service getter runs before the field is cleared further down, so it still
                // returns the cached instance here.
                hr = TrackProjectDocumentsService.UnadviseTrackProjectDocumentsEvents(m_cookieTrackProjectDocumentsEvents);
                ErrorHandler.ThrowOnFailure(hr);
                m_cookieTrackProjectDocumentsEvents = 0;
            }
            // The solution hierarchy is obtained again from the solution service, which is still
            // cached at this point.
            if (m_cookieSolutionHierarchyEvents != 0)
            {
                Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchySolution = SolutionService as Microsoft.VisualStudio.Shell.Interop.IVsHierarchy;
                // The cookie is non-zero only when OnStart got the hierarchy, so the cast result
                // is expected to be non-null here.
                hr = hierarchySolution.UnadviseHierarchyEvents(m_cookieSolutionHierarchyEvents);
                ErrorHandler.ThrowOnFailure(hr);
                m_cookieSolutionHierarchyEvents = 0;
            }
            // Solution events are unadvised last because they were advised first.
            if (m_cookieSolutionEvents != 0)
            {
                hr = SolutionService.UnadviseSolutionEvents(m_cookieSolutionEvents);
                ErrorHandler.ThrowOnFailure(hr);
                m_cookieSolutionEvents = 0;
            }

            //
            // Clear some variables
            //
            m_solutionService = null;
            // Cleared so that the getters re-fetch on a restart, or return null once Died is set.
            m_fileChangeService = null;
            // Cleared together with the other cached services.
            m_queryEditQuerySaveService = null;
            // Also cleared; the lazy getter would refetch it if the manager starts again.
            m_trackProjectDocumentsService = null;
            // Releases the COM reference to a project that may have been left set if a
            // ModelOpenContext was never disposed.
            m_newModelParentProject = null; // to be sure we don't retain the project

            // The extension cache is static. Dropping it makes IsProjectFileExtension read the
            // registry again after a restart.
            if (m_bagProjectExtensions != null)
            {
                // Cleared before being dropped so that any other holder of the dictionary sees it
                // empty.
                m_bagProjectExtensions.Clear();
                m_bagProjectExtensions = null;
            }

            // Any models still queued for opening are dropped; OnOpenModel dequeues them under a
            // finally block.
            if(m_queueOpeningModels != null)
            {
            		// Emptied before release so that no model object stays referenced.
            		m_queueOpeningModels.Clear();
            		m_queueOpeningModels = null;
			}

            // Dropping the serializer map also turns SerializeAdapters and DeserializeAdapters
            // into no-ops until serializers are registered again.
            if(m_mapFileExtAdapterSerializerInfo != null)
            {
            		// Serializers registered by other components are discarded here and must be
            		// registered again after a restart.
            		m_mapFileExtAdapterSerializerInfo.Clear();
            		m_mapFileExtAdapterSerializerInfo = null;
			}
			//
			// Stop event listeners.
			//

			WorkspaceEventDispatcher.Instance.RemoveListener(this);

            // The command is removed only if OnStart added it and a command service is still
            // there.
            OleMenuCommandService commandService = PowerDesignerPackage.Instance.GetPackageService(typeof(IMenuCommandService)) as OleMenuCommandService;
            // Without this check, a restart without a command service would try to remove a
            // command that was never added.
            if (commandService != null && saveAsNewModelCommand != null)
            {
                // Removed before the adapter types are unregistered; the command's text getter
                // looks up model adapters.
                commandService.RemoveCommand(saveAsNewModelCommand);
                // Cleared so that a later OnStop does not try to remove it again.
                this.saveAsNewModelCommand = null;
            }

            // Unregistered in reverse order of registration.
            AdapterFactory.Instance.Unregister(typeof(ProjectHierarchyAdapter));
            // The model adapter type goes last, matching its registration as the first type in
            // OnStart.
            AdapterFactory.Instance.Unregister(typeof(HierarchyItemModelAdapter));
        }

        /// <summary>
        /// Gets the model hierarchy item adapter associated with an hierarchy item.
        /// Eventually create it if required.
        /// </summary>
        /// <param name="hierarchyItem">The hierarchy item for which to get the associated adapter.</param>
        public HierarchyItemModelAdapter GetModelAdapter(HierarchyItem hierarchyItem)
        {
            // This overload creates the adapter when none exists. Use the two-argument form to
            // only look one up.
            return GetModelAdapter(hierarchyItem, true);
        }

        /// <summary>
        /// Gets the model hierarchy item adapter associated with an hierarchy item.
        /// Eventually create it if required.
        /// </summary>
        /// <param name="hierarchyItem">The hierarchy item for which to get the associated adapter.</param>
        /// <param name="create">Whether to create the adapter if it doesn't exist.</param>
        public HierarchyItemModelAdapter GetModelAdapter(HierarchyItem hierarchyItem, bool create)
        {
            // Returns null when no adapter exists and create is false, or when the item is not
            // recognized as a model item.
            return (HierarchyItemModelAdapter) AdapterFactory.Instance.GetAdapter(hierarchyItem, typeof(HierarchyItemModelAdapter), create);
        }

        /// <summary>
        /// Gets the model hierarchy item adapter associated with a model object.
        /// </summary>
        /// <param name="modelObject">The model object for which to get the associated adapter.</param>
        public HierarchyItemModelAdapter GetModelAdapter(PdCommon.IdentifiedObject modelObject)
        {
            // Unlike the hierarchy-item overload, this one never creates an adapter; a model alone
            // is not enough to bind one.
            return GetModelAdapter(modelObject, false);
        }

        /// <summary>
        /// Gets the model hierarchy item adapter associated with a model object.
        /// Eventually create it if required.
        /// </summary>
        /// <param name="modelObject">The model object for which to get the associated adapter.</param>
        /// <param name="create">Whether to create the adapter if it doesn't exist.</param>
        public HierarchyItemModelAdapter GetModelAdapter(PdCommon.IdentifiedObject modelObject, bool create)
        {
            // The adapter is found through the model object's hash, which is its ObjectID.
            return (HierarchyItemModelAdapter) AdapterFactory.Instance.GetAdapter(modelObject, typeof(HierarchyItemModelAdapter), create);
        }

        /// <summary>
        /// Registers a serializer for a file type.
        /// </summary>
        /// <param name="fileExtension">The exact file extension to handle (ex: .abc)</param>
        /// <param name="serializerInfo">The serializer info defining the all behavior.</param>
        public void RegisterAdapterSerializer(string fileExtension, HierarchyItemAdapterSerializerInfo serializerInfo)
        {
            // The map is created on the first registration and dropped again when the last
            // serializer is unregistered.
            if (m_mapFileExtAdapterSerializerInfo == null)
            {
                // While this map is null, no adapter file is read or written.
                m_mapFileExtAdapterSerializerInfo = new Dictionary<string, HierarchyItemAdapterSerializerInfo>();
            }
            // Dictionary.Add throws on a duplicate extension, so each extension may be registered
            // only once.
            m_mapFileExtAdapterSerializerInfo.Add(fileExtension, serializerInfo);
        }

        /// <summary>
        /// Unregisters a serializer.
        /// </summary>
        /// <param name="fileExtension">The exact file extension to handle (ex: .abc)</param>
        public void UnregisterAdapterSerializer(string fileExtension)
        {
            // Throws if called after the map has been dropped, for example after OnStop or once
            // every serializer is gone.
            m_mapFileExtAdapterSerializerInfo.Remove(fileExtension);
            // Dropping the empty map turns serialization off again.
            if (m_mapFileExtAdapterSerializerInfo.Count == 0)
            {
                // Setting the map to null makes the next RegisterAdapterSerializer start a fresh
                // map.
                m_mapFileExtAdapterSerializerInfo = null;
            }
        }

        /// <summary>
        /// Serializes back adapters to the project file system.
        /// </summary>
        void SerializeAdapters(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy)
        {
            // Nothing is written while no serializer is registered.
            if (m_mapFileExtAdapterSerializerInfo != null)
            {
                // Returns null for non-local storage, for the miscellaneous project and when no
                // path can be found. In each case nothing is written.
                string adapterFilepath = GetAdapterFilepath(hierarchy);
                // An empty path is treated like null, so no file name is built from it.
                if (string.IsNullOrEmpty(adapterFilepath))
                {
                    // Returns quietly: not being able to persist is not an error here.
                    return;
                }
                // One hierarchy is wrapped in an array so that the same writer handles the shared
                // solution-folder file.
                SerializeAdapters(new Microsoft.VisualStudio.Shell.Interop.IVsHierarchy[] { hierarchy }, adapterFilepath);
            }
        }

        /// <summary>
        /// Serializes back adapters to the project file system.
        /// </summary>
        void SerializeAdapters(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy[] hierarchies, string adapterFilepath)
        {
            // Each registered extension produces its own file next to the given base path. For
            // example, a base path of "C:\\s\\P.csproj" and the key ".pdwsp" give
            // "C:\\s\\P.csproj.pdwsp".
            if (m_mapFileExtAdapterSerializerInfo != null)
            {
                // create files
                foreach (var pairFileExtAdapterSerializerInfo in m_mapFileExtAdapterSerializerInfo)
                {
                    // The serializer info of the entry decides the root element name and which
                    // adapter types go into this file.
                    HierarchyItemAdapterSerializerInfo serializerInfo = pairFileExtAdapterSerializerInfo.Value;

                    //
                    // Create XML doc
                    //

                    XmlDocument document = new XmlDocument();
                    // The root name defaults to the adapter class name with its trailing "Adapter"
                    // replaced by "s", giving "HierarchyItems".
                    XmlElement root = document.CreateElement(serializerInfo.RootElementName);
                    document.AppendChild(root);

                    // Adapters are written grouped by type, in the order of AdapterTypes.
                    foreach (Type adapterType in serializerInfo.AdapterTypes)
                    {
                        // May return null when no adapter of the type exists, so the null check is
                        // required.
                        IList<Adapter> adapters = AdapterFactory.Instance.GetAllAdapters(adapterType);
                        if (adapters != null)
                        {
                            // The foreach casts each adapter to HierarchyItemAdapter, so every
                            // registered type must derive from it.
                            foreach (HierarchyItemAdapter adapter in adapters)
                            {
                                // An adapter is written only if its item belongs to one of the
                                // given hierarchies. The break keeps it from being written twice.
                                foreach (Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy in hierarchies)
                                {
                                    // Reference comparison: HierarchyItem keeps COM hierarchies as
                                    // they are, so the same project yields the same reference.
                                    if (hierarchy == adapter.HierarchyItem.hierarchy)
                                    {
                                        // AsXml may return null when the item has no canonical
                                        // name. AppendChild would then throw.
                                        root.AppendChild(adapter.AsXml(document, serializerInfo));
                                        break;
                                    }
                                }
                            }
                        }
                    }

                    // Files that do not exist yet, or that are writable, are written without
                    // asking.
                    bool save = true;
                    // The extension is appended to the full project or solution file name, so
                    // "App.csproj" becomes "App.csproj.pdwsp".
                    string filename = adapterFilepath + pairFileExtAdapterSerializerInfo.Key;

                    //
                    // check out
                    //

                    if (File.Exists(filename))
                    {
                        // Only a read-only file triggers the source-control path; a writable file
                        // is overwritten directly.
                        FileAttributes fileAttributes = File.GetAttributes(filename);
                        // A read-only attribute is taken as the sign of a file under source
                        // control that is not checked out.
                        if ((fileAttributes & FileAttributes.ReadOnly) != 0) // is readonly => need check-out
                        {
                            // The DTE source-control object may be absent or older than
                            // SourceControl2. Check-out is then skipped and only the query-save
                            // step decides.
                            EnvDTE80.SourceControl2 sourceControl2 = PowerDesignerPackage.Instance.DevToolEnv.SourceControl as EnvDTE80.SourceControl2;
                            if (sourceControl2 != null)
                            {
                                // Items not under source control are not checked out. The
                                // query-save below still decides whether to write.
                                bool undersourcecontrol = sourceControl2.IsItemUnderSCC(filename);
                                if (undersourcecontrol)
                                {
                                    // The check-out result is not checked; the query-save below is
                                    // the deciding gate.
                                    sourceControl2.CheckOutItem(filename);
                                }
                            }

                            // Query-save gives the environment the last word, for example to
                            // refuse writing a file that is still read-only.
                            Microsoft.VisualStudio.Shell.Interop.IVsQueryEditQuerySave2 queryEditQuerySaveService = this.QueryEditQuerySaveService;
                            uint queryResult = 0;
                            // The flags and file info are left at zero and null, so the query-save
                            // runs with default behaviour.
                            int hr = queryEditQuerySaveService.QuerySaveFile(filename, /*flags*/0, /*fileInfo*/null, out queryResult);
                            // A failed query is treated as a refusal, so the read-only file is
                            // left as it was.
                            if (ErrorHandler.Failed(hr))
                            {
                                // A failed query never writes, even if the file was checked out.
                                save = false;
                            }
                            else
                            {
                                // Any result other than QSR_SaveOK, including "continue without
                                // saving", skips the write.
                                save = (queryResult == (uint)Microsoft.VisualStudio.Shell.Interop.tagVSQuerySaveResult.QSR_SaveOK);
                            }
                        }
                    }

                    //
                    // save
                    //

                    if (save)
                    {
                        // The file is written in code page 1252 and overwritten, not appended. The
                        // XML declaration produced by XmlWriter states this encoding.
                        using (StreamWriter sw = new StreamWriter(filename, false, System.Text.Encoding.GetEncoding(1252) /*ANSI*/))
                        {
                            // Indented output keeps the adapter files readable and gives small
                            // diffs under source control.
                            XmlWriterSettings xws = new XmlWriterSettings();
                            xws.Indent = true;
                            xws.NewLineOnAttributes = false;
                            // XmlWriter.Create is called through XmlTextWriter. It is the static
                            // XmlWriter.Create.
                            XmlWriter xw = XmlTextWriter.Create(sw, xws);
                            // Flush is needed because the XmlWriter is not disposed. Without it,
                            // buffered output could be lost when the StreamWriter closes.
                            document.WriteTo(xw);
                            xw.Flush();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deserializes adapters from the project file system.
        /// </summary>
        void DeserializeAdapters(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy)
        {
            // Loading is a no-op while no serializer is registered. Files written earlier stay
            // untouched until a serializer for their extension exists.
            if (m_mapFileExtAdapterSerializerInfo != null)
            {
                // Uses the same path rule as the writer, so reading and writing target the same
                // files.
                string adapterFilepath = GetAdapterFilepath(hierarchy);
                // Nothing is loaded for a hierarchy that has no file path of its own.
                if (string.IsNullOrEmpty(adapterFilepath))
                {
                    // Nothing to read for non-local or miscellaneous hierarchies.
                    return;
                }
                // One hierarchy is wrapped in an array so that the shared loader can be used.
                DeserializeAdapters(new Microsoft.VisualStudio.Shell.Interop.IVsHierarchy[] { hierarchy }, adapterFilepath);
            }
        }

        /// <summary>
        /// Deserializes adapters from the project file system.
        /// </summary>
        void DeserializeAdapters(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy[] hierarchies, string adapterFilepath)
        {
            // Each registered extension is looked for beside the base path. A missing file is
            // skipped without error.
            if (m_mapFileExtAdapterSerializerInfo != null)
            {
                // load files
                foreach (var pairFileExtAdapterSerializerInfo in m_mapFileExtAdapterSerializerInfo)
                {
                    // Same naming rule as the writer: base file path plus registered extension.
                    string filename = adapterFilepath + pairFileExtAdapterSerializerInfo.Key;
                    // A project that was never saved with adapters has no file, and loading it is
                    // simply skipped.
                    if (File.Exists(filename))
                    {
                        // The reader is disposed after loading, which releases the file lock.
                        using (XmlTextReader r = new XmlTextReader(filename))
                        {
                            // A null resolver keeps the reader from fetching external DTDs or
                            // entities named in the file.
                            r.XmlResolver = null;

                            // A malformed file throws out of Load. Nothing catches it here, so the
                            // exception reaches the caller.
                            XmlDocument document = new XmlDocument();
                            document.Load(r);

                            // The same serializer info that wrote the file decides how its
                            // elements are read back.
                            HierarchyItemAdapterSerializerInfo serializerInfo = pairFileExtAdapterSerializerInfo.Value;
                            // Starts null and is built lazily by the first secondary element. The
                            // index it captures is then reused for the rest of this file only.
                            Common.Func<Type, string, Adapter> getAdapterFromSerialId = null;
                            // This cast throws if a child node is not an element, such as a
                            // comment or whitespace kept in the document.
                            foreach (XmlElement element in document.DocumentElement.ChildNodes)
                            {
                                // The return value is not used: FromXml binds the adapter itself,
                                // through the factory cache and the HierarchyItem setter.
                                HierarchyItemAdapter.FromXml(element, hierarchies, serializerInfo.AdapterTypes, serializerInfo, ref getAdapterFromSerialId);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the file path to serialize adapters back.
        /// </summary>
        string GetAdapterFilepath(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy)
        {
            //
            // Don't save anything if the hierarchy storage isn't local
            //

            object nonLocalStorage;
            // The HRESULT is ignored. If the call fails, nonLocalStorage stays null and storage is
            // treated as local.
            hierarchy.GetProperty(VSConstants.VSITEMID_ROOT, (int) Microsoft.VisualStudio.Shell.Interop.__VSHPROPID.VSHPROPID_IsNonLocalStorage, out nonLocalStorage);
            // Equals(true, ...) boxes the comparison, so only a boxed bool true counts as
            // non-local.
            if (nonLocalStorage != null && Equals(true, nonLocalStorage))
            {
                // Non-local storage gets no adapter file at all.
                return null;
            }

            //
            // retrieve filepath into which to save XML adapters
            //

            string solutionDir, solutionFile, solutionUserOptsFile;
            // Every solution folder shares one file named after the solution, because solution
            // folders have no file of their own.
            if (IsSolutionFolderHierarchy(hierarchy))
            {
                // Returns null if the solution information cannot be read.
                if (ErrorHandler.Succeeded(SolutionService.GetSolutionInfo(out solutionDir, out solutionFile, out solutionUserOptsFile)))
                {
                    // The full solution file path is used as the base name, for example
                    // "C:\\s\\App.sln" gives "C:\\s\\App.sln.pdwsp".
                    return solutionFile;
                }
            }
            else
            {
                // The project file path serves as the base name of its adapter files.
                string projectFile = GetMkDocument(hierarchy, VSConstants.VSITEMID_ROOT) as string;
                // Path.GetDirectoryName returns null for a null project file.
                string projectDir = Path.GetDirectoryName(projectFile);

                // Projects whose file lives in the temp directory, such as the miscellaneous
                // project, get no adapter file.
                if (!IsSamePath(Path.GetTempPath(), projectDir)) // don't serialize adapters for miscellaneous project
                {
                    // For ordinary projects, the project file path is the base name.
                    return projectFile;
                }
            }

            // Reached when the solution information cannot be read, or for a project in the temp
            // directory.
            return null;
        }

        /// <summary>
        /// The new model parent project.
        /// </summary>
        public Microsoft.VisualStudio.Shell.Interop.IVsProject NewModelParentProject
        {
            // Null outside a ModelOpenContext.
            get { return this.m_newModelParentProject; }
        }

        /// <summary>
        /// The new model parent dir.
        /// </summary>
        public string NewModelParentDir
        {
            // Set and cleared only by ModelOpenContext.
            get { return this.m_newModelParentDir; }
        }

        /// <summary>
        /// The new model filename.
        /// </summary>
        public string NewModelFilename
        {
            // Null or empty outside a context that sets it.
            get { return this.m_newModelFilename; }
        }

        /// <summary>
        /// The new model name.
        /// </summary>
        public string NewModelName
        {
            // Null or empty unless the active ModelOpenContext sets it.
            get { return this.m_newModelName; }
        }

        #endregion

        #region IWorkspaceEventListener Members

        /// <summary>
        /// On open model.
        /// </summary>
        /// <param name="modelObject">The model object.</param>
        void IWorkspaceEventListener.OnOpenModel(PdCommon.IdentifiedObject modelObject)
        {
            // The null check must come first: ClassKind is read only on a non-null object.
            if ((modelObject == null) || (modelObject.ClassKind == cls_Project))
			{
				// no model or a project: nothing to bind
				return;
			}

			// Looks the adapter up without creating it; it may have come from a deserialized
			// adapter file, still waiting for its model.
			HierarchyItemModelAdapter modelAdapter = GetModelAdapter(modelObject);
			// A null adapter means the model is not yet bound; the branch below then finds or adds
			// its file.
			if(modelAdapter != null)
			{
                // check whether a HierarchyItem comes along with the model adapter
                //
                if(modelAdapter.HierarchyItem.IsNil())
                {
                    // the adapter was detached from its item: rebind it through its project
                    //
                    Guid guidProject = modelAdapter.ProjectIdGuid;
                    // An empty guid means the adapter was never attached to a project, so there is
                    // nothing to rebind through.
                    if(guidProject != Guid.Empty)
                    {
                        // The project is looked up by the guid saved when the adapter was last
                        // attached.
                        Microsoft.VisualStudio.Shell.Interop.IVsHierarchy projectVs = null;
                        // Throws when the guid no longer names a project of the solution.
                        ErrorHandler.ThrowOnFailure(SolutionService.GetProjectOfGuid(ref guidProject, out projectVs));

                        // need to have project opened first
                        ProjectHierarchyAdapter prjAdapter = GetProjectHierarchyAdapter(projectVs);
                        // Only a project not yet opened needs the command; opening then runs
                        // OnAfterOpenProject.
                        if(prjAdapter == null)
                        {
                            // open the project
                            //
                            InvokeItemCommand(projectVs as Microsoft.VisualStudio.Shell.Interop.IVsUIHierarchy, VSConstants.VSITEMID_ROOT, new CommandID(VSConstants.GUID_VSStandardCommandSet97, 0x019C));
                        }

                        // The last path seen is kept by the adapter while it is detached. Without
                        // it, no rebinding is possible.
                        if(!string.IsNullOrEmpty(modelAdapter.HierarchyItemPath))
                        {
                            // uint.MaxValue stands for "not found" and is also checked after
                            // parsing.
                            uint itemid = uint.MaxValue;
                            // Both a failing HRESULT and an unchanged MaxValue mean the item no
                            // longer exists in the project.
                            if(ErrorHandler.Succeeded(projectVs.ParseCanonicalName(modelAdapter.HierarchyItemPath, out itemid)) && itemid != uint.MaxValue)
                            {
                                // The setter re-registers the adapter under the project id and
                                // cancels the remembered path.
                                modelAdapter.HierarchyItem = new HierarchyItem(projectVs, itemid);
                            }
                        }
                    }
                }

                // Checked again because the rebinding above may have failed.
                if(modelAdapter.HierarchyItem.IsNil())
                {
                    // associated project not found anymore (removed from solution for example)
                    //
                    modelAdapter.Terminate(); // we mark it as terminated
                    // Setting it to null sends the flow to the file lookup below.
                    modelAdapter = null;
                }

                // Binding the model on an attached adapter caches it under the model's hash for
                // later lookups.
                if(modelAdapter != null)
                {
                    // Assigning the model also clears the saved oid, since the live object's
                    // ObjectID takes over.
                    modelAdapter.Model = modelObject;
				}
			}

            // Look for existing associated document
			//
            if(modelAdapter == null && modelObject.HasAttribute("Filename"))
            {
                // ToString would throw if the attribute value were null.
                string filename = modelObject.GetAttribute("Filename").ToString();
                // An empty file name is not searched for but still goes to the add branch.
                if(!string.IsNullOrEmpty(filename))
                {
                    // MaxValue marks "not found" and is only replaced by a successful lookup.
                    uint itemid = uint.MaxValue;
                    // Searches every project of the solution and stops at the first one holding
                    // the file.
                    Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy = GetDocumentItem(filename, out itemid);
                    // Both checks are needed: the search resets itemid to MaxValue for every
                    // project that does not hold the file.
                    if(itemid != uint.MaxValue && hierarchy != null)
                    {
                        // existing document was found => we associate modelObject to the adapter
                        //
                        modelAdapter = GetModelAdapter(new HierarchyItem(hierarchy, itemid));
                        // A recognized model file always yields an adapter here.
                        modelAdapter.Model = modelObject;
                    }
                }

                // No project holds the file yet, so it is added to a project chosen below.
                if(modelAdapter == null)
                {
                    // try to add file to project
                    //
                    VSADDITEMOPERATION? operation = null;
                    // Any path below may leave this null, which ends the method without adding
                    // anything.
                    Microsoft.VisualStudio.Shell.Interop.IVsProject projectVs = null;
                    // Defaults to the project root when no parent folder can be found.
                    uint itemidParent = VSConstants.VSITEMID_ROOT;
                    // A null directory also ends the method without adding anything.
                    string directory = null;

                    //
                    // Retrieve parent project/folder
                    //

                    if(this.m_newModelParentProject != null)
                    {
                        // The project comes from the context set by the caller.
                        projectVs = this.m_newModelParentProject;
                        // The directory from the context is also parsed for the parent folder.
                        directory = this.m_newModelParentDir;

                        // The cast assumes the context project is also a hierarchy. A failing cast
                        // throws on the next line.
                        Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy = projectVs as Microsoft.VisualStudio.Shell.Interop.IVsHierarchy;
                        // The HRESULT is ignored. Both 0 and MaxValue are treated as "no folder
                        // found" and fall back to the root.
                        hierarchy.ParseCanonicalName(directory, out itemidParent);
                        // Without this fallback, AddItem would receive an invalid parent id.
                        if(itemidParent == 0 || itemidParent == uint.MaxValue)
                        {
                            // The project root is used whenever the folder cannot be resolved.
                            itemidParent = VSConstants.VSITEMID_ROOT;
                        }
                    }
                    else
                    {
                        // A multi-model report is not treated as a report here and follows the
                        // model path instead.
                        bool isReport = modelObject is PdCommon.BaseReport && !(modelObject is PdCommon.MultiModelReport);
                        // Single-model reports always go to the miscellaneous project.
                        if(isReport)
                        {
                            // Reports are not placed in a user project.
                            projectVs = WorkspaceManager.MiscellaneousProject as Microsoft.VisualStudio.Shell.Interop.IVsProject;
                            // Report-specific placement: a report opened from an existing file is
                            // linked, not copied.
                            if(!string.IsNullOrEmpty(filename))
                            {
                                // special case for directly open reports:
                                // link the existing report file
                                //
                                operation = VSADDITEMOPERATION.VSADDITEMOP_LINKTOFILE;
                                // The temp directory is only a placeholder; it just has to be
                                // non-null.
                                directory = Path.GetTempPath();
                            }
                            else
                            {
                                // reroute to report template directory
                                directory = ReportTemplatesDirectory;
                            }
                        }
                        else
                        {
                            // put in with active model (active in UI)
                            //
                            PdCommon.IdentifiedObject activeModel = (PdCommon.IdentifiedObject) PowerDesignerPackage.Instance.App.ActiveModel;
                            // With no active model, the miscellaneous project is used below.
                            if(activeModel != null)
                            {
                                // Only an active model already bound to an item gives a location.
                                HierarchyItemModelAdapter modelAdapterActive = GetModelAdapter(activeModel);
                                // An active model without an adapter gives no location, and the
                                // miscellaneous project is used.
                                if(modelAdapterActive != null)
                                {
                                    // The new model goes next to the item of the active model.
                                    HierarchyItem hierarchyItem = modelAdapterActive.HierarchyItem;
                                    // Null when the active item's hierarchy is not a project; the
                                    // miscellaneous fallback below then applies.
                                    projectVs = hierarchyItem.hierarchy as Microsoft.VisualStudio.Shell.Interop.IVsProject;
                                    // A model bound to a project root has no parent item, so it is
                                    // added at the root.
                                    if(hierarchyItem.itemid == VSConstants.VSITEMID_ROOT)
                                    {
                                        // The root is used when the active model is a project
                                        // model.
                                        itemidParent = VSConstants.VSITEMID_ROOT;
                                    }
                                    else
                                    {
                                        // Can return MaxValue if the parent cannot be read.
                                        // AddItem then gets that value as parent.
                                        itemidParent = GetParentItemId(hierarchyItem.hierarchy, hierarchyItem.itemid);
                                    }
                                    // The directory of the active model's file becomes the target
                                    // directory.
                                    if(projectVs != null && ErrorHandler.Succeeded(projectVs.GetMkDocument(hierarchyItem.itemid, out directory)))
                                    {
                                        // Turns the active model's file path into its containing
                                        // folder.
                                        directory = Directory.GetParent(directory).FullName;
                                    }
                                }
                            }

                            // otherwise put in Miscellaneous project
                            //
                            if(projectVs == null)
                            {
                                // The miscellaneous project is the last resort for models with no
                                // better place.
                                projectVs = WorkspaceManager.MiscellaneousProject as Microsoft.VisualStudio.Shell.Interop.IVsProject;
                                // The temp directory matches where the miscellaneous project keeps
                                // its files.
                                directory = Path.GetTempPath();
                            }
                        }
                    }

                    // The miscellaneous project can be unavailable, and a resolved project may
                    // have no directory.
                    if(projectVs == null || directory == null)
                    {
                        // unable to add because not in a valid project
                        return;
                    }

                    // Link operations keep the file where it is. Only the other paths create a new
                    // file in the target directory.
                    if(!operation.HasValue)
                    {
                        // prepare the file creation
                        string extension;
                        // Without a context file name, the file is named after the model's Name
                        // attribute plus the module's extension.
                        if(string.IsNullOrEmpty(this.m_newModelFilename))
                        {
                            // The Name attribute is used as the file's base name, so it must be a
                            // valid file name.
                            filename = Path.Combine(directory, modelObject.GetAttribute("Name").ToString());

                            // Null means no module claims this kind of model, and it cannot be
                            // saved.
                            extension = Manager<ModuleManager>.Instance.GetModelFileExtension(modelObject);
                            // A model with no known extension cannot be saved, so nothing is
                            // added.
                            if(extension == null)
                            {
                                // unable to add because extension can't be retrieved
                                return;
                            }
                        }
                        else
                        {
                            // Only the base name and extension of the context file name are kept;
                            // its directory is ignored in favour of the target directory.
                            filename = Path.Combine(directory, Path.GetFileNameWithoutExtension(this.m_newModelFilename));
                            // The extension from the context file name replaces the module
                            // default.
                            extension = Path.GetExtension(this.m_newModelFilename);
                        }
                        // Lower-casing keeps extensions uniform, for example ".PDM" and ".pdm".
                        extension = extension.ToLower();

                        // Appends "~" until no such file exists. For example, "Model.pdm" taken
                        // gives "Model~.pdm", then "Model~~.pdm".
                        for(; File.Exists(filename + extension); filename += "~"); // create unexisting filename
                        // The extension is added only after the unique base name has been found.
                        filename += extension;

                        // The name is set before the save so that the saved file carries it.
                        if(!string.IsNullOrEmpty(this.m_newModelName) && modelObject is PdCommon.NamedObject)
                        {
                            ((PdCommon.NamedObject) modelObject).SetNameAndCode(this.m_newModelName, this.m_newModelName, true);
                        }

						// Saving to the new path updates the model's Filename attribute, which is
						// read below as the source of the add.
						if(modelObject is PdCommon.BaseModel)
						{
	                        // save the appropriate model file
	                        ((PdCommon.BaseModel) modelObject).Save(filename, false, "");
                        }
						else if(modelObject is PdCommon.BaseReport)
						{
	                        ((PdCommon.BaseReport) modelObject).Save(filename, false, "");

                            // The report just saved is linked only if it is a single-model report.
                            if(!(modelObject is PdCommon.MultiModelReport))
                            {
                                // Single-model reports are linked, matching how existing report
                                // files are handled.
                                operation = VSADDITEMOPERATION.VSADDITEMOP_LINKTOFILE;
                            }
                        }
						else
						{
							// not a supported child
							return;
						}
                    }

                    // Add the file the model object currently points to; the file actually
                    // added to the project is retrieved afterwards using 'projectVs.IsDocumentInProject()'.
                    //

					string source = modelObject.GetAttribute("Filename").ToString();
					// Only the file-name part is passed as the item name; the full source path
					// goes in the files array.
					filename = source.Substring(source.LastIndexOf("\\") + 1);
					// One result slot, as one file is added.
					VSADDRESULT[] result = new VSADDRESULT[1];

                    // Decides between OPENFILE and LINKTOFILE below, and whether the file is
                    // replaced afterwards.
                    bool isMiscProject = IsMiscellaneousProject(projectVs);
                    // The model is queued only for the duration of AddItem.
                    try
                    {
                        // While queued, an adapter created for the new item during AddItem picks
                        // this model up lazily in its Model getter.
                        this.QueueOpeningModels.Enqueue(modelObject);
                        // AddItem may create the item and its adapter synchronously; the queue
                        // entry makes that adapter bind to this model.
                        projectVs.AddItem(itemidParent,
                                           operation.HasValue ? operation.Value // <<== only report from report plug-in
                                           :
                                           (
                                           isMiscProject ? VSADDITEMOPERATION.VSADDITEMOP_OPENFILE
                                           :
                                           VSADDITEMOPERATION.VSADDITEMOP_LINKTOFILE
                                           ),
                                           filename,
                                           /*cFilesToOpen*/1,
                                           new string[] { source },
                                           IntPtr.Zero,
                                           result);
                    }
                    finally
                    {
                        // Always dequeued, even when AddItem throws, so that the queue never keeps
                        // a stale model.
                        this.QueueOpeningModels.Dequeue();
                    }

                    // On any other result, no adapter is bound and the method goes on to the final
                    // step without one.
                    if(result[0] == VSADDRESULT.ADDRESULT_Success)
                    {
                        // The full path is needed for the document lookup below.
                        filename = source;

                        // try once again retrieving adapter because adding the item
                        // might have resulted of the deployment of a hierarchy item adapter
                        //
                        modelAdapter = GetModelAdapter(modelObject, false);
                        // No adapter yet: the item is found by its file and an adapter is bound
                        // explicitly.
                        if(modelAdapter == null)
                        {
                            uint itemid = uint.MaxValue;
                            int found = 0;
                            VSDOCUMENTPRIORITY[] priority = new VSDOCUMENTPRIORITY[1];
                            // The project may have copied the file, so the item is looked up by
                            // the source path.
                            projectVs.IsDocumentInProject(filename, out found, priority, out itemid);
                            // Checks whether the project actually holds the added file.
                            if(found != 0)
                            {
                                // This creates the adapter for the project item.
                                modelAdapter = GetModelAdapter(new HierarchyItem(projectVs as Microsoft.VisualStudio.Shell.Interop.IVsHierarchy, itemid));
                                // Binds the model explicitly, since the queue was already emptied.
                                modelAdapter.Model = modelObject;
                            }
                        }
                        
                        // replace source template for document oriented files
                        if(isMiscProject)
                        {
                            // replace newly added file with version currently open (represented by internal model object)
                            //
                            string newFilename = modelAdapter.ModelDocumentPath;
                            // A same-path case needs nothing more; the file is already the model's
                            // own.
                            if(!Path.GetFullPath(source).Equals(Path.GetFullPath(newFilename)))
                            {
                                // The model's current file, which may differ from the source after
                                // an earlier save.
                                string originalFilename = (string) modelObject.GetAttribute("Filename");
                                // Only when both the source and the model's file differ from the
                                // project's path is the content moved.
                                if(!Path.GetFullPath(originalFilename).Equals(Path.GetFullPath(newFilename)))
                                {
                                    // The copy made by the project is replaced by a save of the
                                    // live model, so unsaved edits are kept.
                                    File.Delete(newFilename);
                                    if(modelObject is PdCommon.BaseModel)
                                    {
                                        ((PdCommon.BaseModel) modelObject).Save(newFilename, false, "");
                                    }
                                    else if(modelObject is PdCommon.BaseReport)
                                    {
                                        ((PdCommon.BaseReport) modelObject).Save(newFilename, false, "");
                                    }
                                    // The temporary source file is no longer needed.
                                    File.Delete(source);
                                }
                            }
                            // else same filename => no need to resave or delete anything!
                        }
                    }
                }
			}

			// finalize open model treatment
			//
			if(modelAdapter != null)
			{
                // Lets the adapter start tracking document changes only once the model is bound.
                modelAdapter.OnOpenModel();

                // Check for other adapter slaves
                //
                IList<Type> adapterSlaveTypes = AdapterFactory.Instance.GetAllRootAdapterTypes(typeof(HierarchyItemModelAdapterBase));
                // Each root type derived from the base is checked for an existing adapter.
                foreach(Type adapterSlaveType in adapterSlaveTypes)
                {
                    // Looked up without creating, so only adapters that already exist are updated.
                    HierarchyItemModelAdapterBase slaveAdapter = (HierarchyItemModelAdapterBase) AdapterFactory.Instance.GetAdapter(modelObject, adapterSlaveType, false);
                    // Skips the main adapter, which was already notified above.
                    if(slaveAdapter != null && slaveAdapter != modelAdapter)
                    {
                        // The model is set before the item so that the slave is fully bound before
                        // OnOpenModel runs.
                        slaveAdapter.Model = modelObject;
                        // The slave takes over the main adapter's item.
                        slaveAdapter.HierarchyItem = modelAdapter.HierarchyItem;
                        // Called after both bindings so that the slave sees a complete state.
                        slaveAdapter.OnOpenModel();
                    }
                }
			}
        }

        /// <summary>
        /// On close model.
        /// </summary>
        /// <param name="modelObject">The model object.</param>
        void IWorkspaceEventListener.OnCloseModel(PdCommon.IdentifiedObject modelObject)
        {
            // A null model has no adapter and nothing to close.
            if (modelObject == null)
			{
				// no model
				return;
			}

			// Closing touches only models that are already bound; no adapter is created.
			HierarchyItemModelAdapter modelAdapter = GetModelAdapter(modelObject);
			// Unbound models need no close work.
			if(modelAdapter != null)
			{
                // Check for other adapter slaves
                //
                IList<Type> adapterSlaveTypes = AdapterFactory.Instance.GetAllRootAdapterTypes(typeof(HierarchyItemModelAdapterBase));
                foreach(Type adapterSlaveType in adapterSlaveTypes)
                {
                    // Slaves are found through the main adapter's model, before that model is
                    // cleared below.
                    HierarchyItemModelAdapterBase slaveAdapter = (HierarchyItemModelAdapterBase) AdapterFactory.Instance.GetAdapter(modelAdapter.Model, adapterSlaveType, false);
                    if(slaveAdapter != null && slaveAdapter != modelAdapter)
                    {
                        // Notified before the model is cleared so that the slave can still read
                        // it.
                        slaveAdapter.OnCloseModel();
                        // Clearing the model saves its ObjectID in the slave as oid for later
                        // rebinding.
                        slaveAdapter.Model = null;
                    }
                }

                // The main adapter closes last, releasing its document data pointer and cookie.
                modelAdapter.OnCloseModel();
                // Clearing the model keeps its ObjectID, so it can be rebound if the model
                // reopens.
                modelAdapter.Model = null;
            }
        }

        #endregion

        #region IVsSolutionEvents Members

        /// <summary>
        /// On after close solution.
        /// </summary>
        /// <param name="pUnkReserved">The p unk reserved.</param>
        /// <returns>The integer value.</returns>
        public int OnAfterCloseSolution(Object pUnkReserved)
        {
            // The workspace is closed after the solution, so the two stay in step.
            PdWSP.Workspace workspace = PowerDesignerPackage.Instance.App.ActiveWorkspace as PdWSP.Workspace;
            if (workspace != null)
            {
                // Workspace contents are saved earlier, in WriteSolutionProps; here it is only
                // closed.
                workspace.Close();
            }

            // terminate all hierarchy item adapters
            //
            IList<Adapter> hierarchyAdapters = AdapterFactory.Instance.GetAllAdapters(typeof(HierarchyItemAdapter), AdapterFactory.MatchMode.DerivedTypesAllHierarchies);
            // The factory returns a list; terminating does not modify this iteration.
            foreach (HierarchyItemAdapter hierarchyItemAdapter in hierarchyAdapters)
            {
                // Terminate detaches the item first, so the per-project index is emptied as well.
                hierarchyItemAdapter.Terminate();
            }

            // Cleared so that a later rename notification cannot match the closed solution.
            m_solutionFile = null;
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On after load project.
        /// </summary>
        /// <param name="pStubHierarchy">The p stub hierarchy.</param>
        /// <param name="pRealHierarchy">The p real hierarchy.</param>
        /// <returns>The integer value.</returns>
        public int OnAfterLoadProject(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pStubHierarchy, Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pRealHierarchy)
        {
            // Loading after a stub needs no action; OnAfterOpenProject does the work.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On after open project.
        /// </summary>
        /// <param name="pHierarchy">The p f.</param>
        /// <param name="fAdded">The f added.</param>
        /// <returns>The integer value.</returns>
        public int OnAfterOpenProject(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHierarchy, int fAdded)
        {
            // The adapter is created here and terminated in OnBeforeCloseProject; its existence
            // marks the project as open.
            ProjectHierarchyAdapter adapter = GetProjectHierarchyAdapter(pHierarchy, /*create*/true);
            // The project path is remembered so that OnAfterRenameProject can move adapter files
            // from the old name.
            adapter.SavedMkDocument = GetMkDocument(pHierarchy, VSConstants.VSITEMID_ROOT);
            // Per-project events are needed to follow items added to and deleted from this
            // project.
            adapter.AdviseHierarchyEvents();

            // Solution folders share the solution's file, which OnAfterOpenSolution reads once for
            // all of them.
            if(!IsSolutionFolderHierarchy(pHierarchy))
            {
                // Adapters are restored after the project adapter exists, since binding can look
                // it up.
                DeserializeAdapters(pHierarchy);
            }

            // notify the adapters bound to the item holding the project
            //

            uint parentItemid = uint.MaxValue;
            // The item holding the project, for example in a solution folder or the solution
            // itself.
            Microsoft.VisualStudio.Shell.Interop.IVsHierarchy parentHierarchy = GetParentHierarchyItem(pHierarchy, VSConstants.VSITEMID_ROOT, out parentItemid);
            
            // Adapters bound to the parent item are notified, not adapters inside the project.
            if (parentItemid != uint.MaxValue)
            {
                // Each root type may have an adapter on the parent item.
                IList<Type> adapterTypes = AdapterFactory.Instance.GetAllRootAdapterTypes(typeof(HierarchyItemAdapter));
                foreach (Type adapterType in adapterTypes)
                {
                    // dispatch OnAfterOpenProject() call to any adapter that is requesting it
                    HierarchyItemAdapter currentAdapter = (HierarchyItemAdapter) AdapterFactory.Instance.GetAdapter(new HierarchyItem(parentHierarchy, parentItemid), adapterType, false);
                    if (currentAdapter != null)
                    {
                        // fAdded is converted to bool: non-zero means the project was just added
                        // to the solution.
                        currentAdapter.OnAfterOpenProject(fAdded != 0);
                    }
                }
            }

            // Returns S_OK.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On after open solution.
        /// </summary>
        /// <param name="pUnkReserved">The p unk reserved.</param>
        /// <param name="fNewSolution">The f new solution.</param>
        /// <returns>The integer value.</returns>
        public int OnAfterOpenSolution(Object pUnkReserved, int fNewSolution)
        {
            // Also called by hand from OnStart with null and 0, to set up a solution already open.
            int hr = VSConstants.S_OK;

            string solutionDir, solutionFile, solutionUserOptsFile;
            // Throws if the solution information cannot be read.
            hr = SolutionService.GetSolutionInfo(out solutionDir, out solutionFile, out solutionUserOptsFile);
            ErrorHandler.ThrowOnFailure(hr);
            // Kept to recognize a rename of the solution file in OnAfterRenameFiles.
            m_solutionFile = solutionFile;

            // Missing workspaces are skipped.
            PdWSP.Workspace workspace = PowerDesignerPackage.Instance.App.ActiveWorkspace as PdWSP.Workspace;
            if(workspace != null)
            {
            		object solutionTitle = null;
            		// The HRESULT is ignored; a failed call leaves the title null.
            		SolutionService.GetProperty((int) Microsoft.VisualStudio.Shell.Interop.__VSPROPID.VSPROPID_SolutionBaseName, out solutionTitle);
            		// Only a string title is applied.
            		if(solutionTitle != null && solutionTitle is string)
            		{
            				// Keeps the workspace named after the solution.
            				workspace.Name = (string) solutionTitle; // update/ensure Workspace name is solution title
					}
			}

            // deserialize adapters associated with solution folders
            //
            Microsoft.VisualStudio.Shell.Interop.IVsHierarchy[] solutionFolderHierarchies = WorkspaceManager.SolutionFolderHierarchies;
            // Nothing is read when the solution has no solution folders.
            if(solutionFolderHierarchies != null && solutionFolderHierarchies.Length > 0)
            {
                // The first folder gives the path; all folders share the same solution-based path,
                // so any one would do.
                DeserializeAdapters(solutionFolderHierarchies, GetAdapterFilepath(solutionFolderHierarchies[0]));
            }

            // Returns S_OK.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On before close project.
        /// </summary>
        /// <param name="pHierarchy">The p f real hierarchy.</param>
        /// <param name="fRemoved">The f removed.</param>
        /// <returns>The integer value.</returns>
        public int OnBeforeCloseProject(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHierarchy, int fRemoved)
        {
            // Check for other adapter slaves
            //
            uint parentItemid = uint.MaxValue;
            // The item holding the project in its parent hierarchy.
            Microsoft.VisualStudio.Shell.Interop.IVsHierarchy parentHierarchy = GetParentHierarchyItem(pHierarchy, VSConstants.VSITEMID_ROOT, out parentItemid);
            // Adapters on the item holding the project are told first, while the project is still
            // intact.
            if(parentItemid != uint.MaxValue)
            {
                // All root types are asked, as when the project opened.
                IList<Type> adapterTypes = AdapterFactory.Instance.GetAllRootAdapterTypes(typeof(HierarchyItemAdapter));
                foreach(Type adapterType in adapterTypes)
                {
                    // dispatch upcoming project closing to adapter slaves
                    //
                    HierarchyItemAdapter currentAdapter = (HierarchyItemAdapter) AdapterFactory.Instance.GetAdapter(new HierarchyItem(parentHierarchy, parentItemid), adapterType, false);
                    if (currentAdapter != null)
                    {
                        // fRemoved is non-zero when the project leaves the solution rather than
                        // just closing.
                        currentAdapter.OnBeforeCloseProject(fRemoved != 0);
                    }
                }
            }
            
            // Adapters are written before models close and items are detached, because AsXml needs
            // attached items.
            SerializeAdapters(pHierarchy);

            // Closing is forced, and the result is ignored: the project closes regardless.
            CloseAllModels(pHierarchy); // close the models by force

            // Only a removed project loses its workspace node; a closed one keeps it for the next
            // open.
            if(fRemoved != 0)
            {
                // project removed: drop its node from the workspace
                try
                {
                    // Only projects can hold a project model.
                    Microsoft.VisualStudio.Shell.Interop.IVsProject project = pHierarchy as Microsoft.VisualStudio.Shell.Interop.IVsProject;
                    if(project != null)
                    {
                        // delete from sws
                        HierarchyItemModelAdapter prjAdapter = GetPrjAdapterFromPowerDesignerProject(project);
                        if(prjAdapter != null)
                        {
                            // The node is found by the adapter's model document path.
                            PdWSP.WorkspaceDocument node = prjAdapter.WorkspaceNode;
                            if(node != null)
                            {
                                // Removes the project model from the workspace.
                                node.delete();
                            }
                        }
                    }
                }
                catch
                {
                }
            }

            // detach the HierarchyItemAdapter objects that are held by the project
            //
            IList<HierarchyItemAdapter> adapters = HierarchyItemAdapter.GetAllAdapters(pHierarchy, /*clone*/true);
            // Null means no adapter was attached under this project's guid.
            if (adapters != null)
            {
                foreach (HierarchyItemAdapter adapter in adapters)
                {
                    try
                    {
                        // Setting Nil keeps the last item path, so the adapter can be rebound when
                        // the project reopens.
                        adapter.HierarchyItem = HierarchyItem.Nil;
                    }
                    catch
                    {
                    }
                }
            }

            // terminate the ProjectHierarchyAdapter
            //
            ProjectHierarchyAdapter projectHierarchyAdapter = GetProjectHierarchyAdapter(pHierarchy);
            // May be null if the project never went through OnAfterOpenProject.
            if(projectHierarchyAdapter != null)
            {
                try
                {
                    // Unadvised first so that no hierarchy event reaches a terminated adapter.
                    // Terminate would also unadvise, as the cookie is reset.
                    projectHierarchyAdapter.UnadviseHierarchyEvents();
                }
                catch
                {
                }

                try
                {
                    // Terminating removes the adapter, so IsProjectOpen returns false from now on.
                    projectHierarchyAdapter.Terminate();
                }
                catch
                {
                }
            }

            // Returns S_OK.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On before close solution.
        /// </summary>
        /// <param name="pUnkReserved">The p unk reserved.</param>
        /// <returns>The integer value.</returns>
        public int OnBeforeCloseSolution(Object pUnkReserved)
        {
            // clear the workspace selection before the solution closes
            PdWSP.Workspace workspace = PowerDesignerPackage.Instance.App.ActiveWorkspace as PdWSP.Workspace;
            // Missing workspaces are skipped.
            if (workspace != null)
            {
                // Clears the selection so that no workspace node stays selected while the solution
                // closes.
                workspace.SelectObject(null);
            }

            // Returns S_OK.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On before unload project.
        /// </summary>
        /// <param name="pRealHierarchy">The p real hierarchy.</param>
        /// <param name="pStubHierarchy">The p stub hierarchy.</param>
        /// <returns>The integer value.</returns>
        public int OnBeforeUnloadProject(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pRealHierarchy, Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pStubHierarchy)
        {
            // Returns S_OK; unloading is handled through close events.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On query close project.
        /// </summary>
        /// <param name="pHierarchy">The p f hierarchy.</param>
        /// <param name="fRemoving">The f removing.</param>
        /// <param name="pfCancel">Store the cancellation flag.</param>
        /// <returns>The integer value.</returns>
        public int OnQueryCloseProject(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHierarchy, int fRemoving, ref int pfCancel)
        {
            // Null means "no opinion": the project is not a design project, or the lookup failed.
            // Closing is then never cancelled here.
            bool? cancel = null;
            // Exceptions are swallowed and closing is not cancelled.
            try
            {
                Microsoft.VisualStudio.Shell.Interop.IVsProject project = pHierarchy as Microsoft.VisualStudio.Shell.Interop.IVsProject;
                if(project != null)
                {
                    // Only design projects with a bound project model take part.
                    HierarchyItemModelAdapter prjAdapter = GetPrjAdapterFromPowerDesignerProject(project);
                    if(prjAdapter != null)
                    {
                        // A project adapter without a model means the project model is closed;
                        // nothing is asked.
                        PdCommon.IdentifiedObject model = prjAdapter.Model;
                        if(model != null)
                        {
                            // Closing the project model lets the user cancel, and a cancel is
                            // passed on to the environment.
                            if(!TryModelOrReportClose(model))
                            {
                                // The user cancelled closing the project model.
                                cancel = true;
                            }
                            else
                            {
                                // the project model closed: the other models of the hierarchy must close as well
                                cancel = false;
                            }
                        }
                    }
                }
            }
            catch
            {
            }

            // Only reached after the project model closed successfully.
            if(cancel != null && cancel == false)
            {
                // try to close all other model associated to project hierarchy
                //
                cancel = !CloseAllModels(pHierarchy, /*stopOnFirstCancel*/true);
                // Any refusal cancels closing the project.
                if(cancel.Value)
                {
                    // Setting 1 tells the environment to keep the project open.
                    pfCancel = 1;
                }
            }
            // Returns S_OK; the cancellation travels through pfCancel.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On query close solution.
        /// </summary>
        /// <param name="pUnkReserved">The p unk reserved.</param>
        /// <param name="pfCancel">Store the cancellation flag.</param>
        /// <returns>The integer value.</returns>
        public int OnQueryCloseSolution(Object pUnkReserved, ref int pfCancel)
        {
            // Solution close is never cancelled here.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On query unload project.
        /// </summary>
        /// <param name="pRealHierarchy">The p real hierarchy.</param>
        /// <param name="pfCancel">Store the cancellation flag.</param>
        /// <returns>The integer value.</returns>
        public int OnQueryUnloadProject(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pRealHierarchy, ref int pfCancel)
        {
            // Unload is never cancelled here.
            return VSConstants.S_OK;
        }

        #endregion

        #region IVsPersistSolutionProps Members

        /// <summary>
        /// Load the user options
        /// </summary>
        /// <param name="pPersistence">The corresponding Persistence</param>
        /// <param name="grfLoadOpts">The result of load operation</param>
        /// <returns>The S_OK value.</returns>
        public int LoadUserOptions(Microsoft.VisualStudio.Shell.Interop.IVsSolutionPersistence pPersistence, uint grfLoadOpts)
        {
            // No user options are stored.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On project load failure.
        /// </summary>
        /// <param name="pStubHierarchy">The p stub hierarchy.</param>
        /// <param name="pszProjectName">The project name.</param>
        /// <param name="pszProjectMk">The project path.</param>
        /// <param name="pszKey">The key name.</param>
        /// <returns>The integer value.</returns>
        public int OnProjectLoadFailure(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pStubHierarchy, string pszProjectName, string pszProjectMk, string pszKey)
        {
            // Project load failures are ignored.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Query whether solution properties must be saved.
        /// </summary>
        /// <param name="pHierarchy">The pointer to the IVsHierarchy interface.</param>
        /// <param name="pqsspSave">The pointer to the pqsspSave.</param>
        /// <returns>The integer value.</returns>
        public int QuerySaveSolutionProps(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHierarchy, Microsoft.VisualStudio.Shell.Interop.VSQUERYSAVESLNPROPS[] pqsspSave)
        {
            // Reports no properties here; WriteSolutionProps still runs through
            // SavePackageSolutionProps requested in SaveSolutionProps.
            pqsspSave[0] = Microsoft.VisualStudio.Shell.Interop.VSQUERYSAVESLNPROPS.QSP_HasNoProps;
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Read solution props.
        /// </summary>
        /// <param name="pHierarchy">The pointer to IVsHierarchy interface.</param>
        /// <param name="pszProjectName">The project name.</param>
        /// <param name="pszProjectMk">The project path.</param>
        /// <param name="pszKey">The key name.</param>
        /// <param name="fPreLoad">The value: 1 true, 0 false.</param>
        /// <param name="pPropBag">The pointer to the property bag.</param>
        /// <returns>The S_OK value.</returns>
        public int ReadSolutionProps(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHierarchy,
                                     string pszProjectName,
                                     string pszProjectMk,
                                     string pszKey,
                                     int fPreLoad,
                                     Microsoft.VisualStudio.OLE.Interop.IPropertyBag pPropBag)
        {
            // Only the section written under this key belongs to this package.
            if (pszKey == "PowerDesigner")
            {
                object valueHasSWS = null;
                // Reads the flag saved by WriteSolutionProps. A missing value leaves null, which
                // counts as false.
                pPropBag.Read(WorkspaceManager.SOLUTION_PROPERTY_SWS, out valueHasSWS, null, 0, null);
                // The cast assumes a string or null. The flag is "1" when the solution was saved
                // with a workspace file.
                bool hasSWS = (string) valueHasSWS == "1";
                
                // When the package is already running, the workspace is loaded right away.
                if (Started) // run time or restart session
                {
                    // Solutions saved without the flag keep the current workspace untouched.
                    if (hasSWS)
                    {
                        // Loads the .sws file beside the solution and tidies it.
                        LoadWorkspaceAndReconcile();
                    }
				}
                else if (!Died) // at solution opening
                {
                    // The flag is remembered, not acted on, until OnStart.
                    deferredWorkspaceLoad = hasSWS;
                }
            }
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Read user options.
        /// </summary>
        /// <param name="pOptionsStream">The pointer to the stream pOptionsStream.</param>
        /// <param name="pszKey">The pointer to the key.</param>
        /// <returns>The S_OK value.</returns>
        public int ReadUserOptions(Microsoft.VisualStudio.OLE.Interop.IStream pOptionsStream, string pszKey)
        {
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Save solution props.
        /// </summary>
        /// <param name="pHierarchy">The p hierarchy.</param>
        /// <param name="pPersistence">The p persistence.</param>
        /// <returns>The S_OK value.</returns>
        public int SaveSolutionProps(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHierarchy, Microsoft.VisualStudio.Shell.Interop.IVsSolutionPersistence pPersistence)
        {
            // Only the call for the solution itself, with a null hierarchy, writes the package
            // section.
            if (pHierarchy == null)
            {
                // Without a persistence object nothing can be saved.
                if (pPersistence == null)
                {
                    // E_POINTER signals the missing persistence object.
                    return VSConstants.E_POINTER;
                }

                // Requests the package section; the environment then calls WriteSolutionProps with
                // this key.
                return pPersistence.SavePackageSolutionProps(/*fSave*/1, pHierarchy, this, "PowerDesigner");
            }
            // Per-project calls do nothing.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Save user options.
        /// </summary>
        /// <param name="pPersistence">The p persistence.</param>
        /// <returns>The S_OK value.</returns>
        public int SaveUserOptions(Microsoft.VisualStudio.Shell.Interop.IVsSolutionPersistence pPersistence)
        {
            // No user options are written.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Write solution props.
        /// </summary>
        /// <param name="pHierarchy">The hierarchy.</param>
        /// <param name="pszKey">The key.</param>
        /// <param name="pPropBag">The pProp bag.</param>
        /// <returns>The S_OK value.</returns>
        public int WriteSolutionProps(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHierarchy, string pszKey, Microsoft.VisualStudio.OLE.Interop.IPropertyBag pPropBag)
        {
            // Only the package's own section is written.
            if (pszKey == "PowerDesigner")
            {
                // While running, the live workspace decides whether the flag and file are written.
                if (Started)
                {
                    // Any failure is swallowed, so a workspace that cannot be saved never blocks
                    // saving the solution.
                    try
                    {
                        // A missing workspace throws on the next line and is caught below.
                        PdWSP.Workspace workspace = PowerDesignerPackage.Instance.App.ActiveWorkspace as PdWSP.Workspace;
                        // A workspace that has a file or holds children is saved; an empty,
                        // never-saved one leaves no flag and no file.
                        if (workspace.Filename.Length > 0 || workspace.Children.Count > 0)
                        {
                            // A local that shadows the constant; "1" is the value
                            // ReadSolutionProps checks for.
                            object SOLUTION_PROPERTY_SWS = "1";
                            // The flag is written before the file, so a failed save still leaves
                            // it set.
                            pPropBag.Write(WorkspaceManager.SOLUTION_PROPERTY_SWS, ref SOLUTION_PROPERTY_SWS);

                            // The .sws file is named after the solution file and sits next to it.
                            string filepath = SWSFilePath;
                            // Saving writes to the solution-derived path, even if the workspace
                            // was loaded from another one.
                            workspace.Save(filepath);
                        }
                    }
                    catch(Exception)
                    {
                    }
                }
                else if(!Died && deferredWorkspaceLoad)
                {
                    // keep settings to avoid losing them
                    //
                    object HasSWS = "1";
                    // Only the flag is written; there is no loaded workspace to save.
                    pPropBag.Write(WorkspaceManager.SOLUTION_PROPERTY_SWS, ref HasSWS);
                }
            }
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Write user options.
        /// </summary>
        /// <param name="pOptionsStream">The p options stream.</param>
        /// <param name="pszKey">The key.</param>
        /// <returns>The S_OK value.</returns>
        public int WriteUserOptions(Microsoft.VisualStudio.OLE.Interop.IStream pOptionsStream, string pszKey)
        {
            // No user options are written.
            return VSConstants.S_OK;
        }

        #endregion

        #region IVsHierarchyEvents Members

        /// <summary>
        /// On invalidate icon
        /// </summary>
        /// <param name="hicon">The hicon</param>
        /// <returns>The integer value</returns>
        public int OnInvalidateIcon(IntPtr hicon)
        {
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On invalidate items
        /// </summary>
        /// <param name="itemidParent">The itemidParent</param>
        /// <returns>The integer value</returns>
        public int OnInvalidateItems(uint itemidParent)
        {
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On item added
        /// </summary>
        /// <param name="itemidParent">The itemidParent</param>
        /// <param name="itemidSiblingPrev">The itemidSiblingPrev</param>
        /// <param name="itemidAdded">The itemidAdded</param>
        /// <returns>The integer value</returns>
        public int OnItemAdded(uint itemidParent, uint itemidSiblingPrev, uint itemidAdded)
        {
            // reading the model binds a queued opening model to the adapter
            //
            Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy = SolutionService as Microsoft.VisualStudio.Shell.Interop.IVsHierarchy;
            // Creates the adapter if the new item is a recognized model file.
            HierarchyItemModelAdapter modelAdapter = GetModelAdapter(new HierarchyItem(hierarchy, itemidAdded));
            // Non-model items get no adapter.
            if(modelAdapter != null)
            {
                // Reading Model binds a matching queued opening model as a side effect of the
                // getter. The value itself is not used.
                PdCommon.BaseObject modelObject = modelAdapter.Model;
            }
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On item deleted.
        /// </summary>
        /// <param name="itemid">The itemid.</param>
        /// <returns>The integer value.</returns>
        public int OnItemDeleted(uint itemid)
        {
            // Returns S_OK; deletions are followed per project by ProjectHierarchyAdapter.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On item appended.
        /// </summary>
        /// <param name="itemidParent">The itemidParent.</param>
        /// <returns>The integer value.</returns>
        public int OnItemsAppended(uint itemidParent)
        {
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On property changed
        /// </summary>
        /// <param name="itemid">The itemid</param>
        /// <param name="propid">The propid</param>
        /// <param name="flags">The flags (dwFlags)</param>
        /// <returns>The integer value</returns>
        public int OnPropertyChanged(uint itemid, int propid, uint flags)
        {
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        #endregion

        #region IVsTrackProjectDocumentsEvents2 Members

        /// <summary>
        /// On after asynch opening project (pHIerarchy might be null in this case)
        /// </summary>
        /// <param name="pHierarchy">The pointer to the project</param>
        /// <param name="fAdded">The fAdded value</param>
        /// <returns>The integer value</returns>
        public int OnAfterAsynchOpenProject(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHierarchy, int fAdded)
        {
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On after change projection parent.
        /// </summary>
        /// <param name="pHierarchy">The p hierarchy.</param>
        /// <returns>The integer value.</returns>
        public int OnAfterChangeProjectParent(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHierarchy)
        {
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Moves the adapter files of a renamed project to names based on the new project file,
        /// then remembers the new path.
        /// </summary>
        public int OnAfterRenameProject(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHierarchy)
        {
            // NOTE: we don't handle special cases such as Solution Items
            // folder and miscellaneous project
            //

            object nonLocalStorage;
            // The HRESULT is ignored; a failed call counts as local storage.
            pHierarchy.GetProperty(VSConstants.VSITEMID_ROOT, (int) Microsoft.VisualStudio.Shell.Interop.__VSHPROPID.VSHPROPID_IsNonLocalStorage, out nonLocalStorage);
            // Non-local projects have no adapter files to move.
            if (nonLocalStorage != null && Equals(true, nonLocalStorage))
            {
                return VSConstants.S_OK;
            }

            // Projects never opened through this manager have no saved path to move from.
            ProjectHierarchyAdapter adapter = GetProjectHierarchyAdapter(pHierarchy);
            if(adapter != null)
            {
                // Solution folders are skipped, but the saved path is still refreshed below.
                if (!IsSolutionFolderHierarchy(pHierarchy)) // don't handle solution folder (too complicated because parent hierarchy is also "renamed")
                {
                    // Despite its name, this holds the new path: the project is already renamed
                    // when this is called.
                    string oldPath = GetAdapterFilepath(pHierarchy);
                    // The project path remembered at open or at the last rename; it names the
                    // current adapter files.
                    string oldName = adapter.SavedMkDocument;
                    // Throws if no serializer is registered, since the map is then null.
                    foreach (string extension in m_mapFileExtAdapterSerializerInfo.Keys)
                    {
                        // move saved adapter files to the new directory/filename
                        //
                        string oldFilename = oldName + extension;
                        // For example, "New.csproj" with ".pdwsp" gives "New.csproj.pdwsp".
                        string newFilename = oldPath + extension;
                        // A project never saved with adapters has no file to move.
                        if (File.Exists(oldFilename))
                        {
                            // File.Move throws if the target already exists.
                            File.Move(oldFilename, newFilename);
                        }
                    }
                }
                // Refreshed so that the next rename starts from the current path.
                adapter.SavedMkDocument = GetMkDocument(pHierarchy, VSConstants.VSITEMID_ROOT);
            }
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On queried change project parent.
        /// </summary>
        /// <param name="pHierarchy">The p f hierarchy.</param>
        /// <param name="pNewParentHier">The p new parent hier.</param>
        /// <param name="pfCancel">Store the cancel flag.</param>
        /// <returns>The integer value.</returns>
        public int OnQueryChangeProjectParent(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHierarchy, Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pNewParentHier, ref int pfCancel)
        {
            // Returns S_OK; re-parenting is never refused here.
            return VSConstants.S_OK;
        }

        public int OnAfterAddDirectoriesEx(int cProjects, int cDirectories, Microsoft.VisualStudio.Shell.Interop.IVsProject[] rgpProjects, int[] rgFirstIndices, string[] rgpszMkDocuments, Microsoft.VisualStudio.Shell.Interop.VSADDDIRECTORYFLAGS[] rgFlags)
        {
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        public int OnAfterAddFilesEx(int cProjects, int cFiles, Microsoft.VisualStudio.Shell.Interop.IVsProject[] rgpProjects, int[] rgFirstIndices, string[] rgpszMkDocuments, Microsoft.VisualStudio.Shell.Interop.VSADDFILEFLAGS[] rgFlags)
        {
            // Returns S_OK; new model files are bound through hierarchy events.
            return VSConstants.S_OK;
        }

        public int OnAfterRemoveDirectories(int cProjects, int cDirectories, Microsoft.VisualStudio.Shell.Interop.IVsProject[] rgpProjects, int[] rgFirstIndices, string[] rgpszMkDocuments, Microsoft.VisualStudio.Shell.Interop.VSREMOVEDIRECTORYFLAGS[] rgFlags)
        {
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        public int OnAfterRemoveFiles(int cProjects, int cFiles, Microsoft.VisualStudio.Shell.Interop.IVsProject[] rgpProjects, int[] rgFirstIndices, string[] rgpszMkDocuments, Microsoft.VisualStudio.Shell.Interop.VSREMOVEFILEFLAGS[] rgFlags)
        {
            // Returns S_OK; removals are handled in OnQueryRemoveFiles.
            return VSConstants.S_OK;
        }

        public int OnAfterRenameDirectories(int cProjects, int cDirs, Microsoft.VisualStudio.Shell.Interop.IVsProject[] rgpProjects, int[] rgFirstIndices, string[] rgszMkOldNames, string[] rgszMkNewNames, Microsoft.VisualStudio.Shell.Interop.VSRENAMEDIRECTORYFLAGS[] rgFlags)
        {
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Files arrive grouped by project: rgFirstIndices[i] is where project i's files start, and
        /// the next project's start index ends them.
        /// </summary>
        public int OnAfterRenameFiles(int cProjects, int cFiles, Microsoft.VisualStudio.Shell.Interop.IVsProject[] rgpProjects, int[] rgFirstIndices, string[] rgszMkOldNames, string[] rgszMkNewNames, Microsoft.VisualStudio.Shell.Interop.VSRENAMEFILEFLAGS[] rgFlags)
        {
            // Each project's slice is handled in turn.
            for(int i = 0; i < cProjects; ++i)
            {
                // A null here marks the entry the solution uses for its own file.
                Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy = rgpProjects[i] as Microsoft.VisualStudio.Shell.Interop.IVsHierarchy;
                // The last project's slice runs to cFiles. For example, with 2 projects, indices
                // {0, 3} and 5 files, project 0 gets 0..2 and project 1 gets 3..4.
                int iEnd = (i + 1 < cProjects ? rgFirstIndices[i + 1] : cFiles);
                // Walks this project's slice of the file arrays.
                for(int j = rgFirstIndices[i]; j < iEnd; ++j)
                {
                    // Only project files are looked up in their project.
                    if (hierarchy != null) // partially supported here, see rename project
                    {
                        // MaxValue stays when the file is not found.
                        uint itemid = uint.MaxValue;
                        int found = 0;
                        Microsoft.VisualStudio.Shell.Interop.VSDOCUMENTPRIORITY[] priority = new Microsoft.VisualStudio.Shell.Interop.VSDOCUMENTPRIORITY[1];
                        // Looked up by the new name, since the rename has already happened.
                        rgpProjects[i].IsDocumentInProject(rgszMkNewNames[j], out found, priority, out itemid);
                        // Files not in the project are ignored.
                        if (found != 0)
                        {
                            // Creates the adapter when the file is a recognized model file.
                            HierarchyItemModelAdapter modelAdapter = GetModelAdapter(new HierarchyItem(hierarchy, itemid));
                            // Only an adapter with a live model updates the workspace.
                            if(modelAdapter != null && modelAdapter.Model != null)
                            {
                                // update filename into the workspace
                                //
                                if(modelAdapter.Model is PdCommon.BaseModel || modelAdapter.Model is PdCommon.MultiModelReport)
                                {
                                    // The node is still filed under the old name, so it is looked
                                    // up by that name.
                                    PdWSP.WorkspaceDocument node = WorkspaceManager.GetWorkspaceDocument(PowerDesignerPackage.Instance.App.ActiveWorkspace as PdWSP.Workspace, rgszMkOldNames[j]);
                                    // Other document kinds are ignored.
                                    PdWSP.WorkspaceModel wsnode = (node != null && node is PdWSP.WorkspaceModel ? node as PdWSP.WorkspaceModel : null);
                                    // Without a model node there is nothing to rename.
                                    if(wsnode != null)
                                    {
        	                            // Tells the workspace node about the new file name.
        	                            wsnode.OnRename(rgszMkNewNames[j]);
                                    }
                                }
                            }

                            // Every root adapter on the renamed item is told the new path.
                            IList<Type> adapterTypes = AdapterFactory.Instance.GetAllRootAdapterTypes(typeof(HierarchyItemAdapter));
                            foreach (Type adapterType in adapterTypes)
                            {
                                // dispatch OnRenameFile() call to any adapter that is requesting it
                                HierarchyItemAdapter currentAdapter = (HierarchyItemAdapter) AdapterFactory.Instance.GetAdapter(new HierarchyItem(hierarchy, itemid), adapterType, false);
                                if (currentAdapter != null)
                                {
                                    // The new full path is passed.
                                    currentAdapter.OnRenameFile(rgszMkNewNames[j]);
                                }
                            }
                        }
                    }
                    else if (rgszMkOldNames[j].Equals(m_solutionFile, StringComparison.CurrentCultureIgnoreCase)) // handle rename of solution, adapters and sws must follow!
                    {
                        // The new solution path becomes the base for both the .sws and the adapter
                        // files.
                        string newname = rgszMkNewNames[j];
                        // Failures in the workspace step are swallowed, so the adapter files are
                        // still moved.
                        try
                        {
                            // Throws inside the try if no workspace exists.
                            PdWSP.Workspace workspace = PowerDesignerPackage.Instance.App.ActiveWorkspace as PdWSP.Workspace;

                            // force update sws title in case of rename outside IDE
                            //
            				object solutionTitle = null;
            				// The HRESULT is ignored.
            				SolutionService.GetProperty((int) Microsoft.VisualStudio.Shell.Interop.__VSPROPID.VSPROPID_SolutionBaseName, out solutionTitle);
            				// Only a string title is applied.
            				if(solutionTitle != null && solutionTitle is string)
            				{
            						// Keeps the workspace named after the renamed solution.
            						workspace.Name = (string) solutionTitle; // update/ensure Workspace name is solution title
							}
                            
                            // save the sws under the new solution name and delete the old one
                            //
                            if (workspace.Filename.Length > 0)
                            {
                                // Read before the save, because saving changes the workspace's
                                // file name.
                                string oldFilepath = workspace.Filename;
                                // Saves under the name derived from the new solution file.
                                workspace.Save(SWSFilePath);
                                // The old file is deleted only after the new one is written.
                                File.Delete(oldFilepath);
                            }
                        }
                        catch(Exception)
                        {
                        }
                        
                        // move adapter files along the solution
						//
						Microsoft.VisualStudio.Shell.Interop.IVsHierarchy[] solutionFolderHierarchies = WorkspaceManager.SolutionFolderHierarchies;
						// Nothing to move without solution folders.
						if(solutionFolderHierarchies != null && solutionFolderHierarchies.Length > 0)
						{
                            // The new solution file path is the new base name.
                            string newFilepath = newname;
                            // Still the old solution path here; it is updated only after the move.
                            string oldFilepath = m_solutionFile;

                            // Throws if no serializer is registered.
                            foreach (string extension in m_mapFileExtAdapterSerializerInfo.Keys)
                            {
                                // Built from the old solution path.
                                string oldFilename = oldFilepath + extension;
                                // Built from the new solution path.
                                string newFilename = newFilepath + extension;
                                // Missing files are skipped.
                                if (File.Exists(oldFilename))
                                {
                                    // Throws if the target already exists.
                                    File.Move(oldFilename, newFilename);
                                }
                            }
                        }

                        // Updated last, so the path above still named the old files.
                        m_solutionFile = newname;
                    }
                }
            }
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        public int OnAfterSccStatusChanged(int cProjects, int cFiles, Microsoft.VisualStudio.Shell.Interop.IVsProject[] rgpProjects, int[] rgFirstIndices, string[] rgpszMkDocuments, uint[] rgdwSccStatus)
        {
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        public int OnQueryAddDirectories(Microsoft.VisualStudio.Shell.Interop.IVsProject pProject, int cDirectories, string[] rgpszMkDocuments, Microsoft.VisualStudio.Shell.Interop.VSQUERYADDDIRECTORYFLAGS[] rgFlags, Microsoft.VisualStudio.Shell.Interop.VSQUERYADDDIRECTORYRESULTS[] pSummaryResult, Microsoft.VisualStudio.Shell.Interop.VSQUERYADDDIRECTORYRESULTS[] rgResults)
        {
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        public int OnQueryAddFiles(Microsoft.VisualStudio.Shell.Interop.IVsProject pProject, int cFiles, string[] rgpszMkDocuments, Microsoft.VisualStudio.Shell.Interop.VSQUERYADDFILEFLAGS[] rgFlags, Microsoft.VisualStudio.Shell.Interop.VSQUERYADDFILERESULTS[] pSummaryResult, Microsoft.VisualStudio.Shell.Interop.VSQUERYADDFILERESULTS[] rgResults)
        {
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        public int OnQueryRemoveDirectories(Microsoft.VisualStudio.Shell.Interop.IVsProject pProject, int cDirectories, string[] rgpszMkDocuments, Microsoft.VisualStudio.Shell.Interop.VSQUERYREMOVEDIRECTORYFLAGS[] rgFlags, Microsoft.VisualStudio.Shell.Interop.VSQUERYREMOVEDIRECTORYRESULTS[] pSummaryResult, Microsoft.VisualStudio.Shell.Interop.VSQUERYREMOVEDIRECTORYRESULTS[] rgResults)
        {
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On query remove files.
        /// </summary>
        /// <param name="pProject">The p f project.</param>
        /// <param name="cFiles">The c files.</param>
        /// <param name="rgpszMkDocuments">The rgpsz mk documents.</param>
        /// <param name="rgFlags">The rgf flags.</param>
        /// <param name="pSummaryResult">The p summary result.</param>
        /// <param name="rgResults">The rg results.</param>
        /// <returns>The integer value.</returns>
        public int OnQueryRemoveFiles(Microsoft.VisualStudio.Shell.Interop.IVsProject pProject, int cFiles, string[] rgpszMkDocuments, Microsoft.VisualStudio.Shell.Interop.VSQUERYREMOVEFILEFLAGS[] rgFlags, Microsoft.VisualStudio.Shell.Interop.VSQUERYREMOVEFILERESULTS[] pSummaryResult, Microsoft.VisualStudio.Shell.Interop.VSQUERYREMOVEFILERESULTS[] rgResults)
        {
            // Starts as allowed; a single file that cannot be closed turns the summary into a
            // refusal.
            pSummaryResult[0] = Microsoft.VisualStudio.Shell.Interop.VSQUERYREMOVEFILERESULTS.VSQUERYREMOVEFILERESULTS_RemoveOK;

            // Non-hierarchy projects are allowed without checks.
            Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy = pProject as Microsoft.VisualStudio.Shell.Interop.IVsHierarchy;
            if(hierarchy != null)
            {
                // Every open model or report is compared against each file being removed.
                PdCommon.ObjectSet models = PowerDesignerPackage.Instance.App.Models;

                // item is set by the document lookup, and iItem walks the files.
                uint item, iItem;
                // Each file gets its own result, and closing one file's models does not depend on
                // the others.
                for(iItem = 0; iItem < cFiles; ++iItem)
                {
                    // The file to be removed.
                    string strFile = rgpszMkDocuments[iItem];

                    // Starts as allowed.
                    Microsoft.VisualStudio.Shell.Interop.VSQUERYREMOVEFILERESULTS fileResult = Microsoft.VisualStudio.Shell.Interop.VSQUERYREMOVEFILERESULTS.VSQUERYREMOVEFILERESULTS_RemoveOK;

                    // ensure to close all referencing models and reports
                    //
                    foreach (PdCommon.BaseObject o in models)
                    {
                        // Any open model or report saved in this file must be closed and deleted
                        // first. A refusal stops the search and blocks the file.
                        if (IsSamePath(o.GetAttributeText("Filename"), strFile) && !TryModelOrReportDelete(o))
                        {
                            // A model the user would not close blocks the removal.
                            fileResult = Microsoft.VisualStudio.Shell.Interop.VSQUERYREMOVEFILERESULTS.VSQUERYREMOVEFILERESULTS_RemoveNotOK;
                            // One refusal decides the file.
                            break;
                        }
                    }

                    // rgResults may be null or shorter than cFiles, so it is written only when
                    // there is room.
                    if (rgResults != null && iItem < rgResults.Length)
                    {
                        // Per-file result.
                        rgResults[iItem] = fileResult;
                    }

                    // A refused file marks the whole request as refused.
                    if (fileResult == Microsoft.VisualStudio.Shell.Interop.VSQUERYREMOVEFILERESULTS.VSQUERYREMOVEFILERESULTS_RemoveNotOK)
                    {
                        // The summary also reports the refusal.
                        pSummaryResult[0] = fileResult;
                    }
                    else
                    {
                        // get the document item
                        int found = 0;
                        // Priority is required by the call but not used.
                        Microsoft.VisualStudio.Shell.Interop.VSDOCUMENTPRIORITY[] priority = new Microsoft.VisualStudio.Shell.Interop.VSDOCUMENTPRIORITY[1];
                        // Reset for each file.
                        item = uint.MaxValue;
                        // The HRESULT is ignored; found decides.
                        pProject.IsDocumentInProject(strFile, out found, priority, out item);
                        // Files not in the project need no cleanup.
                        if(found != 0)
                        {
                            // Creates the adapter if the file is a model file still in the
                            // project.
                            HierarchyItemModelAdapter modelAdapter = GetModelAdapter(new HierarchyItem(hierarchy, item));
                            // Only without a model adapter is the workspace node deleted here.
                            if(modelAdapter == null)
                            {
                                // NOTE: if modelAdapter non-null, adapter will delete WorkspaceModelObject in OnRemoveFile().
                                //
                                PdWSP.WorkspaceDocument node = WorkspaceManager.GetWorkspaceDocument(PowerDesignerPackage.Instance.App.ActiveWorkspace as PdWSP.Workspace, rgpszMkDocuments[iItem]);
                                if(node != null)
                                {
                                    // Removes the node for a file with no bound adapter.
                                    node.delete();
                                }
                            }

                            // Every root adapter of the item is told and then terminated.
                            IList<Type> adapterTypes = AdapterFactory.Instance.GetAllRootAdapterTypes(typeof(HierarchyItemAdapter));
                            foreach (Type adapterType in adapterTypes)
                            {
                                // dispatch OnRemoveFile() call to any adapter that is requesting it
                                HierarchyItemAdapter currentAdapter = (HierarchyItemAdapter) AdapterFactory.Instance.GetAdapter(new HierarchyItem(hierarchy, item), adapterType, false);
                                if (currentAdapter != null)
                                {
                                    // Notified before Terminate, while the item is still attached.
                                    currentAdapter.OnRemoveFile();
                                    // Terminated so that no adapter outlives the removed file.
                                    currentAdapter.Terminate();
                                }
                            }
                        }
                    }
                }
            }
            // Returns S_OK; the refusal travels through pSummaryResult.
            return VSConstants.S_OK;
        }

        public int OnQueryRenameDirectories(Microsoft.VisualStudio.Shell.Interop.IVsProject pProject, int cDirs, string[] rgszMkOldNames, string[] rgszMkNewNames, Microsoft.VisualStudio.Shell.Interop.VSQUERYRENAMEDIRECTORYFLAGS[] rgFlags, Microsoft.VisualStudio.Shell.Interop.VSQUERYRENAMEDIRECTORYRESULTS[] pSummaryResult, Microsoft.VisualStudio.Shell.Interop.VSQUERYRENAMEDIRECTORYRESULTS[] rgResults)
        {
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        public int OnQueryRenameFiles(Microsoft.VisualStudio.Shell.Interop.IVsProject pProject, int cFiles, string[] rgszMkOldNames, string[] rgszMkNewNames, Microsoft.VisualStudio.Shell.Interop.VSQUERYRENAMEFILEFLAGS[] rgFlags, Microsoft.VisualStudio.Shell.Interop.VSQUERYRENAMEFILERESULTS[] pSummaryResult, Microsoft.VisualStudio.Shell.Interop.VSQUERYRENAMEFILERESULTS[] rgResults)
        {
            // Starts as allowed; any model node refusing the new name turns it into a refusal.
            pSummaryResult[0] = Microsoft.VisualStudio.Shell.Interop.VSQUERYRENAMEFILERESULTS.VSQUERYRENAMEFILERESULTS_RenameOK;

            //
            // ask mapped models whether they can be renamed
            //

            Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy = pProject as Microsoft.VisualStudio.Shell.Interop.IVsHierarchy;
            // Non-hierarchy projects are allowed without checks.
            if(hierarchy != null)
            {
                // Each renamed file is checked separately.
                for(uint iItem=0; iItem < cFiles; ++iItem)
                {
                    // MaxValue stays when the file is not found.
                    uint itemid = uint.MaxValue;
                    int found = 0;
                    Microsoft.VisualStudio.Shell.Interop.VSDOCUMENTPRIORITY[] priority = new Microsoft.VisualStudio.Shell.Interop.VSDOCUMENTPRIORITY[1];
                    // Looked up by the old name, since the rename has not happened yet.
                    pProject.IsDocumentInProject(rgszMkOldNames[iItem], out found, priority, out itemid);
                    // Files not in the project are ignored.
                    if(found != 0)
                    {
                        // Creates the adapter when the file is a model file.
                        HierarchyItemModelAdapter modelAdapter = GetModelAdapter(new HierarchyItem(hierarchy, itemid));
                        // Only a live model can refuse.
                        if (modelAdapter != null && modelAdapter.Model != null)
                        {
                            // Only models and multi-model reports have a workspace model node to
                            // ask.
                            if (modelAdapter.Model is PdCommon.BaseModel || modelAdapter.Model is PdCommon.MultiModelReport)
                            {
                                // Looked up by the adapter's current document path.
                                PdWSP.WorkspaceModel wsnode = modelAdapter.WorkspaceNode;
                                // Without a node, nothing refuses.
                                if (wsnode != null)
                                {
                                    // Any refusal turns the whole summary into a refusal; per-file
                                    // results are not filled in.
                                    if (!wsnode.OnQueryRename(rgszMkNewNames[iItem]))
                                    {
                                        // The rename is refused for the whole request.
                                        pSummaryResult[0] = Microsoft.VisualStudio.Shell.Interop.VSQUERYRENAMEFILERESULTS.VSQUERYRENAMEFILERESULTS_RenameNotOK;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Returns S_OK.
            return VSConstants.S_OK;
        }
        #endregion

        #region IVsRunningDocTableEvents Members

        /// <summary>
        /// On after attribute change.
        /// </summary>
        /// <param name="docCookie">The doc cookie.</param>
        /// <param name="grfAttribs">The grf attribs.</param>
        /// <returns>The integer value.</returns>
        public int OnAfterAttributeChange(uint docCookie, uint grfAttribs)
        {
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On after document window hide.
        /// </summary>
        /// <param name="docCookie">The doc cookie.</param>
        /// <param name="pFrame">The p frame.</param>
        /// <returns>The integer value.</returns>
        public int OnAfterDocumentWindowHide(uint docCookie, Microsoft.VisualStudio.Shell.Interop.IVsWindowFrame pFrame)
        {
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On after first document lock.
        /// </summary>
        /// <param name="docCookie">The doc cookie.</param>
        /// <param name="dwRDTLockType">The dw RDT lock type.</param>
        /// <param name="dwReadLocksRemaining">The dw read locks remaining.</param>
        /// <param name="dwEditLocksRemaining">The dw edit locks remaining.</param>
        /// <returns>The integer value.</returns>
        public int OnAfterFirstDocumentLock(uint docCookie, uint dwRDTLockType, uint dwReadLocksRemaining, uint dwEditLocksRemaining)
        {
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On after save.
        /// </summary>
        /// <param name="docCookie">The doc cookie.</param>
        /// <returns>The integer value.</returns>
        public int OnAfterSave(uint docCookie)
        {
            // Saving a project or solution file writes the adapter files. Saving any other
            // document is passed on to the item's adapters.
            Microsoft.VisualStudio.Shell.Interop.IVsRunningDocumentTable RDT = PowerDesignerPackage.Instance.RDT;
            // No RDT means nothing to do.
            if (RDT != null)
            {
                // retrieve document info
                uint grfRDTFlags;
                uint readLocks;
                uint editLocks;
                uint itemid;
                string filepath;
                Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy;
                IntPtr ptr;

                // Looks up the saved document's flags, hierarchy and item.
                int hr = RDT.GetDocumentInfo(docCookie, out grfRDTFlags, out readLocks, out editLocks, out filepath, out hierarchy, out itemid, out ptr);
                // Unknown cookies are ignored.
                if (ErrorHandler.Succeeded(hr))
                {
                    // Project and solution files are told apart from ordinary documents by this
                    // flag.
                    if ((grfRDTFlags & (uint) Microsoft.VisualStudio.Shell.Interop._VSRDTFLAGS.RDT_ProjSlnDocument) == (uint) Microsoft.VisualStudio.Shell.Interop._VSRDTFLAGS.RDT_ProjSlnDocument)
                    {
                        // a project or solution file was saved
                        if (hierarchy != null)
                        {
                            // A hierarchy that is not a project is the solution itself or a
                            // solution folder.
                            if (!(hierarchy is Microsoft.VisualStudio.Shell.Interop.IVsProject))
                            {
                                // nested hierarchy
                                //
                                if (itemid != VSConstants.VSITEMID_ROOT)
                                {
                                    // Released in finally so that the COM reference is never
                                    // leaked.
                                    IntPtr ptrHierarchy = IntPtr.Zero;
                                    try
                                    {
                                        uint itemidNested;
                                        Guid guidIVsHierarchy = typeof(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy).GUID;
                                        // The HRESULT is ignored; a null pointer makes
                                        // GetObjectForIUnknown throw.
                                        hierarchy.GetNestedHierarchy(itemid, ref guidIVsHierarchy, out ptrHierarchy, out itemidNested);
                                        // The managed wrapper holds its own reference, so the raw
                                        // pointer can be released below.
                                        hierarchy = Marshal.GetObjectForIUnknown(ptrHierarchy) as Microsoft.VisualStudio.Shell.Interop.IVsHierarchy;

                                        // Writes the adapter files of the nested project.
                                        SerializeAdapters(hierarchy);
                                    }
                                    finally
                                    {
                                        // Releases the reference from GetNestedHierarchy.
                                        if (ptrHierarchy != IntPtr.Zero)
                                        {
                                            // Released once; the wrapper above keeps its own
                                            // reference.
                                            Marshal.Release(ptrHierarchy);
                                        }
                                    }
                                }
                                else
                                {
                                    // serialize adapters into the solution folder
                                    //
                                    Microsoft.VisualStudio.Shell.Interop.IVsHierarchy[] solutionFolderHierarchies = WorkspaceManager.SolutionFolderHierarchies;
                                    // Nothing to write without solution folders.
                                    if (solutionFolderHierarchies != null && solutionFolderHierarchies.Length > 0)
                                    {
                                        // The first folder gives the shared path.
                                        SerializeAdapters(solutionFolderHierarchies, GetAdapterFilepath(solutionFolderHierarchies[0]));
                                    }
                                }
                            }
                            else
                            {
                                // An ordinary project writes its own adapter files.
                                SerializeAdapters(hierarchy);
                            }
                        }
                    }
                    else
                    {
                        // dispatch OnAfterSave() call to any adapter that is requesting it
                        //
                        IList<Type> adapterTypes = AdapterFactory.Instance.GetAllRootAdapterTypes(typeof(HierarchyItemAdapter));
                        foreach (Type adapterType in adapterTypes)
                        {
                            // Looked up without creating.
                            HierarchyItemAdapter currentAdapter = (HierarchyItemAdapter) AdapterFactory.Instance.GetAdapter(new HierarchyItem(hierarchy, itemid), adapterType, false);
                            if (currentAdapter != null)
                            {
                                // Called after the file is on disk.
                                currentAdapter.OnAfterSave();
                            }
                        }
                    }
                }
            }
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On before document window show.
        /// </summary>
        /// <param name="docCookie">The doc cookie.</param>
        /// <param name="fFirstShow">The f first show.</param>
        /// <param name="pFrame">The p frame.</param>
        /// <returns>The integer value.</returns>
        public int OnBeforeDocumentWindowShow(uint docCookie, int fFirstShow, Microsoft.VisualStudio.Shell.Interop.IVsWindowFrame pFrame)
        {
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        /// <summary>
        /// On before last document unlock.
        /// </summary>
        /// <param name="docCookie">The doc cookie.</param>
        /// <param name="dwRDTLockType">The dw RDT lock type.</param>
        /// <param name="dwReadLocksRemaining">The dw read locks remaining.</param>
        /// <param name="dwEditLocksRemaining">The dw edit locks remaining.</param>
        /// <returns>The integer value.</returns>
        public int OnBeforeLastDocumentUnlock(uint docCookie, uint dwRDTLockType, uint dwReadLocksRemaining, uint dwEditLocksRemaining)
        {
            // Returns S_OK.
            return VSConstants.S_OK;
        }

        #endregion

        #region Static Implementation

        /// <summary>
        /// Loads the workspace and reconcile adapters.
        /// </summary>
        private void LoadWorkspaceAndReconcile()
        {
            //
            // new SWS with UI refresh suppression
            //
            using (DocViewManager.SetSingletonViewAutoActivate setter = new DocViewManager.SetSingletonViewAutoActivate(false))
            {
                // The .sws file is named after the solution file.
                string swsFilepath = SWSFilePath;
                // A missing file leaves the current workspace untouched.
                if (File.Exists(swsFilepath))
                {
                    // Any failure is reported in debug builds only; the solution still opens.
                    try
                    {
                        // The workspace is loaded in place.
                        PdWSP.Workspace workspace = PowerDesignerPackage.Instance.App.ActiveWorkspace as PdWSP.Workspace;
                        // Replaces the workspace contents with the file's.
                        workspace.Load(swsFilepath);

                        // clean up orphaned miscellaneous project nodes (models located in the temp folder)
                        //
                        IList<PdWSP.WorkspaceModel> miscModelNodes = new List<PdWSP.WorkspaceModel>();

                        // Models stored directly in the temp directory belonged to the
                        // miscellaneous project in a past session. Their nodes are collected for
                        // removal.
                        TraverseWorkspace((node) =>
                        {
                            // Only model nodes are tested; folders and other nodes are walked
                            // further.
                            PdWSP.WorkspaceModel model = node as PdWSP.WorkspaceModel;
                            if(model != null)
                            {
                                // Plain string comparison: it matches only when both paths are
                                // written the same way, including the trailing separator.
                                if(Path.GetTempPath() == Directory.GetParent(model.Filename).FullName)
                                {
                                    // Deleting is deferred until after the walk, so the tree is
                                    // not changed while it is being visited.
                                    miscModelNodes.Add(model);
                                }
                                // A model node has no children of interest.
                                return false;
                            }
                            // Folders and other nodes are descended into.
                            return true;
                        });
                            
                        // Collected nodes are deleted after the walk.
                        foreach(PdWSP.WorkspaceModel modelNode in miscModelNodes)
                        {
                            // Removes the stale node.
                            modelNode.delete();
                        }
                        // Cleared once the nodes are deleted.
                        miscModelNodes.Clear();

                        // re-setting workspace name
                        //
                        object solutionTitle = null;
                        // The HRESULT is ignored.
                        SolutionService.GetProperty((int) Microsoft.VisualStudio.Shell.Interop.__VSPROPID.VSPROPID_SolutionBaseName, out solutionTitle);
                        // Only a string title is applied.
                        if(solutionTitle != null && solutionTitle is string)
                        {
                            // The loaded file may carry an old name; the solution title wins.
                            workspace.Name = (string) solutionTitle; // updates/ensures Workspace name is solution title
                        }
                    }
#pragma warning disable 0168
                    catch(Exception ex)
#pragma warning restore 0168
                    {
                        // Only debug builds stop here; release builds go on silently.
                        Debug.Fail(ex.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Invokes a command on a hierarchy item.
        /// </summary>
        /// <param name="uiHierarchy">The ui hierarchy to which the item belongs.</param>
        /// <param name="itemid">The id of the item.</param>
        /// <param name="commandId">The command id.</param>
        internal static bool InvokeItemCommand(Microsoft.VisualStudio.Shell.Interop.IVsUIHierarchy uiHierarchy, uint itemid, CommandID commandId)
        {
            // Without a UI hierarchy there is nothing to select.
            if (uiHierarchy == null)
            {
                // False tells the caller that no command ran.
                return false;
            }

            Microsoft.VisualStudio.Shell.Interop.IVsWindowFrame windowFrame = null;
            // The command works on the Solution Explorer selection, so the item must be selected
            // there first.
            Microsoft.VisualStudio.Shell.Interop.IVsUIHierarchyWindow hierarchyWindow = Core.UI.Commands.GetSolutionExplorerWindow(out windowFrame);
            // Without the Solution Explorer window, no command is run.
            if (hierarchyWindow != null)
            {
                // Selecting the item makes the global command act on it.
                hierarchyWindow.ExpandItem(uiHierarchy, itemid, Microsoft.VisualStudio.Shell.Interop.EXPANDFLAGS.EXPF_SelectItem);
                OleMenuCommandService commandService = PowerDesignerPackage.Instance.GetPackageService(typeof(IMenuCommandService)) as OleMenuCommandService;
                // Throws if the package offers no command service, since the result is not
                // checked.
                commandService.GlobalInvoke(commandId);
                // Pumps pending messages so that the command finishes before the caller goes on.
                System.Windows.Forms.Application.DoEvents();
                // True means the command was sent, not that it succeeded.
                return true;
            }
            // No Solution Explorer window was found.
            return false;
        }

        /// <summary>
        /// Attempts closing a model or a report.
        /// </summary>
        /// <returns>True if the model/report is effectively closed; false otherwise.</returns>
        public static bool TryModelOrReportClose(PdCommon.BaseObject modelOrReport)
        {
            // Objects that are neither model nor report are not closed, and their deleted state is
            // returned as it is.
            PdCommon.BaseModel model = modelOrReport as PdCommon.BaseModel;
            PdCommon.BaseReport report = modelOrReport as PdCommon.BaseReport;
            if (model != null)
            {
                try
                {
                    // Close(true) may ask the user. Exceptions are swallowed, and the result is
                    // read from IsDeleted below.
                    model.Close(true);
                }
                catch
                {
                }
            }
            else if (report != null)
            {
                try
                {
                    // Same as for models: exceptions are ignored.
                    report.Close(true);
                }
                catch
                {
                }
            }
            // A closed model or report counts as deleted, so false means the user cancelled or the
            // close failed.
            return modelOrReport.IsDeleted();
        }

        /// <summary>
        /// Attempts deleting a model or a report.
        /// </summary>
        /// <returns>True if the model/report is effectively deleted; false otherwise.</returns>
        public static bool TryModelOrReportDelete(PdCommon.BaseObject modelOrReport)
        {
            // Unlike TryModelOrReportClose, only a multi-model report is handled besides models
            // here.
            PdCommon.BaseModel model = modelOrReport as PdCommon.BaseModel;
            PdCommon.MultiModelReport mark = modelOrReport as PdCommon.MultiModelReport;
            // The source document, when there is one, is deleted instead of the workspace node.
            PdCommon.BaseObject modelDocumentOrReportDefn = null;
            // Read before Close, since the closed object may no longer answer.
            string filename = null;
            if (model != null)
            {
                try
                {
                    // Source and file name are read before closing.
                    modelDocumentOrReportDefn = model.SourceModelDocument;
                    filename = model.filename;
                    // Close may be cancelled by the user; IsDeleted tells.
                    model.Close(true);
                }
                catch
                {
                }
            }
            else if (mark != null)
            {
                try
                {
                    // Same order as for models: read, then close.
                    modelDocumentOrReportDefn = mark.SourceModelDocument;
                    filename = mark.filename;
                    mark.Close(true);
                }
                catch
                {
                }
            }
            // Not deleted means the close was cancelled or failed, and nothing is deleted.
            if (!modelOrReport.IsDeleted()) // cancelled
            {
                // The caller treats false as a refusal.
                return false;
            }
            if(modelDocumentOrReportDefn != null)
            {
                // Deleting the source document removes the model or report and its adapter.
                modelDocumentOrReportDefn.delete(); // this triggers deleting the model/report as well as the applicable adapter
            }
            else if (!string.IsNullOrEmpty(filename))
            {
                // delete the workspace document node
                //
                PdWSP.WorkspaceDocument node = WorkspaceManager.GetWorkspaceDocument(PowerDesignerPackage.Instance.App.ActiveWorkspace as PdWSP.Workspace, filename);
                // A file with no node needs nothing more.
                if (node != null)
                {
                    node.delete();
                }
            }
            // True after a successful close.
            return true;
        }

        /// <summary>
        /// Gets the model adapter associated to the root of a design project.
        /// Note: Won't create the adapter if not existing!
        /// </summary>
        /// <param name="project">The project to look for the underlying adapter.</param>
        /// <returns>The corresponding model adapter; null if not found.</returns>
        public static WorkspaceManager.HierarchyItemModelAdapter GetPrjAdapterFromPowerDesignerProject(Microsoft.VisualStudio.Shell.Interop.IVsProject project)
        {
            // Set by GetMkDocument.
            string mkDocument;
            // Only an existing file ending in the project extension counts as a design project.
            // Any other project gives null.
            if (ErrorHandler.Failed(project.GetMkDocument(VSConstants.VSITEMID_ROOT, out mkDocument)) ||
                string.IsNullOrEmpty(mkDocument) ||
                !File.Exists(mkDocument) ||
                !mkDocument.EndsWith(Resources.BuiltInResourcesUS.DotPdProjExtension, StringComparison.CurrentCultureIgnoreCase))
            {
                // Not a design project.
                return null;
            }

            // The project is expected to be a hierarchy too.
            Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy = project as Microsoft.VisualStudio.Shell.Interop.IVsHierarchy;
            // Looked up without creating, as the summary states.
            HierarchyItemModelAdapter modelAdapter = Manager<WorkspaceManager>.Instance.GetModelAdapter(new HierarchyItem(hierarchy, VSConstants.VSITEMID_ROOT), false);
            // Null when the project model is not bound.
            return modelAdapter;
        }

        /// <summary>
        /// Gets the model associated to the root of a design project.
        /// Note: Won't create the model if not existing!
        /// </summary>
        /// <param name="project">The project to look for the underlying model.</param>
        /// <returns>The corresponding model; null if not found.</returns>
        public static PdCommon.IdentifiedObject GetPrjFromPowerDesignerProject(Microsoft.VisualStudio.Shell.Interop.IVsProject project)
        {
            // Null for projects that are not design projects.
            HierarchyItemModelAdapter modelAdapter = GetPrjAdapterFromPowerDesignerProject(project);
            // Null adapter means no model.
            if (modelAdapter != null)
            {
                // Reading Model may bind a queued opening model as a side effect.
                return modelAdapter.Model;
            }
            else
            {
                // No adapter, no model.
                return null;
            }
        }

        /// <summary>
        /// Convert a project as seen from automation code into its actual <see cref="Microsoft.VisualStudio.Shell.Interop.IVsProject"/>.
        /// </summary>
        /// <param name="project">The project to convert.</param>
        /// <returns>The real project; null if not found.</returns>
        public Microsoft.VisualStudio.Shell.Interop.IVsProject GetVsProjectFromAutomationObject(EnvDTE.Project project)
        {
            // Every project in the solution is walked, including nested ones.
            Microsoft.VisualStudio.Shell.Interop.IEnumHierarchies projectsEnum = null;
            Guid guid = Guid.Empty;
            // Throws if the enumeration cannot be made.
            int hr = SolutionService.GetProjectEnum((uint) Microsoft.VisualStudio.Shell.Interop.__VSENUMPROJFLAGS.EPF_ALLINSOLUTION, ref guid, out projectsEnum);
            ErrorHandler.ThrowOnFailure(hr);

            // One hierarchy is fetched per call.
            Microsoft.VisualStudio.Shell.Interop.IVsHierarchy[] hierarchyArray = new Microsoft.VisualStudio.Shell.Interop.IVsHierarchy[1];
            uint fetched = 0;
            // Stops on failure or when nothing more is returned.
            while (ErrorHandler.Succeeded(projectsEnum.Next(/*ask for one*/1, hierarchyArray, out fetched)) && (fetched == 1))
            {
                object extenderObject = null;
                // The HRESULT is ignored; a failure leaves the object null and the project is
                // skipped.
                hierarchyArray[0].GetProperty(VSConstants.VSITEMID_ROOT, (int) Microsoft.VisualStudio.Shell.Interop.__VSHPROPID.VSHPROPID_ExtObject, out extenderObject);
                // Only DTE projects can be compared.
                if(extenderObject is EnvDTE.Project)
                {
                    // FullName may throw for some project kinds; failures are ignored and
                    // UniqueName is tried next.
                    try
                    {
                        // An empty full name would match too many projects, so it is never used
                        // for matching.
                        if (!string.IsNullOrEmpty(project.FullName) && ((EnvDTE.Project) extenderObject).FullName == project.FullName)
                        {
                            // First match by full name wins.
                            return hierarchyArray[0] as Microsoft.VisualStudio.Shell.Interop.IVsProject;
                        }
                    }
                    catch{}

                    // UniqueName is the fallback, for projects whose FullName is empty or throws.
                    try
                    {
                        // An empty unique name is also skipped.
                        if (!string.IsNullOrEmpty(project.UniqueName) && ((EnvDTE.Project) extenderObject).UniqueName == project.UniqueName)
                        {
							// First match by unique name wins.
							return hierarchyArray[0] as Microsoft.VisualStudio.Shell.Interop.IVsProject;
                        }
                    }
                    catch{}
                }
            }
            // No project matched.
            return null;
        }

        /// <summary>
        /// Gets automation DTE project from a <see cref="Microsoft.VisualStudio.Shell.Interop.IVsHierarchy"/>.
        /// </summary>
        /// <param name="hierarchy">The hierarchy.</param>
        /// <returns>The DTE project; null if not found.</returns>
        public static EnvDTE.Project GetDTEProjectFromHierarchy(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy)
        {
            // A null hierarchy is refused.
            if (hierarchy == null)
            {
                // The parameter name is not passed.
                throw new ArgumentNullException();
            }

            object project = null;
            // The HRESULT is ignored; a failure returns null.
            hierarchy.GetProperty(VSConstants.VSITEMID_ROOT, (int) Microsoft.VisualStudio.Shell.Interop.__VSHPROPID.VSHPROPID_ExtObject, out project);
            // Null when the extension object is not a DTE project.
            return project as EnvDTE.Project;
        }

        /// <summary>
        /// Checks if a project is tracked as open.
        /// </summary>
        /// <param name="hierarchy">The hierarchy.</param>
        /// <returns>True if a project hierarchy adapter exists for the hierarchy.</returns>
        public bool IsProjectOpen(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy)
        {
            // True only between OnAfterOpenProject and OnBeforeCloseProject for this hierarchy.
            return (this.GetProjectHierarchyAdapter(hierarchy) != null);
        }

        /// <summary>
        /// Finds the project and the item holding a document.
        /// </summary>
        public Microsoft.VisualStudio.Shell.Interop.IVsHierarchy GetDocumentItem(string mkDocument, out uint itemid)
		{
			// Null together with itemid MaxValue when no project holds the document.
			Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchyRet = null;
            // MaxValue marks "not found".
            itemid = uint.MaxValue;

            //
            // Search in solution projects
            //

            int projects = 0;
            // Every project of the solution is walked, nested ones included.
            Microsoft.VisualStudio.Shell.Interop.IEnumHierarchies hierarchyEnum = null;
            Guid guid = Guid.Empty;

            // Despite the name, holds an HRESULT.
            projects = SolutionService.GetProjectEnum((uint) Microsoft.VisualStudio.Shell.Interop.__VSENUMPROJFLAGS.EPF_ALLINSOLUTION, ref guid, out hierarchyEnum);
            // Throws if the enumeration cannot be made.
            ErrorHandler.ThrowOnFailure(projects);

            // One hierarchy per call.
            Microsoft.VisualStudio.Shell.Interop.IVsHierarchy[] hierarchyArray = new Microsoft.VisualStudio.Shell.Interop.IVsHierarchy[1];
            // Receives how many were returned.
            uint count = 0;
            // Stops on failure or when nothing is returned.
            while (ErrorHandler.Succeeded(hierarchyEnum.Next(/*ask for one*/1, hierarchyArray, out count)) && (count == 1))
            {
                // Only projects can hold documents.
                Microsoft.VisualStudio.Shell.Interop.IVsProject project = hierarchyArray[0] as Microsoft.VisualStudio.Shell.Interop.IVsProject;
                // Non-project hierarchies such as solution folders may be skipped.
                if (project != null)
                {
                    // Non-zero when the project holds the document.
                    int found = 0;
                    // Required by the call but not used.
                    Microsoft.VisualStudio.Shell.Interop.VSDOCUMENTPRIORITY[] priority = new Microsoft.VisualStudio.Shell.Interop.VSDOCUMENTPRIORITY[1];
                    // The out itemid may be overwritten even when nothing is found, hence the
                    // reset below.
                    project.IsDocumentInProject(mkDocument, out found, priority, out itemid);

                    // First project holding the document wins.
                    if (found != 0)
                    {
                        // The project that holds the document.
                        hierarchyRet = hierarchyArray[0];
                        // Stops at the first match.
                        break;
                    }
                    else
                    {
                        // Reset so that a miss never leaves a stale id.
                        itemid = uint.MaxValue;
                    }
                }
            }
            
            // Null when no project matched.
            return hierarchyRet;
        }

        /// <summary>
        /// Traverses a hierarchy item.
        /// </summary>
        /// <param name="hierarchy">The hierarchy containing the starting item.</param>
        /// <param name="itemid">The starting item.</param>
        /// <param name="options">The traversal options.</param>
        /// <param name="visitor">The visitor.</param>
        public static void TraverseHierarchyItems(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy, uint itemid, TraversalOptions options, HierarchyItemVisitor visitor)
        {
            // Same as the full overload, with no post-visitor.
            TraverseHierarchyItems(hierarchy, itemid, options, visitor, null);
        }

        /// <summary>
        /// Traverses a hierarchy item.
        /// </summary>
        /// <param name="hierarchy">The hierarchy containing the starting item.</param>
        /// <param name="itemid">The starting item.</param>
        /// <param name="options">The traversal options.</param>
        /// <param name="visitor">The Visitor.</param>
        /// <param name="postVisitor">The PostVisitor.</param>
        public static void TraverseHierarchyItems(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy, uint itemid, TraversalOptions options, HierarchyItemVisitor visitor, HierarchyItemPostVisitor postVisitor)
        {
            // Both hierarchy and visitor are required.
            if (hierarchy == null)
            {
                // The parameter name is not passed.
                throw new ArgumentNullException();
            }
            // A visitor is always required; the post-visitor may be null.
            if (visitor == null)
            {
                // The parameter name is not passed.
                throw new ArgumentNullException();
            }

            // Released in finally so that the nested pointer is never leaked.
            IntPtr ptrHierarchy = IntPtr.Zero;
            try
            {
                //
                // Test nested hierarchy
                //

                uint itemidNested;
                // Asks for IVsHierarchy on the nested hierarchy.
                Guid guidIVsHierarchy = typeof(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy).GUID;
                // An item that holds a nested project is not visited itself; the walk goes on at
                // the nested root instead.
                int hr = hierarchy.GetNestedHierarchy(itemid, ref guidIVsHierarchy, out ptrHierarchy, out itemidNested);

                // Only S_OK with a pointer counts as nested.
                if (hr == 0 && ptrHierarchy != IntPtr.Zero)
                {
                    // Without NestedHierarchies, nested projects and everything below them are
                    // skipped.
                    if (((short) options & (short) TraversalOptions.NestedHierarchies) == 0)
                    {
                        // The finally block releases the pointer.
                        return;
                    }

                    // continue within the nested hierarchy
                    Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchyNested = Marshal.GetObjectForIUnknown(ptrHierarchy) as Microsoft.VisualStudio.Shell.Interop.IVsHierarchy;
                    // Released at once; zeroing it keeps finally from releasing it twice.
                    Marshal.Release(ptrHierarchy);
                    // Zeroed so that finally does nothing.
                    ptrHierarchy = IntPtr.Zero;
                    // A wrapper that is not a hierarchy is skipped.
                    if (hierarchyNested != null)
                    {
                        // Continues at the nested root with the same options and visitors.
                        TraverseHierarchyItems(hierarchyNested, itemidNested, options, visitor, postVisitor);
                    }
                }
                else
                {
                    // notify visitor as the first one to visit the item
                    bool visitChildren = visitor(hierarchy, itemid);
                    // Children are walked only when the visitor asks.
                    if (visitChildren)
                    {
                        //
                        // recursively visit the children of the current item
                        // (the solution root is always traversed through its visible children)
                        //
                        object itemidChild;
                        // The solution root is always walked through visible children, whatever
                        // the options; other hierarchies use visible or all children depending on
                        // Visible.
                        hr = hierarchy.GetProperty(itemid, ((short) options & (short) TraversalOptions.Visible) == (short) TraversalOptions.Visible || hierarchy is Microsoft.VisualStudio.Shell.Interop.IVsSolution ? (int) Microsoft.VisualStudio.Shell.Interop.__VSHPROPID.VSHPROPID_FirstVisibleChild : (int) Microsoft.VisualStudio.Shell.Interop.__VSHPROPID.VSHPROPID_FirstChild, out itemidChild);
                        // Throws if the first child cannot be read.
                        ErrorHandler.ThrowOnFailure(hr);
                        // A null or unknown type gives MaxValue, which is not NIL, so the loop
                        // would start; the property must give a real id or NIL.
                        uint itemidVisible = WorkspaceManager.GetItemId(itemidChild);
                        // VSITEMID_NIL ends the sibling chain.
                        while (itemidVisible != VSConstants.VSITEMID_NIL)
                        {
                            // Depth first: each child is walked fully before its next sibling.
                            TraverseHierarchyItems(hierarchy, itemidVisible, options, visitor, postVisitor);

                            // move to next sibling
                            object itemidSibling;
                            // Uses the same visible-or-all choice as for the first child.
                            hr = hierarchy.GetProperty(itemidVisible, ((short) options & (short) TraversalOptions.Visible) == (short) TraversalOptions.Visible || hierarchy is Microsoft.VisualStudio.Shell.Interop.IVsSolution ? (int) Microsoft.VisualStudio.Shell.Interop.__VSHPROPID.VSHPROPID_NextVisibleSibling : (int) Microsoft.VisualStudio.Shell.Interop.__VSHPROPID.VSHPROPID_NextSibling, out itemidSibling);
                            // Throws if the sibling cannot be read.
                            ErrorHandler.ThrowOnFailure(hr);
                            // Moves to the next sibling.
                            itemidVisible = WorkspaceManager.GetItemId(itemidSibling);
                        }
                    }
                    // The post-visitor runs after the children, whether or not they were walked.
                    if (postVisitor != null)
                    {
                        // Post-order call.
                        postVisitor(hierarchy, itemid);
                    }
                }
            }
            finally
            {
                // Only non-zero pointers are released.
                if (ptrHierarchy != IntPtr.Zero)
                {
                    // Releases the pointer not already released above.
                    Marshal.Release(ptrHierarchy);
                }
            }
        }

        /// <summary>
        /// Traverses the workspace.
        /// </summary>
        /// <param name="visitor">The visitor.</param>
        public static void TraverseWorkspace(WorkspaceNodeVisitor visitor)
        {
            // The visitor is required.
            if (visitor == null)
            {
                // The parameter name is not passed.
                throw new ArgumentNullException();
            }

            // A missing workspace means nothing is visited.
            PdWSP.Workspace workspace = PowerDesignerPackage.Instance.App.ActiveWorkspace as PdWSP.Workspace;
            // Walks only when a workspace exists.
            if (workspace != null)
            {
                // The workspace itself is the first node visited.
                TraverseWorkspace(workspace, visitor);
            }
        }

        /// <summary>
        /// Traverses a workspace node.
        /// </summary>
        public static void TraverseWorkspace(PdWSP.WorkspaceElement node, WorkspaceNodeVisitor visitor)
        {
            // The visitor is required.
            if (visitor == null)
            {
                // The parameter name is not passed.
                throw new ArgumentNullException();
            }

            // Pre-order: the visitor decides whether this node's children are walked.
            bool visitChildren = visitor(node);
            // Only folders have children to walk.
            if (visitChildren)
            {
                // Nodes that are not folders have no children.
                PdWSP.WorkspaceFolder folder = node as PdWSP.WorkspaceFolder;
                // Only folders are descended into.
                if (folder != null)
                {
                    // visit children
                    foreach (PdWSP.WorkspaceElement child in folder.Children)
                    {
                        // Depth first.
                        TraverseWorkspace(child, visitor);
                    }
                }
            }
        }

        /// <summary>
        /// Traverses the file system.
        /// </summary>
        /// <param name="entry">starting file/directory entry.</param>
        /// <param name="visitor">The visitor.</param>
        public static void TraverseFileSystem(string entry, FileSystemVisitor visitor)
        {
            // The visitor is required.
            if (visitor == null)
            {
                // The parameter name is not passed.
                throw new ArgumentNullException();
            }

            // Every failure is swallowed, so an unreadable directory ends that branch without
            // error.
            try
            {
                // The visitor sees every entry, files included; only directories are descended
                // into.
                bool visitChildren = visitor(entry) && Directory.Exists(entry);
                // Only directories the visitor accepted.
                if (visitChildren)
                {
                    // Files and directories, in file-system order.
                    string[] entries = Directory.GetFileSystemEntries(entry);
                    foreach (string e in entries)
                    {
                        // Depth first.
                        TraverseFileSystem(e, visitor);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The dte solution.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static EnvDTE.Solution DTESolution
        {
            get
            {
                // Null when the extension object is not a DTE solution.
                EnvDTE.Solution solution = null;
                // The solution service also acts as the root hierarchy.
                Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy = Manager<WorkspaceManager>.Instance.SolutionService as Microsoft.VisualStudio.Shell.Interop.IVsHierarchy;
                // A missing hierarchy gives null.
                if(hierarchy != null)
                {
                    object project = null;
                    // The HRESULT is ignored.
                    hierarchy.GetProperty(VSConstants.VSITEMID_ROOT, (int) Microsoft.VisualStudio.Shell.Interop.__VSHPROPID.VSHPROPID_ExtObject, out project);
                    // Only a non-null object is cast.
                    if(project != null)
                    {
                        // Null when the object is not a solution.
                        solution = project as EnvDTE.Solution;
                    }
                }
                // May be null.
                return solution;
            }
        }

        /// <summary>
        /// The solution name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static string SolutionName
        {
            get
            {
                // Null when the service cannot be got.
                Microsoft.VisualStudio.Shell.Interop.IVsSolution solution = Manager<WorkspaceManager>.Instance.SolutionService as Microsoft.VisualStudio.Shell.Interop.IVsSolution;
                string solutionDir, solutionFile, solutionUserOptsFile;
                // Null when there is no service or the information cannot be read.
                if(solution != null &&
                   ErrorHandler.Succeeded(Manager<WorkspaceManager>.Instance.SolutionService.GetSolutionInfo(out solutionDir, out solutionFile, out solutionUserOptsFile)))
                {
                    // For example, "C:\\s\\App.sln" gives "App".
                    return Path.GetFileNameWithoutExtension(solutionFile);
                }
                // No solution information.
                return null;
            }
        }

        /// <summary>
        /// The solution directory.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static string SolutionDirectory
        {
            get
            {
                // Null when the service cannot be got.
                Microsoft.VisualStudio.Shell.Interop.IVsSolution solution = Manager<WorkspaceManager>.Instance.SolutionService as Microsoft.VisualStudio.Shell.Interop.IVsSolution;
                string solutionDir, solutionFile, solutionUserOptsFile;
                // Null when there is no service or the information cannot be read.
                if(solution != null &&
                   ErrorHandler.Succeeded(Manager<WorkspaceManager>.Instance.SolutionService.GetSolutionInfo(out solutionDir, out solutionFile, out solutionUserOptsFile)))
                {
                    // The directory as reported by the solution.
                    return solutionDir;
                }
                // No solution information.
                return null;
            }
        }

        /// <summary>
        /// The miscellaneous project.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Microsoft.VisualStudio.Shell.Interop.IVsProject MiscellaneousProject
        {
            get
            {                
                // Null when the external files manager is not available.
                Microsoft.VisualStudio.Shell.Interop.IVsProject miscProject = null;
                // The miscellaneous files project is obtained through the external files manager.
                Microsoft.VisualStudio.Shell.Interop.IVsExternalFilesManager externalFilesManager = Microsoft.VisualStudio.Shell.Package.GetGlobalService(typeof(Microsoft.VisualStudio.Shell.Interop.IVsExternalFilesManager)) as Microsoft.VisualStudio.Shell.Interop.IVsExternalFilesManager;
                // Missing manager gives null.
                if (externalFilesManager != null)
                {
                    // Throws if the project cannot be got.
                    int hr = externalFilesManager.GetExternalFilesProject(out miscProject);
                    // Throws on failure.
                    ErrorHandler.ThrowOnFailure(hr);
                }

                // May be null.
                return miscProject;

            }
        }

        /// <summary>
        /// Tests if the project is the misc. project
        /// </summary>
        public static bool IsMiscellaneousProject(Microsoft.VisualStudio.Shell.Interop.IVsProject project)
        {
            // Found by its well-known class id.
            Microsoft.VisualStudio.Shell.Interop.IVsHierarchy miscProject = null;
            // The class id of the Miscellaneous Files project.
            Guid guid = VSConstants.CLSID_MiscellaneousFilesProject;
            // The HRESULT is ignored; a failure leaves null and the result is false.
            Manager<WorkspaceManager>.Instance.SolutionService.GetProjectOfGuid(ref guid, out miscProject);
            // Reference comparison with the project as a hierarchy; a null project is never
            // miscellaneous.
            return (miscProject != null && miscProject == (project as Microsoft.VisualStudio.Shell.Interop.IVsHierarchy));
        }

        /// <summary>
        /// Gets the Solution Items solution folder.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Microsoft.VisualStudio.Shell.Interop.IVsProject SolutionItemsProject
        {
            get
            {
                // Solution folders are searched by display name.
                foreach(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy in WorkspaceManager.SolutionFolderHierarchies)
                {
                    // Receives the name.
                    object name;
                    // Name read at the folder's root.
                    int hr = hierarchy.GetProperty(VSConstants.VSITEMID_ROOT, (int) Microsoft.VisualStudio.Shell.Interop.__VSHPROPID.VSHPROPID_Name, out name);
                    // Folders whose name cannot be read are skipped.
                    if(ErrorHandler.Succeeded(hr))
                    {
                        // The match is exact and case-sensitive.
                        if(object.Equals("Solution Items", name))
                        {
                            // First matching folder wins.
                            return hierarchy as Microsoft.VisualStudio.Shell.Interop.IVsProject;
                        }
                    }
                }
                
                // not found: create it
                //
                EnvDTE80.Solution2 dteSolution = WorkspaceManager.DTESolution as EnvDTE80.Solution2;
                // Without it, null is returned.
                if(dteSolution != null)
                {
                     // Adds the folder to the solution.
                     EnvDTE.Project project = dteSolution.AddSolutionFolder("Solution Items");
                     // Turns the new automation project into its IVsProject.
                     return Manager<WorkspaceManager>.Instance.GetVsProjectFromAutomationObject(project);
                }
                // No folder found and none could be created.
                return null;
            }
        }

        /// <summary>
        /// Gets all the projects of the solution.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static IEnumerable<Microsoft.VisualStudio.Shell.Interop.IVsHierarchy> ProjectHierarchies
        {
            get
            {
                // Null when the service is not available, which gives an empty sequence.
                Microsoft.VisualStudio.Shell.Interop.IVsSolution solution = Manager<WorkspaceManager>.Instance.SolutionService;
                // No service, no projects.
                if (solution != null)
                {
                    // Empty guid means every project type.
                    Guid guid = Guid.Empty;
                    Microsoft.VisualStudio.Shell.Interop.IEnumHierarchies hierarchyEnum = null;
                    // EPF_ALLPROJECTS, unlike the other walks here, which use EPF_ALLINSOLUTION.
                    int hr = solution.GetProjectEnum((uint) Microsoft.VisualStudio.Shell.Interop.__VSENUMPROJFLAGS.EPF_ALLPROJECTS, ref guid, out hierarchyEnum);
                    // Throws if the enumeration cannot be made.
                    ErrorHandler.ThrowOnFailure(hr);

                    // One hierarchy per call.
                    Microsoft.VisualStudio.Shell.Interop.IVsHierarchy[] hierarchyArray = new Microsoft.VisualStudio.Shell.Interop.IVsHierarchy[1];
                    // Receives how many were returned.
                    uint count = 0;
                    // Ends on failure or when nothing is returned.
                    while (ErrorHandler.Succeeded(hierarchyEnum.Next(/*ask for one*/1, hierarchyArray, out count)) && (count == 1))
                    {
                        // Lazy: the enumerator is read as the caller walks the sequence.
                        yield return hierarchyArray[0];
                    }
                }
            }
        }

        /// <summary>
        /// Gets all the currently existing solution folders.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Microsoft.VisualStudio.Shell.Interop.IVsHierarchy[] SolutionFolderHierarchies
        {
            get
            {
                // Never null; empty when there are no solution folders.
                List<Microsoft.VisualStudio.Shell.Interop.IVsHierarchy> hierarchies = new List<Microsoft.VisualStudio.Shell.Interop.IVsHierarchy>();

                // Null when the service is not available.
                Microsoft.VisualStudio.Shell.Interop.IVsSolution solution = Manager<WorkspaceManager>.Instance.SolutionService;
                // No service gives an empty array.
                if (solution != null)
                {
                    //
                    // Search in solution projects
                    //

                    int projects = 0;
                    // Filled by GetProjectEnum.
                    Microsoft.VisualStudio.Shell.Interop.IEnumHierarchies hierarchyEnum = null;

                    // Empty guid means every project type.
                    Guid guid = Guid.Empty;
                    // Every hierarchy in the solution, nested ones included.
                    projects = solution.GetProjectEnum((uint) Microsoft.VisualStudio.Shell.Interop.__VSENUMPROJFLAGS.EPF_ALLINSOLUTION, ref guid, out hierarchyEnum);
                    // Throws if the enumeration cannot be made.
                    ErrorHandler.ThrowOnFailure(projects);

                    // One hierarchy per call.
                    Microsoft.VisualStudio.Shell.Interop.IVsHierarchy[] hierarchyArray = new Microsoft.VisualStudio.Shell.Interop.IVsHierarchy[1];
                    // Receives how many were returned.
                    uint count = 0;
                    // Ends on failure or when nothing is returned.
                    while (ErrorHandler.Succeeded(hierarchyEnum.Next(/*ask for one*/1, hierarchyArray, out count)) && (count == 1))
                    {
                        // The hierarchy returned by this call.
                        Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy = hierarchyArray[0];

                        //
                        // Search for solution folder project
                        //

                        if (IsSolutionFolderHierarchy(hierarchy))
                        {
                            // Kept in enumeration order; callers take index 0 for the shared path.
                            hierarchies.Add(hierarchy);
                        }
                    }
                }

                // Returned as a new array.
                return hierarchies.ToArray();
            }
        }

        /// <summary>
        /// Test whether the hierarchy corresponds to a solution folder or not.
        /// </summary>
        public static bool IsSolutionFolderHierarchy(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy)
        {
            // Receives the root's canonical name.
            string canonicalName;
            // A null hierarchy, a failed call or an empty name all give false.
            if (hierarchy != null &&
                ErrorHandler.Succeeded(hierarchy.GetCanonicalName(VSConstants.VSITEMID_ROOT, out canonicalName)) && // solution folders use their project guid as canonical name
                !string.IsNullOrEmpty(canonicalName))
            {
                // Filled by the next call.
                Guid guidProject = Guid.Empty;
                // A hierarchy without a project id is never a solution folder.
                if (ErrorHandler.Succeeded(hierarchy.GetGuidProperty(VSConstants.VSITEMID_ROOT, (int) Microsoft.VisualStudio.Shell.Interop.__VSHPROPID.VSHPROPID_ProjectIDGuid, out guidProject)))
                {
                    // "B" format gives the guid in braces, for example
                    // "{01234567-89ab-cdef-0123-456789abcdef}"; compared ignoring case.
                    return canonicalName.Equals(guidProject.ToString("B"), StringComparison.InvariantCultureIgnoreCase);
                }
            }
            // Anything else is not a solution folder.
            return false;
        }

        /// <summary>
        /// Tests whether the extension corresponds to a project extension or not (ex: for .cs should pass ".cs")
        /// </summary>
        public static bool IsProjectFileExtension(string extension)
        {
            // The registry is read once, and stored in a static map until OnStop clears it.
            if (m_bagProjectExtensions == null && !Manager<WorkspaceManager>.Instance.Died)
            {
                // Keys are lower-case extensions without the leading dot, as the registry stores
                // them.
                m_bagProjectExtensions = new Dictionary<string, bool>();
                // The environment's own registry root.
                Microsoft.Win32.RegistryKey root = PowerDesignerPackage.Instance.ApplicationRegistryRoot;

                // Every registered project type is listed under "Projects".
                Microsoft.Win32.RegistryKey keyProjects = root.OpenSubKey(@"Projects");
                // A missing key leaves the map empty.
                if (keyProjects != null)
                {
                    // The key is closed even if reading throws.
                    try
                    {
                        // One sub-key per project type.
                        string[] projects = keyProjects.GetSubKeyNames();
                        // Checks for a null list.
                        if (projects != null)
                        {
                            // Each project type is checked for its extension.
                            foreach (string project in projects)
                            {
                                // May be null if the sub-key cannot be opened.
                                Microsoft.Win32.RegistryKey keyProject = keyProjects.OpenSubKey(project);
                                // Missing sub-keys are skipped.
                                if (keyProject != null)
                                {
                                    // Each sub-key is closed even on failure.
                                    try
                                    {
                                        // Project types without this value add nothing.
                                        string defaultProjectExtension = (string) keyProject.GetValue("DefaultProjectExtension", null);
                                        // Only a present value is added.
                                        if (defaultProjectExtension != null)
                                        {
                                            // Throws ArgumentException if two project types share
                                            // an extension, since Add rejects duplicates.
                                            m_bagProjectExtensions.Add(defaultProjectExtension.ToLower(), true);
                                        }
                                    }
                                    finally
                                    {
                                        // Closed after reading.
                                        keyProject.Close();
                                    }
                                }
                            }
                        }
                    }
                    finally
                    {
                        // Closed after all sub-keys are read.
                        keyProjects.Close();
                    }
                }
            }

            // Accepts ".cs" or "cs"; all leading dots are removed.
            extension = extension.TrimStart(new char[] { '.' });
            // Throws when the map is null, which happens once the manager has died and the map was
            // never built.
            return m_bagProjectExtensions.ContainsKey(extension.ToLower());
        }

        /// <summary>
        /// Gets the physical directory for a given hierarchy. Works for solution folders, projects and miscellaneous project.
        /// </summary>
        /// <returns>The physical directory for a given hierarchy.</returns>
        public static string GetHierarchyDirectory(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy)
        {
            // A null hierarchy is refused.
            if (hierarchy == null)
            {
                // The parameter name is not passed.
                throw new ArgumentNullException();
            }

            // The solution and its folders have no own directory, so the solution directory is
            // used.
            if ((hierarchy is Microsoft.VisualStudio.Shell.Interop.IVsSolution) || WorkspaceManager.IsSolutionFolderHierarchy(hierarchy))
            {
                // May be null if the solution information cannot be read.
                return WorkspaceManager.SolutionDirectory;
            }
            else if(WorkspaceManager.IsMiscellaneousProject(hierarchy as Microsoft.VisualStudio.Shell.Interop.IVsProject))
            {
                // The miscellaneous project is tied to the temp directory.
                return Path.GetTempPath();
            }

            // Filled by GetProperty.
            object parentDirectory;
            // Ordinary projects report their own directory.
            int hr = hierarchy.GetProperty(VSConstants.VSITEMID_ROOT, (int) Microsoft.VisualStudio.Shell.Interop.__VSHPROPID.VSHPROPID_ProjectDir, out parentDirectory);
            // A failure or a null value gives null.
            if(ErrorHandler.Succeeded(hr) && parentDirectory != null)
            {
                // ToString handles the object-typed property.
                return parentDirectory.ToString();
            }
            // No directory found.
            return null;
        }

        /// <summary>
        /// Gets the document associated with a hierarchy item (projects only).
        /// </summary>
        /// <returns>The associated file for a given hierarchy item.</returns>
        public static string GetMkDocument(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy, uint itemid)
        {
            // Null when the hierarchy is null or not a project.
            string mkDocument = null;
            // A null hierarchy gives null.
            if (hierarchy != null)
            {
                // Only projects have documents.
                Microsoft.VisualStudio.Shell.Interop.IVsProject p = hierarchy as Microsoft.VisualStudio.Shell.Interop.IVsProject;
                // Non-projects such as solution folders give null.
                if(p != null)
                {
                    // The HRESULT is ignored; on failure the document stays as the call left it.
                    p.GetMkDocument(itemid, out mkDocument);
                }
            }
            // May be null.
            return mkDocument;
        }
        
        /// <summary>
        /// Returns uint.MaxValue for NIL, for the root and when the parent cannot be read.
        /// </summary>
        public static uint GetParentItemId(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy, uint itemid)
		{
            //
            // Compute the parent item
            //

            if (itemid != VSConstants.VSITEMID_NIL && itemid != VSConstants.VSITEMID_ROOT)
            {
                // Filled by GetProperty.
                object itemidParent;
                // The parent id is read as an object of some integer type.
                int hr = hierarchy.GetProperty(itemid, (int) Microsoft.VisualStudio.Shell.Interop.__VSHPROPID.VSHPROPID_Parent, out itemidParent);
                // A failure or null value gives MaxValue.
                if (ErrorHandler.Succeeded(hr) && itemidParent != null)
                {
                    // Turned into uint whatever integer type it came as.
                    return GetItemId(itemidParent);
                }
            }

            // No parent.
            return uint.MaxValue;
		}

        /// <summary>
        /// Gets the parent hierarchy item of a hierarchy item.
        /// </summary>
        /// <param name="hierarchy">The hierarchy containing the item.</param>
        /// <param name="itemid">The item id.</param>
        /// <param name="parentItemid">The parent item id back. Valid only if function return value is non-null hierarchy.</param>
        /// <returns>The parent hierarchy.</returns>
        public static Microsoft.VisualStudio.Shell.Interop.IVsHierarchy GetParentHierarchyItem(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy, uint itemid, out uint parentItemid)
        {
            // A null hierarchy is refused.
            if (hierarchy == null)
            {
                // The parameter name is not passed.
                throw new ArgumentNullException();
            }

            //
            // Compute the parent item
            //

            Microsoft.VisualStudio.Shell.Interop.IVsHierarchy parentHierarchy = null;
            // Stays MaxValue unless both properties are read.
            parentItemid = uint.MaxValue;

            // Filled by the first GetProperty.
            object parent;
            // The hierarchy that holds this one, for example the solution for a top-level project.
            int hr = hierarchy.GetProperty(itemid, (int) Microsoft.VisualStudio.Shell.Interop.__VSHPROPID.VSHPROPID_ParentHierarchy, out parent);
            // A failure returns null and MaxValue.
            if (ErrorHandler.Succeeded(hr))
            {
                // Null when the value is not a hierarchy.
                parentHierarchy = parent as Microsoft.VisualStudio.Shell.Interop.IVsHierarchy;

                // Filled by the second GetProperty.
                object itemidParent;
                // The item inside the parent that stands for this hierarchy.
                hr = hierarchy.GetProperty(itemid, (int) Microsoft.VisualStudio.Shell.Interop.__VSHPROPID.VSHPROPID_ParentHierarchyItemid, out itemidParent);
                // A failure leaves MaxValue with a non-null parent, so callers also test the id.
                if (ErrorHandler.Succeeded(hr))
                {
                    // Turned into uint.
                    parentItemid = GetItemId(itemidParent);
                }
            }
            // May be null.
            return parentHierarchy;
        }
        
        /// <summary>
        /// Tests if two paths are the same (case-insensitive)
        /// </summary>
        public static bool IsSamePath(string path1, string path2)
        {
            // Trailing backslashes are removed so that "C:\\a\\" and "C:\\a" compare equal.
            if (path1 != null)
            {
                // Only backslashes are trimmed, not forward slashes.
                path1 = path1.TrimEnd(new char[] { '\\' });
            }
            if (path2 != null)
            {
                // Same trimming for the second path.
                path2 = path2.TrimEnd(new char[] { '\\' });
            }
			// The native comparison does the case-insensitive work.
			return Microsoft.VisualStudio.NativeMethods.IsSamePath(path1, path2);
        }

        /// <summary>
        /// Makes the relative path leading from the root directory to the path directory.
        /// </summary>
        /// <param name="path">The target path.</param>
        /// <param name="root">The root path.</param>
        /// <returns>The relative path.</returns>
        public static string MakeRelativePath(string path, string root)
        {
            // Recursion ends when the path has been climbed up to the root.
            if (IsSamePath(path, root))
            {
                // Empty means the path is the root itself.
                return string.Empty;
            }

            // Climbs one level.
            string dir = Path.GetDirectoryName(path);
            // A null directory means the drive root was passed without meeting the root, so the
            // path is not below it.
            if (dir == null)
            {
                // Null marks "not below root".
                return null;
            }
            
            // For example, with root "C:\\r", "C:\\r\\a\\b.txt" climbs to "C:\\r\\a", which gives
            // "a", and the result is "a\\b.txt".
            string result = MakeRelativePath(dir, root);
            // Null travels back up.
            if (result == null)
            {
                // Not below the root.
                return null;
            }
            else if(result == string.Empty)
            {
                // A direct child of the root.
                return Path.GetFileName(path);
            }
            // Adds the name to the parent's relative path.
            return Path.Combine(result, Path.GetFileName(path));
        }

        /// <summary>
        /// Turns a boxed item id of any integer type into uint. Null and other types give MaxValue.
        /// </summary>
        private static uint GetItemId(object object_ItemId)
        {
            // Null means no id.
            if (object_ItemId == null)
            {
                // MaxValue stands for "none".
                return uint.MaxValue;
            }
            // Negative ints wrap around; for example, -2 gives 4294967294.
            if (object_ItemId is int)
            {
                // Unchecked cast keeps the bit pattern.
                return (uint) (int) object_ItemId;
            }
            if (object_ItemId is uint)
            {
                // Already uint.
                return (uint) object_ItemId;
            }
            if (object_ItemId is short)
            {
                // A negative short widens with sign, so -1 gives uint.MaxValue.
                return (uint) (short) object_ItemId;
            }
            if (object_ItemId is ushort)
            {
                // Widened without sign.
                return (ushort) object_ItemId;
            }
            if (object_ItemId is long)
            {
                // Keeps the low 32 bits.
                return (uint) (long) object_ItemId;
            }
            // Any other type gives MaxValue.
            return uint.MaxValue;
        }

        /// <summary>
		/// Gets the sws filepath.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string SWSFilePath
		{
				// Throws if the solution information cannot be read.
				get
				{
					// Filled by GetSolutionInfo.
					string solutionDir, solutionFile, solutionUserOptsFile;
					// Read each time, so a renamed solution gives its new name.
					int hr = this.SolutionService.GetSolutionInfo(out solutionDir, out solutionFile, out solutionUserOptsFile);
					// Throws on failure.
					ErrorHandler.ThrowOnFailure(hr);

					// For example, "C:\\s\\App.sln" gives "C:\\s\\App.sws".
					return Path.Combine(Path.GetDirectoryName(solutionFile), Path.GetFileNameWithoutExtension(solutionFile)) + WorkspaceManager.WORKSPACE_FILE_EXT;
				}
		}


		/// <summary>
        /// Gets the report templates directory.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ReportTemplatesDirectory
        {
            // Read from the current user's registry each time.
            get
            {
                // Stays null when the key or value is missing.
                string tmplTemp = null;
                // Looked up under the application's registry home, in its Paths key.
                Microsoft.Win32.RegistryKey keyRoot = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(((PdCommon.IApplication) PowerDesignerPackage.Instance.App).RegistryHome + "\\Paths\\");
                // A missing key leaves no value.
                if (keyRoot != null)
                {
                    // The cast assumes a string or null.
                    tmplTemp = (string) keyRoot.GetValue("ReportTemplates");
                    // Closed after reading.
                    keyRoot.Close();
                }
                // Both a missing and an empty value fall back to the temp directory.
                if (!string.IsNullOrEmpty(tmplTemp))
                {
                    // The configured directory.
                    return tmplTemp; // configured report templates directory
                }
                else
                {
                    // Same fallback as the miscellaneous project.
                    return Path.GetTempPath(); // default: temp directory
                }
            }
        }

        /// <summary>
        /// Close all models that are related to this hierarchy.
        /// </summary>
        /// <returns>False if the one of the close operations has been cancelled.</returns>
        static bool CloseAllModels(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy)
        {
            // Closes every model even after a refusal; the result only reports whether one
            // refused.
            return CloseAllModels(hierarchy, false);
        }

        /// <summary>
        /// Close all models that are related to this hierarchy.
        /// </summary>
        /// <returns>False if closing has been cancelled in any of the model/report</returns>
        static bool CloseAllModels(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy, bool stopOnFirstCancel)
        {
            // Set by any model or report that stays open.
            bool anyCancel = false;
            // Every model adapter is checked, whatever its project.
            IList<Adapter> adapters = AdapterFactory.Instance.GetAllAdapters(typeof(HierarchyItemModelAdapter));
            // A null list means no adapter exists.
            if (adapters != null)
            {
                // Only adapters whose item belongs to the given hierarchy are closed.
                foreach (HierarchyItemModelAdapter adapterModel in adapters)
                {
                    // Reference comparison with the hierarchy.
                    if (adapterModel.HierarchyItem.hierarchy == hierarchy)
                    {
                        // Models with a workspace node are closed through it; others through their
                        // model.
                        PdWSP.WorkspaceModel node = adapterModel.WorkspaceNode;
                        // A model without a node is closed directly below.
                        if(node != null)
                        {
                            // Failures while closing are swallowed; the deleted state below
                            // decides.
                            try
                            {
                                // May ask the user and be cancelled.
                                node.Close();
                            }
                            catch(Exception)
                            {
                            }

                            // cancellation test needed here because one model amongst several might
                            // be cancelled and not destroyed but still proper cancelling is expected!
                            //
                            try
                            {
                                // A node still holding an undeleted model means the close was
                                // cancelled.
                                if(node.ModelObject != null)
                                {
                                    // Still alive after Close: a refusal.
                                    if(!node.ModelObject.IsDeleted())
                                    {
                                        // Remembers the refusal.
                                        anyCancel = true;
                                    }
                                }
                                else if(adapterModel.Model != null && !adapterModel.Model.IsDeleted()) // adapter detached condition
                                {
                                    // Remembers the refusal.
                                    anyCancel = true;
                                }
                            }
                            catch
                            {
                            }

                            // Stops at the first refusal when asked.
                            if(stopOnFirstCancel && anyCancel)
                            {
                                // False means cancelled.
                                return false;
                            }
                        }
                        else if(adapterModel.Model != null)
                        {
                            // Reading Model may bind a queued model as a side effect.
                            PdCommon.IdentifiedObject modelOrReport = adapterModel.Model;
                            // Refusals here do not stop the loop, even with stopOnFirstCancel.
                            if(!TryModelOrReportClose(modelOrReport))
                            {
                                // Remembers the refusal.
                                anyCancel = true;
                            }
                        }
                    }
                }
            }

            // True only if every model closed.
            return !anyCancel;
        }

        /// <summary>
        /// Gets the SWS workspace document for a given document.
        /// </summary>
        static PdWSP.WorkspaceDocument GetWorkspaceDocument(PdWSP.WorkspaceFolder folder, string path)
        {
            // Null when no document has the path.
            PdWSP.WorkspaceDocument document = null;
            // Depth first through folders; the first match wins.
            foreach (PdWSP.WorkspaceElement element in folder.Children)
            {
                // Documents are compared by path.
                if (element is PdWSP.WorkspaceDocument)
                {
                    // Case-insensitive comparison, ignoring trailing backslashes.
                    if (WorkspaceManager.IsSamePath(((PdWSP.WorkspaceDocument) element).Filename, path))
                    {
                        // Found.
                        document = (PdWSP.WorkspaceDocument) element;
                    }
                }
                else if (element is PdWSP.WorkspaceFolder)
                {
                    // A miss in a folder leaves null, and the search goes on.
                    document = GetWorkspaceDocument((PdWSP.WorkspaceFolder) element, path);
                }
                // Stops at the first match.
                if (document != null)
                {
                    // Ends the loop.
                    break;
                }
            }
            // May be null.
            return document;
        }

        /// <summary>
        /// Gets the project hierarchy adapter.
        /// </summary>
        /// <param name="hierarchy">The hierarchy.</param>
        /// <returns>The project hierarchy adapter.</returns>
        private ProjectHierarchyAdapter GetProjectHierarchyAdapter(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy)
        {
            // Looked up without creating.
            return GetProjectHierarchyAdapter(hierarchy, false);
        }

        /// <summary>
        /// Gets the project hierarchy adapter.
        /// </summary>
        /// <param name="hierarchy">The hierarchy.</param>
        /// <param name="create">The flag 'create'.</param>
        /// <returns>The project hierarchy adapter.</returns>
        private ProjectHierarchyAdapter GetProjectHierarchyAdapter(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy, bool create)
        {
            // The hierarchy is wrapped so that the factory can key the adapter on it.
            return (ProjectHierarchyAdapter) AdapterFactory.Instance.GetAdapter(new Hierarchy(hierarchy), typeof(ProjectHierarchyAdapter), create);
        }

        /// <summary>
        /// Does nothing.
        /// </summary>
        internal static void DEBUG_DumpProperties(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy, uint itemid)
        {
        }

        #endregion

		#region Inner Types

        #region HierarchyItem

        /// <summary>
        /// HierarchyItem structure.
        /// </summary>
        public struct HierarchyItem
        {
            /// <summary>
            /// The hierarchy.
            /// </summary>
            public Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy;

            /// <summary>
            /// The item id.
            /// </summary>
            public uint itemid;

			/// <summary>
			/// Initializes a new instance of the <see cref="HierarchyItem"/> struct.
			/// </summary>
            public HierarchyItem(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy, uint itemid)
            {
                // COM hierarchies are kept as they are; other hierarchies
                // are taken through their IUnknown
                if (hierarchy == null || Marshal.IsComObject(hierarchy))
                {
                    // Kept as is; this lets callers compare hierarchies by reference.
                    this.hierarchy = hierarchy;
                }
                else
                {
                    // Managed hierarchies are passed through their IUnknown so that the stored
                    // reference is the COM-facing one.
                    IntPtr ptr = Marshal.GetIUnknownForObject(hierarchy);
                    // The pointer is released even if wrapping fails.
                    try
                    {
                        // Null when the object does not cast to IVsHierarchy.
                        this.hierarchy = Marshal.GetObjectForIUnknown(ptr) as Microsoft.VisualStudio.Shell.Interop.IVsHierarchy;
                    }
                    finally
                    {
                        // The wrapper holds its own reference.
                        Marshal.Release(ptr);
                    }
                }

                // The item id is kept as is.
                this.itemid = itemid;
            }

            /// <summary>
            /// Test if the hierarchy item is 'Nil'
            /// </summary>
            public bool IsNil()
            {
                // Equal to Nil means a null hierarchy with id uint.MaxValue.
                return Nil.Equals(this);
            }

            /// <summary>
            /// The nil hierarchy item to indicate an 'invalid'/unreferenced project item.
            /// </summary>
            public static HierarchyItem Nil = new HierarchyItem(null, uint.MaxValue);
        }

        #endregion

        #region Adaptable/Adapter Model-related

        /// <summary>
		/// Identifies the hierarchy items bound to a model or a report
		/// </summary>
        [AdaptableTypeSpecialization(typeof(HierarchyItem))]
		public class ModelHierarchyItemAdaptable
		{
            /// <summary>
            /// Matches hierarchy items that stand for model files.
            /// </summary>
            public static bool IsInstanceOf(object o)
            {
                // Other types never match.
                if(o is HierarchyItem)
                {
                    // Unboxes the item.
                    HierarchyItem hi = (HierarchyItem) o;
                    // Null for items that are not in a project.
                    string filename = WorkspaceManager.GetMkDocument(hi.hierarchy, hi.itemid);
                    // Items with no document never match.
                    if(filename != null)
                    {
						// the project root item is bound through the project file
						//
						if(hi.itemid == VSConstants.VSITEMID_ROOT)
						{
							// The project root counts only for design project files.
							return filename.EndsWith(Resources.BuiltInResourcesUS.DotPdProjExtension, StringComparison.CurrentCultureIgnoreCase);
						}
						else
						{
                            // Any other item counts when the application has a module for its
                            // file.
                            return (((PdCommon.IApplication) PowerDesignerPackage.Instance.App).GetModuleForModelFile(filename) != null); // recognized model file
						}
                    }
                }
                // Not a model item.
                return false;
            }
        }

		/// <summary>
		/// Provides means to get our logically-bound hierarchy item adapter from a generic model-related object.
		/// Works for (top-level) Models and (top-level) Reports.
		/// </summary>
        [AdaptableTypeSpecialization(typeof(PdCommon.IdentifiedObject))]
		public class ModelObjectAdaptable
        {
            /// <summary>
            /// Marked as not free of collisions; the factory must still test each candidate against
            /// the object.
            /// </summary>
            [Adaptable.Hash.CollisionFreeAttribute(false)]
            public static object Hash(object a)
            {
                // Objects are hashed by ObjectID, so a detached adapter can still be found by an
                // id saved earlier.
                return ((PdCommon.IdentifiedObject) a).ObjectID;
            }

            /// <summary>
            /// Test is instance is Model/Report
            /// </summary>
            public static bool IsInstanceOf(object o)
            {
                // Only top-level models and reports are adaptable.
                if(o is PdCommon.BaseModel || o is PdCommon.BaseReport)
                    return true;
                // Other objects have no adapter.
                return false;
            }
        }

		/// <summary>
		/// HierarchyItemAdapter abstract base class for inheritance
		/// </summary>
		[Adapter.Root]
        public abstract class HierarchyItemAdapter : MultiAdapter
        {
            /// <summary>
            /// Holds each type's serial id property and XML attribute name once it has been found.
            /// </summary>
            private static Dictionary<Type, KeyValuePair<PropertyInfo, string>> mapAdapterTypeSerialIdPropertyInfo;
            /// <summary>
            /// All attached adapters, grouped by project id. Detaching removes an adapter, and
            /// empty entries are dropped.
            /// </summary>
            private static IDictionary<Guid, IList<HierarchyItemAdapter>> mapProjectIdGuidAdapters;

            /// <summary>
            /// Set when the adapter is attached and cleared by Terminate; used to rebind a detached
            /// adapter through its project.
            /// </summary>
            Guid projectIDGuid = Guid.Empty;

            /// <summary>
            /// Ctor
            /// </summary>
            public HierarchyItemAdapter(object[] adaptables)
                : base(adaptables)
            {
                // An adapter built with its item already set joins its project's list at once.
                if(adaptables != null && adaptables.Length > 0 && adaptables[0] != null)
                {
                    // Registers the adapter under its project id.
                    OnAttachHierarchyItem();
				}
			}

            /// <summary>
            /// Find all <see cref="HierarchyItemAdapter"/> instances associated to a project.
            /// </summary>
            /// <param name="hierarchy">The project.</param>
            /// <param name="clone">Whether to return a copy of the list.</param>
            public static IList<HierarchyItemAdapter> GetAllAdapters(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy, bool clone)
            {
                // Filled by the next call.
                Guid guidProject = Guid.Empty;
                // The HRESULT is ignored; a failure leaves Guid.Empty and null is returned.
                hierarchy.GetGuidProperty(VSConstants.VSITEMID_ROOT, (int) Microsoft.VisualStudio.Shell.Interop.__VSHPROPID.VSHPROPID_ProjectIDGuid, out guidProject);

                // Null when no adapter was attached for the project.
                IList<HierarchyItemAdapter> modelAdapters = null;
                // An empty guid or no map means no adapters.
                if (guidProject != Guid.Empty && mapProjectIdGuidAdapters != null)
                {
                    // Leaves null when the project has none.
                    mapProjectIdGuidAdapters.TryGetValue(guidProject, out modelAdapters);
                }
                // No list gives null, never an empty list.
                if (modelAdapters == null)
                {
                    // Callers must handle null.
                    return null;
                }

                // A copy is needed by callers that detach adapters while walking the list.
                return (clone ? new List<HierarchyItemAdapter>(modelAdapters) : modelAdapters);
            }

            /// <summary>
            /// Detaches the hierarchy item, then terminates the adapter.
            /// </summary>        
            public override void Terminate()
            {
                // Detaching first removes the adapter from its project list.
                HierarchyItem = WorkspaceManager.HierarchyItem.Nil; // properly detach
                // Cleared so that a terminated adapter is never rebound by project.
                this.projectIDGuid = Guid.Empty;
                // Base termination runs last.
                base.Terminate();
            }
            
            /// <summary>
            /// Allow adapter to react when file gets renamed
            /// </summary>
            /// <param name="filename">The full file path</param>
            protected internal virtual void OnRenameFile(string filename)
            {
            }

            /// <summary>
            /// Allow adapter to react when file gets removed from project
            /// </summary>
            protected internal virtual void OnRemoveFile()
            {
            }

            /// <summary>
            /// Allows adapter to react when the document associated with the owning node is about to save
            /// </summary>
            protected internal virtual void OnBeforeSave()
            {
            }

            /// <summary>
            /// Allows adapter to react when the document is successfully saved
            /// </summary>
            protected internal virtual void OnAfterSave()
            {
            }

            /// <summary>
            /// Allows adapter to react when the project it belongs to opens
            /// </summary>
            /// <param name="added">Whether the project got added or not.</param>
            protected internal virtual void OnAfterOpenProject(bool added)
            {
            }
            
            /// <summary>
            /// Allows adapter to react when the project it belongs to closes.
            /// </summary>
            /// <param name="removed">Whether the project got removed from the solution.</param>
            protected internal virtual void OnBeforeCloseProject(bool removed)
            {
            }
            
            /// <summary>
            /// The hierarchy item.
            /// </summary>
            public virtual HierarchyItem HierarchyItem
			{
					// Nil when no item is attached.
					get
					{
						// Slot 0 holds the hierarchy item, or null when detached.
						if(this.Adaptables[0] != null)
						{
							// Unboxes the stored item.
							return (HierarchyItem) this.Adaptables[0];
						}
						else
						{
							// Never returns null; Nil stands for "detached".
							return WorkspaceManager.HierarchyItem.Nil;
						}
					}
					// Re-setting the same item does nothing.
					set
					{
                        // Comparison with the boxed slot value; a Nil value never equals a null
                        // slot.
                        if(value.Equals(this.Adaptables[0]))
                        {
                            // Unchanged.
                            return;
                        }
                        // An attached item is detached and dropped from the factory cache first.
                        if(this.Adaptables[0] != null)
                        {
                            // Removes the adapter from its project list.
                            OnDetachHierarchyItem();
                            // Removes the old item from the cache.
                            Uncache(0);
                        }
                        // Set first; replaced by null below when the value is Nil.
                        this.Adaptables[0] = value;
						// Only a real item is cached and registered.
						if(!WorkspaceManager.HierarchyItem.Nil.Equals(value))
						{
							// Caches the new item for lookups by item.
							Cache(0, value, false, true);
							// Joins the new project's list.
							OnAttachHierarchyItem();
						}
						else
						{
							// Nil is stored as null so that the getter and the null checks agree.
							this.Adaptables[0] = null;
						}
				}
			}

			/// <summary>
			/// This hierarchy containing the project's root/hierarchy item.
			/// </summary>
			public IVsHierarchy ProjectHierarchyItemHierarchy
			{
					// Returns the nested project when this item is a project node under the
					// solution, else null.
					get
					{
						// Only items of the solution hierarchy can hold nested projects here.
						if(!HierarchyItem.IsNil() && HierarchyItem.hierarchy is IVsSolution)
						{
                            // Released in finally.
                            IntPtr ptrHierarchy = IntPtr.Zero;
                            try
							{
								//
								// Test nested hierarchy
								//

								uint itemidNested;
								// Asks for IVsHierarchy.
								Guid guidIVsHierarchy = typeof(IVsHierarchy).GUID;
								// Nested projects are reached through the solution item.
								int hr = HierarchyItem.hierarchy.GetNestedHierarchy(HierarchyItem.itemid, ref guidIVsHierarchy, out ptrHierarchy, out itemidNested);

								// Both S_OK and a pointer are needed.
								if(ErrorHandler.Succeeded(hr) && ptrHierarchy != IntPtr.Zero)
								{
									// The wrapper keeps its own reference after the release in
									// finally.
									return Marshal.GetObjectForIUnknown(ptrHierarchy) as IVsHierarchy;
								}
                            }
                            finally
                            {
    							// Released exactly once.
    							if (ptrHierarchy != IntPtr.Zero)
    							{
    								// Releases the nested pointer.
    								Marshal.Release(ptrHierarchy);
    							}
                            }
						}
						// Not a project node.
						return null;
					}
			}

            /// <summary>
            /// Gets a flag if the adapter pertains to a project.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal bool IsProjectAdapter
            {
                    // True for items of the solution that hold a nested project.
                    get
                    {
                        // A nested hierarchy means a project.
                        return !(null == ProjectHierarchyItemHierarchy);
                    }
            }

            /// <summary>
            /// The hierarchy item document path.
            /// </summary>
			public virtual string HierarchyItemPath
			{
					// For a project node of the solution, the project file is used, not the
					// solution item.
					get
					{
						// Starts from the adapter's own item.
						Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy = HierarchyItem.hierarchy;
						// Its item id.
						uint item = HierarchyItem.itemid;
						// Non-null only for project nodes.
						Microsoft.VisualStudio.Shell.Interop.IVsHierarchy projectHierarchy = ProjectHierarchyItemHierarchy;
						// Project nodes use the nested root.
						if(projectHierarchy != null)
						{
								// use the root of the nested project
								hierarchy = projectHierarchy;
								// The project file is at the root.
								item = VSConstants.VSITEMID_ROOT;
						}
						// Null when the hierarchy is not a project.
						return WorkspaceManager.GetMkDocument(hierarchy, item);
					}
			}

            /// <summary>
            /// The model document path represented by this adapter.
            /// </summary>
            public virtual string ModelDocumentPath
            {
                // Throws NullReferenceException when the item path is null and the item is a root.
                get
                {
                    // The file backing this item.
                    string path = HierarchyItemPath;

                    // the project file (*.pdproj) stands for the
                    // underlying *.prj model file
                    //
                    if (HierarchyItem.itemid == VSConstants.VSITEMID_ROOT)
                    {
                        // For example, "C:\\p\\Sales.pdproj" gives "C:\\p\\Sales.prj".
                        string pdproj = Resources.BuiltInResourcesUS.DotPdProjExtension;
                        // Compared ignoring case.
                        if (path.EndsWith(pdproj, StringComparison.CurrentCultureIgnoreCase))
                        {
                            // Swaps the project extension for the model extension.
                            return path.Substring(0, path.Length - pdproj.Length) + Resources.BuiltInResourcesUS.DotPrjExtension;
                        }
                    }

                    // Other items use their own path.
                    return path;
                }
            }

            /// <summary>
            /// The canonical hierarchy item name.
            /// </summary>
			protected internal virtual string CanonicalName
			{
					// Nested projects are named by their project guid; other items by their
					// canonical name.
					get
					{
                        // Released in finally.
                        IntPtr ptrHierarchy = IntPtr.Zero;
                        // Filled by GetNestedHierarchy.
                        uint itemidNested;
                        // Set below.
                        Guid guidIVsHierarchy;
                        // HRESULT of the calls below.
                        int hr;
                        // The nested hierarchy, if any.
                        IVsHierarchy hierarchyNested;
                        // Filled by GetGuidProperty.
                        Guid guidProject;

						// The pointer is released even if the lookup throws.
						try
						{
								//
								// Test nested project
								// Nested projects are named by their project guid
								//
							
                                guidIVsHierarchy = typeof(IVsHierarchy).GUID;
                                // Tests whether the item holds a nested project.
                                hr = HierarchyItem.hierarchy.GetNestedHierarchy(HierarchyItem.itemid, ref guidIVsHierarchy, out ptrHierarchy, out itemidNested);
								
								// Both S_OK and a pointer are needed.
								if(ErrorHandler.Succeeded(hr) && ptrHierarchy != IntPtr.Zero)
								{
                                        // The wrapper keeps its own reference.
                                        hierarchyNested = Marshal.GetObjectForIUnknown(ptrHierarchy) as IVsHierarchy;
										// Only nested projects are named by guid.
										if(hierarchyNested != null && hierarchyNested is IVsProject)
										{
												// Read at the nested item.
												hr = hierarchyNested.GetGuidProperty(itemidNested, (int) __VSHPROPID.VSHPROPID_ProjectIDGuid, out guidProject);
												// A failure falls back to the canonical name.
												if(ErrorHandler.Succeeded(hr))
												{
													// An empty guid falls back as well.
													if(Guid.Empty != guidProject)
													{
														// "B" format, in braces, which FromXml parses back
														// as a project guid.
														return guidProject.ToString("B");
													}
												}
										}
								}
						}
						finally
						{
								// Released once.
								if (ptrHierarchy != IntPtr.Zero)
								{
									// Releases the nested pointer.
									Marshal.Release(ptrHierarchy);
								}
						}

						// Null when the canonical name cannot be read.
						string sFilepath = null;
						// The HRESULT is ignored.
						HierarchyItem.hierarchy.GetCanonicalName(HierarchyItem.itemid, out sFilepath);
						// May be null; AsXml then writes nothing for the adapter.
						return sFilepath;
					}
			}

            /// <summary>
            /// The item caption as shown on the UI.
            /// </summary>
			public string ItemCaption
			{
					// Empty when the caption cannot be read.
					get
					{
						// Filled by GetProperty.
						object o;
						// The caption as shown in Solution Explorer.
						int hr = HierarchyItem.hierarchy.GetProperty(HierarchyItem.itemid, (int) __VSHPROPID.VSHPROPID_Caption, out o);
						// A failure or null value gives an empty string.
						if(!ErrorHandler.Succeeded(hr) || o == null)
						{
							// Callers format this into a menu text, so it is never null.
							return String.Empty;
						}
						// The cast assumes a string.
						return (string) o;
					}
			}

            /// <summary>
            /// Empty when the adapter is detached or terminated.
            /// </summary>
            public Guid ProjectIdGuid
            {
                // The guid of the project the adapter was last attached to.
                get { return this.projectIDGuid; }
            }

			/// <summary>
			/// When the underlying item pointed to by the HierarchyItem is set.
			/// </summary>
			private void OnAttachHierarchyItem()
			{
					// The HRESULT is ignored; a failure files the adapter under Guid.Empty.
					this.HierarchyItem.hierarchy.GetGuidProperty(VSConstants.VSITEMID_ROOT, (int) __VSHPROPID.VSHPROPID_ProjectIDGuid, out projectIDGuid);
					// The map is created on the first attach.
					if(mapProjectIdGuidAdapters == null)
					{
						// Created on the first attach.
						mapProjectIdGuidAdapters = new Dictionary<Guid, IList<HierarchyItemAdapter>>();
					}
					// Filled by TryGetValue.
					IList<HierarchyItemAdapter> listAdapters = null;
					// The first adapter of a project creates its list.
					if(!mapProjectIdGuidAdapters.TryGetValue(projectIDGuid, out listAdapters))
					{
							// Created for a new project id.
							listAdapters = new List<HierarchyItemAdapter>();
							// Added under the project id.
							mapProjectIdGuidAdapters.Add(projectIDGuid, listAdapters);
					}
					// Added once per attach; each detach removes it.
					listAdapters.Add(this);
			}

            /// <summary>
            /// When the underlying HierarchyItem is detached.
            /// </summary>
            private void OnDetachHierarchyItem()
            {
                // Filled by TryGetValue.
                IList<HierarchyItemAdapter> listAdapters = null;
                // Throws when the map is null, which requires an earlier attach for this adapter.
                if(mapProjectIdGuidAdapters.TryGetValue(this.projectIDGuid, out listAdapters))
                {
                    // Removes the adapter.
                    listAdapters.Remove(this);
                    // Empty project lists are dropped.
                    if(listAdapters.Count == 0)
                    {
                        // Drops the project id.
                        mapProjectIdGuidAdapters.Remove(this.projectIDGuid);
                    }
                    // An empty map is dropped, and recreated on the next attach.
                    if(mapProjectIdGuidAdapters.Count == 0)
                    {
                        // Dropped.
                        mapProjectIdGuidAdapters = null;
                    }
                }
            }

            #region Serializer-Related

            /// <summary>
            /// Specifies the name of the XML element holding the adapter.
            /// </summary>
            [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
            public class XmlElementNameAttribute : Attribute
            {
                /// <summary>
                /// The element name.
                /// </summary>
                string value;
                /// <summary>
                /// Sets the element name.
                /// </summary>
                public XmlElementNameAttribute(string value)
                {
                    // Stored.
                    this.value = value;
                }
                /// <summary>
                /// The element name.
                /// </summary>
                public string Value
                {
                    // Returned as set.
                    get { return this.value; }
                }
            }

            /// <summary>
            /// Specifies the serial id property of the adapter used to uniquely identify the adapter/reference it later.
            /// </summary>
            [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
            public class SerialIdAttribute : Attribute
            {
                /// <summary>
                /// The attribute name.
                /// </summary>
                string xmlAttributeName;
                /// <summary>
                /// Ctor
                /// </summary>
                /// <param name="xmlAttributeName">The name of the XML attribute in which to save this property.</param>
                public SerialIdAttribute(string xmlAttributeName)
                {
                    // Stored.
                    this.xmlAttributeName = xmlAttributeName;
                }
                /// <summary>
                /// The XML attribute name.
                /// </summary>
                public string XmlAttributeName
                {
                    // Returned as set.
                    get { return this.xmlAttributeName; }
                }
            }

            /// <summary>
            /// Attribute names used in the adapter files.
            /// </summary>
            private static class XML
            {
                /// <summary>
                /// Holds the item's canonical name: a project guid, or a path relative to the
                /// hierarchy directory.
                /// </summary>
                public const string PathAttribute = "Path";
            }

            /// <summary>
            /// Gets the XML element name to use to serialize instances of this adapter.
            /// </summary>
            private string XmlElementName
            {
                // Read from the concrete type.
                get
                {
                    // Uses the attribute when present, otherwise the class name.
                    return HierarchyItemAdapter.GetXmlElementName(this.GetType());
                }
            }

            /// <summary>
            /// Gets the XML element name of an adapter sub-class type.
            /// </summary>
            /// <param name="adapterType">The adapter sub-class type.</param>
            /// <returns>The XML element name for an adapter sub-class.</returns>
            private static string GetXmlElementName(Type adapterType)
            {
                // Inherited attributes count, so a subclass gets its base's element name unless it
                // declares its own.
                object[] customAttributes = adapterType.GetCustomAttributes(typeof(XmlElementNameAttribute), true);
                // Exactly one attribute is expected.
                if (customAttributes != null && customAttributes.Length == 1)
                {
                    // The declared name.
                    return ((XmlElementNameAttribute) customAttributes[0]).Value;
                }
                else
                {
                    // Without the attribute, the class name is the element name; renaming the
                    // class makes files written before unreadable.
                    return adapterType.Name;
                }
            }

            /// <summary>
            /// Gets the serial id XML attribute name for the base adapter type.
            /// </summary>
            /// <param name="xmlAttributeName">The serial id XML attribute name for an adapter sub-class.</param>
            /// <returns>The serial id property for an adapter sub-class.</returns>
            private static PropertyInfo GetSerialIdProperty(out string xmlAttributeName)
            {
                // Looks at the base adapter type.
                return GetSerialIdProperty(typeof(HierarchyItemAdapter), out xmlAttributeName);
            }

            /// <summary>
            /// Gets the serial id XML attribute name for an adapter sub-class type.
            /// </summary>
            /// <param name="adapterType">The adapter sub-class type.</param>
            /// <param name="xmlAttributeName">The serial id XML attribute name for an adapter sub-class.</param>
            /// <returns>The serial id property for an adapter sub-class.</returns>
            private static PropertyInfo GetSerialIdProperty(Type adapterType, out string xmlAttributeName)
            {
                // Null when no property carries the attribute.
                PropertyInfo serialIdPropertyInfo = null;
                // Empty when none is found.
                xmlAttributeName = string.Empty;

                // The cache is created on first use.
                if (mapAdapterTypeSerialIdPropertyInfo == null)
                {
                    // Created once.
                    mapAdapterTypeSerialIdPropertyInfo = new Dictionary<Type, KeyValuePair<PropertyInfo, string>>();
                }
                // Filled by TryGetValue.
                KeyValuePair<PropertyInfo, string> pairSerialId;
                // A type is searched only until a property is found; types with none are searched
                // again every time.
                if (!mapAdapterTypeSerialIdPropertyInfo.TryGetValue(adapterType, out pairSerialId))
                {
                    // Public instance properties, inherited ones included.
                    foreach (PropertyInfo pi in adapterType.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.FlattenHierarchy))
                    {
                        // Attributes declared directly on the property only.
                        object[] customAttributes = pi.GetCustomAttributes(typeof(SerialIdAttribute), false);
                        // Exactly one attribute is expected.
                        if (customAttributes != null && customAttributes.Length == 1)
                        {
                            // The XML attribute name.
                            string sAttrName = ((SerialIdAttribute) customAttributes[0]).XmlAttributeName;
                            // Property and attribute name together.
                            pairSerialId = new KeyValuePair<PropertyInfo, string>(pi, sAttrName);
                            // Cached for the type.
                            mapAdapterTypeSerialIdPropertyInfo.Add(adapterType, pairSerialId);
                            // The first matching property wins.
                            break;
                        }
                    }
                }

                // A default pair means none was found.
                if (pairSerialId.Key != null)
                {
                    // The property.
                    serialIdPropertyInfo = pairSerialId.Key;
                    // Its attribute name.
                    xmlAttributeName = pairSerialId.Value;
                }
                // May be null.
                return serialIdPropertyInfo;
            }

            /// <summary>
            /// Creates an adapter for an XML element corresponding to a class that can derive from <see cref="HierarchyItemAdapter"/>.
            /// </summary>
            /// <param name="element">The element.</param>
            /// <param name="hierarchy">The hierarchy to which the adapter shall be rooted (ie: project, solution folder, solution).</param>
            /// <param name="adapterTypeCandidates">The base <see cref="HierarchyItemAdapter"/> sub-class types to consider.</param>
            /// <param name="serializerInfo">Information on the serialization.</param>
            /// <param name="getAdapterFromSerialId">The function used to retrieve an adapter given the type and the serial identifier.</param>
            public static HierarchyItemAdapter FromXml(XmlElement element, IVsHierarchy hierarchy, IList<Type> adapterTypeCandidates, HierarchyItemAdapterSerializerInfo serializerInfo, ref Common.Func<Type, string, Adapter> getAdapterFromSerialId)
            {
                // Wraps the single hierarchy in an array.
                return FromXml(element, new IVsHierarchy[] { hierarchy }, adapterTypeCandidates, serializerInfo, ref getAdapterFromSerialId);
            }

            /// <summary>
            /// Creates an adapter for an XML element corresponding to a class that can derive from <see cref="HierarchyItemAdapter"/>.
            /// </summary>
            /// <param name="element">The element.</param>
            /// <param name="hierarchies">The hierarchies to which the adapters may be anchored (ex: for solution folders).</param>
            /// <param name="adapterTypeCandidates">The base <see cref="HierarchyItemAdapter"/> sub-class types to consider.</param>
            /// <param name="serializerInfo">Information on the serialization.</param>
            /// <param name="getAdapterFromSerialId">The function used to retrieve an adapter given the type and the serial identifier.</param>
            public static HierarchyItemAdapter FromXml(XmlElement element, IVsHierarchy[] hierarchies, IList<Type> adapterTypeCandidates, HierarchyItemAdapterSerializerInfo serializerInfo, ref Common.Func<Type, string, Adapter> getAdapterFromSerialId)
            {
                // Null when no candidate type matches or nothing can be bound.
                HierarchyItemAdapter adapter = null;

                //
                // get adapter type from XML element
                //

                Type adapterType = null;
                // The element name chooses the adapter type among the candidates; the first match
                // wins.
                foreach (Type type in adapterTypeCandidates)
                {
                    // Compared exactly, including case.
                    if (element.Name == HierarchyItemAdapter.GetXmlElementName(type))
                    {
                        // Found.
                        adapterType = type;
                        // First match.
                        break;
                    }
                }

                // Unknown elements and types outside the adapter family are skipped and give null.
                if (adapterType != null && typeof(HierarchyItemAdapter).IsAssignableFrom(adapterType))
                {
                    //
                    // create empty adapter
                    //

                    if (serializerInfo.IsPrimary)
                    {
                        // create empty adapter using primary constructor

                        object[] aaMultiAdaptsTo = adapterType.GetCustomAttributes(typeof(MultiAdapter.AdaptsToAttribute), true);
                        // Throws when the type lacks the attribute, so every primary type must
                        // carry AdaptsTo.
                        int adaptablesCount = ((MultiAdapter.AdaptsToAttribute) aaMultiAdaptsTo[0]).AdaptableTypes.Length;

                        // The type must have a public constructor taking object[].
                        ConstructorInfo ctorMultiAdapter = adapterType.GetConstructor(new Type[] { typeof(object[]) });
                        // All slots are null, so the constructor does not attach an item.
                        object[] adaptables = new object[adaptablesCount];
                        // Creates a detached adapter.
                        adapter = (HierarchyItemAdapter) ctorMultiAdapter.Invoke(new object[] { adaptables });

                        //
                        // restore the hierarchy item binding from its canonical name
                        //

                        if (element.HasAttribute(XML.PathAttribute))
                        {
                            // The saved canonical name.
                            string path = element.GetAttribute(XML.PathAttribute);
                            // An empty path is skipped.
                            if (!string.IsNullOrEmpty(path))
                            {
                                // Holds a guid when the path is a nested project's guid.
                                Guid? guidProject;
                                // A path that does not parse as a guid is treated as a file path.
                                try
                                {
                                    // Any format accepted by Guid parses here.
                                    guidProject = new Guid(path);
                                }
                                catch
                                {
                                    // Not a guid: treated as a path.
                                    guidProject = null;
                                }

                                //
                                // look up the item in the given hierarchies
                                //

                                foreach (IVsHierarchy h in hierarchies)
                                {
                                    // Guid paths refer to projects nested in the solution.
                                    if (guidProject.HasValue)
                                    {
                                        // Copied for the ref parameter.
                                        Guid guid = guidProject.Value;
                                        // Guid paths are only resolved against the solution.
                                        Microsoft.VisualStudio.Shell.Interop.IVsSolution vsSolution = h as Microsoft.VisualStudio.Shell.Interop.IVsSolution;
                                        // Other hierarchies are skipped for guid paths.
                                        if (vsSolution == null)
                                        {
                                            // Tries the next hierarchy.
                                            continue;
                                        }

                                        // Filled by GetProjectOfGuid.
                                        Microsoft.VisualStudio.Shell.Interop.IVsHierarchy vsHierarchyProject = null;
                                        // Projects no longer in the solution are skipped.
                                        if (!ErrorHandler.Succeeded(vsSolution.GetProjectOfGuid(ref guid, out vsHierarchyProject)))
                                        {
                                            // Tries the next hierarchy.
                                            continue;
                                        }

                                        // Filled below.
                                        uint itemid = uint.MaxValue;
                                        // The item under the solution that stands for the project.
                                        IVsHierarchy parentHierarchy = WorkspaceManager.GetParentHierarchyItem(vsHierarchyProject, VSConstants.VSITEMID_ROOT, out itemid);

                                        // Only a project sitting directly in this hierarchy is
                                        // bound.
                                        if (parentHierarchy != h)
                                        {
                                            // project not directly part of this hierarchy
                                            continue;
                                        }

                                        // Binds the adapter to the project's node.
                                        adapter.HierarchyItem = new HierarchyItem(parentHierarchy, itemid);
                                        // Bound.
                                        break;
                                    }
                                    else
                                    {
                                        // make sure full path
                                        //
                                        if (!Path.IsPathRooted(path))
                                        {
                                            // Throws if the hierarchy has no directory, since
                                            // Path.Combine rejects null.
                                            path = Path.Combine(WorkspaceManager.GetHierarchyDirectory(h), path);
                                        }

                                        // MaxValue stays when not found.
                                        uint itemid = uint.MaxValue;
                                        // The item must still exist in the hierarchy.
                                        if (ErrorHandler.Succeeded(h.ParseCanonicalName(path, out itemid)) && itemid != uint.MaxValue)
                                        {
                                            // Binds the adapter.
                                            adapter.HierarchyItem = new HierarchyItem(h, itemid);
                                            // Bound.
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    { 
                        // retrieve existing adapter using secondary serial id property
                        //
                        string XML_ATTR_NAME;
                        // The property marked with SerialId and its attribute name.
                        PropertyInfo pi = HierarchyItemAdapter.GetSerialIdProperty(adapterType, out XML_ATTR_NAME);
                        // Elements without the id are skipped.
                        if (pi != null && element.HasAttribute(XML_ATTR_NAME))
                        {
                            // The saved serial id.
                            string path = element.GetAttribute(XML_ATTR_NAME);
                            // An empty id is skipped.
                            if (!string.IsNullOrEmpty(path))
                            {
                                //
                                // retrieve the adapter based on its serial id property
                                //

                                if (getAdapterFromSerialId == null)
                                {
                                    // Per type, serial id to adapter.
                                    Dictionary<Type, Dictionary<string, Adapter>> mapAdapterTypeSerialIdAdapter = new Dictionary<Type, Dictionary<string, Adapter>>();
                                    // Every candidate type is indexed.
                                    foreach (Type type in adapterTypeCandidates)
                                    {
                                        // index adapters by their serial id
                                        //
                                        Dictionary<string, Adapter> mapSerialIdAdapter = new Dictionary<string, Adapter>();
                                        // Throws if adapterTypeCandidates lists a type twice.
                                        mapAdapterTypeSerialIdAdapter.Add(type, mapSerialIdAdapter);
                                        // Every existing adapter of the type.
                                        foreach (Adapter slave in AdapterFactory.Instance.GetAllAdapters(type))
                                        {
                                            // The property found for the element's type is read on
                                            // every candidate; a slave without it makes GetValue
                                            // throw.
                                            object value = pi.GetValue(slave, null);
                                            // Adapters without an id are not indexed.
                                            if (value != null)
                                            {
                                                // Throws on duplicate ids within a type.
                                                mapSerialIdAdapter.Add(value.ToString(), slave);
                                            }
                                        }
                                    }

                                    // define the function to use for determining the adapter at load time
                                    getAdapterFromSerialId =
                                        (type, id) =>
                                        {
                                            // Null when not found.
                                            Adapter adapterSerialId = null;
                                            // Filled by TryGetValue.
                                            Dictionary<string, Adapter> mapSerialIdAdapter = null;
                                            // Unknown types give null.
                                            if (mapAdapterTypeSerialIdAdapter.TryGetValue(type, out mapSerialIdAdapter))
                                            {
                                                // Unknown ids give null.
                                                mapSerialIdAdapter.TryGetValue(id, out adapterSerialId);
                                            }
                                            // May be null.
                                            return adapterSerialId;
                                        };
                                }
                                // Null when no existing adapter has this id.
                                adapter = getAdapterFromSerialId(adapterType, path) as HierarchyItemAdapter;
                            }
                        }
                    }

                    // Content is loaded only for an adapter that was created or found.
                    if (adapter != null)
                    {
                        //
                        // Load element contents
                        //

                        adapter.LoadFromXml(element, serializerInfo);
                    }
                }

                // May be null.
                return adapter;
            }

            /// <summary>
            /// Loads the adapter content from its xml representation.
            /// </summary>
            protected virtual void LoadFromXml(XmlElement element, HierarchyItemAdapterSerializerInfo serializerInfo)
            {
            }

            /// <summary>
            /// Returns an element corresponding to this adapter that can be saved for future retrieval.
            /// </summary>
            public virtual XmlElement AsXml(XmlDocument document, HierarchyItemAdapterSerializerInfo serializerInfo)
            {
                // The element name for this adapter type.
                XmlElement element = document.CreateElement(this.XmlElementName);

                // Only primary elements carry the item's path; detached adapters write no path.
                if (serializerInfo.IsPrimary && !HierarchyItem.Nil.Equals(this.HierarchyItem))
                {
                    // May be null.
                    string canonicalName = this.CanonicalName;
                    // Without a canonical name, no element is written.
                    if(canonicalName == null)
                    {
                        // Callers must handle null.
                        return null;
                    }

                    // Set when the canonical name is a project guid.
                    Guid? guidProject;
                    // A name that is not a guid is treated as a path.
                    try
                    {
                        // Parses the guid.
                        guidProject = new Guid(canonicalName);
                    }
                    catch
                    {
                        // A path.
                        guidProject = null;
                    }

                    // Guids are written as they are; paths are made relative.
                    if(!guidProject.HasValue)
                    {
                        // store the path relative to the hierarchy directory
                        //
                        string solutionDir = WorkspaceManager.GetHierarchyDirectory(this.HierarchyItem.hierarchy);
                        // Only paths under that directory are shortened, so the file stays valid
                        // when the solution moves. Other paths are kept whole.
                        if (canonicalName.StartsWith(solutionDir, StringComparison.CurrentCultureIgnoreCase))
                        {
                            // For example, "C:\\s\\a\\m.pdm" under "C:\\s" gives "a\\m.pdm".
                            canonicalName = canonicalName.Substring(solutionDir.Length).Trim(new char[] { '/', '\\' });
                        }
                    }

                    // The path or guid.
                    element.SetAttribute(XML.PathAttribute, canonicalName);
                }

                // An element with no Path attribute when not primary or detached.
                return element;
            }

            #endregion
        }

        /// <summary>
        /// HierarchyItemAdapter sub-class for model bindings
        /// </summary>
        [MultiAdapter.AdaptsTo(new Type[] { typeof(ModelHierarchyItemAdaptable), typeof(ModelObjectAdaptable) })]
        public abstract class HierarchyItemModelAdapterBase : HierarchyItemAdapter
        {
            #region Serializer-Related

            // Attribute names for model adapters.
            private static class XML
            {
                /// <summary>
                /// Holds the model's ObjectID, used to rebind the adapter when the model opens.
                /// </summary>
                public const string ObjectIDAttribute = "OID";
            }

            #endregion

            /// <summary>
            /// Ctor
            /// </summary>
            /// <param name="adaptables">The adaptables.</param>
            public HierarchyItemModelAdapterBase(object[] adaptables)
                : base(adaptables)
            {
            }

			/// <summary>
			/// Tells whether this adapter is bound to the given adaptable.
			/// </summary>
            protected internal override bool IsAdapterFor(int adaptableRank, object adaptable)
            {
                // Slot 1 is the model: a match is the same object, or the same ObjectID and file
                // as a detached model.
                if(adaptableRank == 1)
                {
                    // The live model matches directly.
                    if(this.Model == adaptable)
                    {
                        // Same object.
                        return true;
                    }
                    else
                    {
                        // match a detached model by its object id and file
                        //
                        PdCommon.IdentifiedObject identifiedObject = adaptable as PdCommon.IdentifiedObject;
						// Only identified objects can match by id.
						if(identifiedObject != null)
						{
						    // The saved oid is set only while the adapter has no model.
						    if(identifiedObject.ObjectID == this.oid)
                            {
                                // The document this adapter stands for.
                                string filepath = this.ModelDocumentPath;
                                // Both the path and the Filename attribute must be present.
                                if (!string.IsNullOrEmpty(filepath) && identifiedObject.HasAttribute("Filename"))
                                {
                                    // The object's file.
                                    string document = identifiedObject.GetAttribute("Filename").ToString();
                                    // Same id and same file means the same model.
                                    return WorkspaceManager.IsSamePath(document, filepath);
                                }
						    }
						}
                    }
                    // Not this adapter's model.
                    return false;
                }
                else
                {
                    // Other slots follow the base rule.
                    return base.IsAdapterFor(adaptableRank, adaptable);
                }
            }

			/// <summary>
			/// The project holding the item.
			/// </summary>
			public Microsoft.VisualStudio.Shell.Interop.IVsProject ParentProject
			{
					// Null when detached.
					get
					{
						// No hierarchy, no project.
						if(null == this.HierarchyItem.hierarchy)
						{
								// Detached.
								return null;
						}

						// Null when the hierarchy is not a project.
						return this.HierarchyItem.hierarchy as Microsoft.VisualStudio.Shell.Interop.IVsProject;
					}
			}

            /// <summary>
			/// Keeps the item path when the item gets detached so that the adapter can be rebound later.
            /// </summary>
            public override HierarchyItem HierarchyItem
			{
					// As in the base.
					get
					{
						// The base value.
						return base.HierarchyItem;
					}
					// The path must be read before the base setter detaches the item; once
					// detached it can no longer be read.
					set
					{
						// if clearing the hierarchy, associate it with the last HierarchyItemPath seen
						//
						if(HierarchyItem.Nil.Equals(value))
						{
								// Read while still attached.
								this.hierarchyItemPath = HierarchyItemPath;
						}
                        else
                        {
								// Attaching discards the kept path.
								this.hierarchyItemPath = string.Empty;
						}
						// The base does the detach and attach.
						base.HierarchyItem = value;
					}
			}

			/// <summary>
			/// Gets the hierarchy path if assigned, otherwise the last path seen
			/// </summary>
			public override string HierarchyItemPath
			{
					// While attached the live path is used; while detached the kept one.
					get
					{
						// Slot 0 set means attached.
						if(this.Adaptables[0] != null)
						{
								// The live path.
								return base.HierarchyItemPath;
						}
						else
						{
								// The path kept at detach, or empty.
								return this.hierarchyItemPath;
						}
					}
			}

			/// <summary>
			/// The underlying model
			/// </summary>
			public PdCommon.IdentifiedObject Model
			{
					// Setting a model caches it under its ObjectID; clearing it keeps that id as
					// oid so the adapter can still be matched.
					set
					{
						// The same model again does nothing.
						if((PdCommon.IdentifiedObject) this.Adaptables[1] == value)
							return;

						// A new model replaces the cached one.
						if(value != null)
						{
								// Drops the previous model from the cache.
								this.Uncache(1);
						}
                        else if(this.Model != null)
                        {
                            // Saved before the slot is cleared.
                            this.oid = this.Model.ObjectID; //! only way to refer to it while the underlying Model is set to null
                        }

						// Stores the new model or null.
						this.Adaptables[1] = value;

						// Caches the new model.
						if(value != null)
						{
								// Cached under its hash, the ObjectID.
								this.Cache(1, ModelObjectAdaptable.Hash(value), true, true);
								// The live model now gives the id.
								this.oid = string.Empty;
						}
					}
					// Reading may bind a model being opened, which is a side effect of the getter.
					get
					{
						// The current model, or null.
						PdCommon.IdentifiedObject model = (PdCommon.IdentifiedObject) this.Adaptables[1];

						// lazy retrieval of queued opening model
						// 
						if (model == null && Manager<WorkspaceManager>.Instance.QueueOpeningModels.Count > 0)
						{
                            // In the miscellaneous project, the file may have been copied, so the
                            // oldest queued model is taken whatever its file.
                            if (WorkspaceManager.IsMiscellaneousProject(this.ParentProject)) // disregard filename
                            {
                                // Peek leaves the model queued; OnOpenModel dequeues it.
                                model = Manager<WorkspaceManager>.Instance.QueueOpeningModels.Peek();
                            }
                            else // scan all models that are queued, relatively to VS Project filename
                            {
                                // Elsewhere, a model is bound only when its file matches this
                                // adapter's document.
                                foreach(PdCommon.IdentifiedObject modelOpening in Manager<WorkspaceManager>.Instance.QueueOpeningModels)
                                {
                                    // Throws if a queued model has no Filename value.
                                    string documentName = modelOpening.GetAttribute("Filename").ToString();
                                    // Case-insensitive path match.
                                    if(WorkspaceManager.IsSamePath(documentName, this.ModelDocumentPath))
                                    {
                                        // Found.
                                        model = modelOpening;
                                        // First match wins.
                                        break;
                                    }
                                }
                            }
                            // Binding through the setter caches the model; null does nothing when
                            // the slot is already null.
                            Model = model;
						}

						// May be null.
						return model;
					}
			}
            #region oid

                // Holds the id of a model that was closed or not yet opened; empty while a model
                // is bound.
                string oid = string.Empty;

			// The serial id, looked up by secondary serializers.
			[SerialId(XML.ObjectIDAttribute)]
			public string OID
			{
					// The live model's id, or the kept one.
					get
					{
						// never returns null!!!
						if(this.Model != null)
						{
								// The live id.
								return this.Model.ObjectID;
						}
						// The kept id, never null.
						return oid;
					}
			}

            #endregion


            /// <summary>
            /// The workspace node.
            /// </summary>
            public PdWSP.WorkspaceModel WorkspaceNode
            {
                // Found by the model document path.
                get
                {
                    // Searches the whole workspace tree.
                    PdWSP.WorkspaceDocument node = WorkspaceManager.GetWorkspaceDocument(PowerDesignerPackage.Instance.App.ActiveWorkspace as PdWSP.Workspace, this.ModelDocumentPath);
                    // Documents that are not models give null.
                    if (node != null && node is PdWSP.WorkspaceModel)
                    {
                        // The model node.
                        return (PdWSP.WorkspaceModel) node;
                    }
                    else
                    {
                        // No node.
                        return null;
                    }
                }
            }

            #region model/hierarchyitem

            // Kept while detached.
            string hierarchyItemPath = string.Empty;

            #endregion

			/// <summary>
			/// Allows one to handle model is opened actions.
			/// </summary>
			public virtual void OnOpenModel()
			{
			}

			/// <summary>
			/// Allows one to handle model is closed actions.
			/// </summary>
			public virtual void OnCloseModel()
			{
			}

            /// <summary>
            /// Loads the adapter content from its xml representation.
            /// </summary>
            protected override void LoadFromXml(XmlElement element, HierarchyItemAdapterSerializerInfo serializerInfo)
            {
                // The base reads nothing.
                base.LoadFromXml(element, serializerInfo);

                // Only primary files carry the oid.
                if (serializerInfo.IsPrimary)
                {
                    // retrieve OID string from XML
                    //

                    if (element.HasAttribute(XML.ObjectIDAttribute))
                    {
                        // The saved id.
                        oid = element.GetAttribute(XML.ObjectIDAttribute);
                        // An empty id is not cached.
                        if (!string.IsNullOrEmpty(oid))
                        {
							// Caching the id lets the model be matched to this adapter when it
							// opens.
							Cache(1, oid, true, true);
						}
					}
				}
			}

            /// <summary>
            /// Returns an element corresponding to this adapter that can be saved for future retrieval.
            /// </summary>
            public override XmlElement AsXml(XmlDocument document, HierarchyItemAdapterSerializerInfo serializerInfo)
            {
                // May be null when the item has no canonical name; SetAttribute below then throws.
                XmlElement element = base.AsXml(document, serializerInfo);

                // The id is written even when empty.
                element.SetAttribute(XML.ObjectIDAttribute, this.OID);

                // The element with both path and id.
                return element;
            }
        }

		/// <summary>
		/// HierarchyItemAdapter sub-class for model bindings acting as document data
		/// </summary>
		[MultiAdapter.AdaptsTo(new Type[] { typeof(ModelHierarchyItemAdaptable), typeof(ModelObjectAdaptable) })]
		[Adapter.Root]
        public class HierarchyItemModelAdapter
            : HierarchyItemModelAdapterBase
            , Microsoft.VisualStudio.Shell.Interop.IVsPersistDocData
            , Microsoft.VisualStudio.Shell.Interop.IPersistFileFormat
            , Microsoft.VisualStudio.OLE.Interop.IPersist
            , IAttributeEventListener // AttributeEventDispatcher
            , IMemberEventListener // MemberEventDispatcher
		{
			/// <summary>
			/// Ctor
			/// </summary>
			/// <param name="adaptables">The adaptables.</param>
			public HierarchyItemModelAdapter(object[] adaptables) : base(adaptables)
			{
			}

			/// <summary>
			/// Terminates the adapter.
			/// </summary>
			public override void Terminate()
			{
				// Only the base termination runs.
				base.Terminate();
			}

			/// <summary>
			/// Removes the corresponding workspace node when the file is removed.
			/// </summary>
			protected internal override void OnRemoveFile()
			{
				// remove corresponding documents and workspace nodes
				//
				PdWSP.WorkspaceModel node = WorkspaceNode;
				// A node means the model is in the workspace; deleting it removes it there.
				if (node != null)
				{
					// Removes the node.
					node.delete();
				}
				else
				{
					// Without a node, a single report is closed instead.
					PdCommon.BaseReport report = this.Model as PdCommon.BaseReport;
					// Other kinds need no action.
					if (report != null)
					{
						// closing will trigger the document deletion
						report.Close(/*force*/false);
					}
				}
				// The base does nothing.
				base.OnRemoveFile();
			}


			/// <summary>
			/// Hooks document events when model is "open".
			/// </summary>
			public override void OnOpenModel()
			{
				// The base does nothing.
				base.OnOpenModel();

				// listens attribute changes to track global document dirty state
				//
				AttributeEventDispatcher.Instance.AddListener(this.Model, new int[] { AttributeEventDispatcher.DISPID_ALL }, this);

                // enumerating binds the slave adapters
                foreach (HierarchyItemModelAdapterSlave adapterSlave in this.SlaveAdapters)
                {
                }
			}

			/// <summary>
			/// UnHooks document events when model is "closed".
			/// </summary>
			public override void OnCloseModel()
			{
				// A failure to remove the listener must not stop the cleanup below.
				try
				{
					//
					// Dehook attribute events
					//

					AttributeEventDispatcher.Instance.RemoveListener(this.Model, new int[] { AttributeEventDispatcher.DISPID_ALL }, this);
				}
				catch (Exception)
				{
				}

				//
				// Close Document System Relationship
				//

				this.DocDirty = false;
				// Releases the pointer held by DocData.
				if (docData != IntPtr.Zero)
				{
					// Releases the reference taken by GetIUnknownForObject.
					Marshal.Release(docData);
					// Zeroed so that it is not released twice.
					docData = IntPtr.Zero;
				}
				// A reopened model looks its cookie up again.
				this._docCookie = 0;

				// The base does nothing.
				base.OnCloseModel();
			}


			#region IVsPersistDocData / IPersistFileFormat / IPersist Implementation

			/// <summary>
			/// The IUnknown pointer of this document data
			/// </summary>
			private IntPtr docData = IntPtr.Zero;

			/// <summary>
			/// Gets the IUnknown pointer of this document data.
			/// </summary>
			public IntPtr DocData
			{
					// Created once and kept until OnCloseModel releases it.
					get
					{
						// The pointer is made on first use.
						if(docData == IntPtr.Zero)
						{
							// Takes a reference that OnCloseModel releases.
							docData = Marshal.GetIUnknownForObject(this);
						}
						// The same pointer every time.
						return docData;
					}
			}

			private uint _docCookie = 0;
			public uint DocCookie
			{
					// Looked up once in the RDT and kept until the model closes; 0 means unknown.
					get
					{
						// This compares Nil with a hierarchy, which is never equal, so the lookup
						// runs whenever the cookie is 0.
						if(0 == _docCookie && !WorkspaceManager.HierarchyItem.Nil.Equals(this.HierarchyItem.hierarchy))
                        {
							// retrieve the docCookie from the running document table
							
							Microsoft.VisualStudio.Shell.Interop.IVsRunningDocumentTable rdt = PowerDesignerPackage.Instance.RDT;
							// Without an RDT, 0 is returned.
							if(rdt != null)
							{
								// Finds the document under an edit lock.
								uint lockType = (uint) Microsoft.VisualStudio.Shell.Interop._VSRDTFLAGS.RDT_EditLock;
								// Without a project, the plain lock is used.
								if (ParentProject != null)
								{
									// The miscellaneous project adds the placeholder flag.
									if(WorkspaceManager.IsMiscellaneousProject(ParentProject))
									{
										// Adds the placeholder flag.
										lockType |= (uint) Microsoft.VisualStudio.Shell.Interop._VSRDTFLAGS.RDT_PlaceHolderDoc;
									}
								}

								// Receives the document data.
								IntPtr ppunk = IntPtr.Zero;
								// Receives the hierarchy.
								IVsHierarchy hierarchy = null;
								// Receives the item.
								uint itemid = 0;
								// HRESULT.
								int hr;

								// Any HRESULT other than S_OK resets the cookie, including other
								// success codes.
								hr = rdt.FindAndLockDocument(lockType, ModelDocumentPath, out hierarchy, out itemid, out ppunk, out _docCookie);
								// Only S_OK counts as found.
								if(hr != VSConstants.S_OK)
								{
									// Not found.
									_docCookie = 0;
								}
							}
						}
						// May be 0.
						return this._docCookie;
					}
			}

			private bool docDirty = false;
			public bool DocDirty
			{
					// The current flag.
					get
					{
						// Read directly.
						return docDirty;
					}
					// Only a change notifies the RDT.
					private set
					{
						// Unchanged values are ignored.
						if(docDirty != value)
						{
							// Updated before notifying.
							docDirty = value;

							// notify RDT modification
							Microsoft.VisualStudio.Shell.Interop.IVsRunningDocumentTable rdt = PowerDesignerPackage.Instance.RDT;
							// Without an RDT, only the flag changes.
							if(rdt != null)
							{
                                // Reading DocCookie may look the document up in the RDT.
                                rdt.NotifyDocumentChanged(DocCookie,
                                    (uint)((value ? /*RDTA_DocDataIsDirty*/ 0x8 : /*RDTA_DocDataIsNotDirty*/ 0x10) | 0x00010000));
							}
						}
					}
			}


			/// <summary>
			/// Test whether the underlying project for the model is the miscellaneous project in VS
			/// </summary>
			public bool IsMiscellaneousModel
			{
					// Null when detached, and false then.
					get
					{
						// False when detached.
						return (null != this.HierarchyItem.hierarchy) && WorkspaceManager.IsMiscellaneousProject(this.HierarchyItem.hierarchy as Microsoft.VisualStudio.Shell.Interop.IVsProject);
					}
			}

            #region SaveAsNewModel

            // Set only around a save invoked by the save-as-new-model command.
            bool saveAsNewModel;

            /// <summary>
            /// Gets or sets a flag that tells if the model must be saved as a new model on save.
            /// </summary>
            internal bool SaveAsNewModel
            {
                // The flag.
                get { return this.saveAsNewModel; }
                // Set and restored by the command.
                set { this.saveAsNewModel = value; }
            }

            #endregion
            #region SlaveAdapters

            // The index into this array is the format index of GetFormatList, GetCurFile and Save.
            static readonly string[] fileFormats = new string[] { "XML", "Binary" };

            protected internal IEnumerable<HierarchyItemModelAdapterSlave> SlaveAdapters
            {
                // Creates missing slave adapters and binds each to this adapter's model and item.
                get
                {
                    // Every root slave type.
                    IList<Type> adapterTypes = AdapterFactory.Instance.GetAllRootAdapterTypes(typeof(HierarchyItemModelAdapterSlave));
                    foreach (Type adapterType in adapterTypes)
                    {
                        // Creates the slave when it is missing.
                        HierarchyItemModelAdapterSlave adapterSlave = (HierarchyItemModelAdapterSlave) AdapterFactory.Instance.GetAdapter(this.Model, adapterType, true);
                        // A type that cannot adapt the model gives null.
                        if (adapterSlave != null)
                        {
                            // Keeps the slave's model in step.
                            adapterSlave.Model = this.Model;
                            // Keeps the slave's item in step.
                            adapterSlave.HierarchyItem = this.HierarchyItem;
                            // Lazy: binding happens as the caller walks the sequence.
                            yield return adapterSlave;
                        }
                    }
                }
            }

            #endregion
            #region Additional File-Level/Model-level API

            /// <summary>
            /// Saves the underlying model when it is dirty
            /// </summary>
			public void Save()
			{
				// Clean documents are not saved.
				if(this.DocDirty)
				{
					// Receives the new path.
					string filePath;
					// Receives the cancel flag.
					int userCancelled;
					((IVsPersistDocData) this).SaveDocData(VSSAVEFLAGS.VSSAVE_SaveCopyAs, out filePath, out userCancelled);
				}
			}

            #endregion

			#region IPersist Members

			/// <summary>
			/// Retrieves the classId for our editor type.
			/// </summary>
			/// <param name="pClassID">ClassId of the editor</param>
			/// <returns>S_OK</returns>
			int Microsoft.VisualStudio.OLE.Interop.IPersist.GetClassID(out Guid pClassID)
			{
                // Throws if no module package exists for the model.
                ModulePackage modulePackage = Manager<ModuleManager>.Instance.GetModulePackage(this.Model);
                // The editor type of the model's module.
                pClassID = modulePackage.GuidModelEditorType;
				// Returns S_OK.
				return VSConstants.S_OK;
			}

			#endregion

			#region IPersistFileFormat Members

			int Microsoft.VisualStudio.Shell.Interop.IPersistFileFormat.GetClassID(out Guid pClassID)
			{
				// Same class id as IPersist.
				return ((Microsoft.VisualStudio.OLE.Interop.IPersist) this).GetClassID(out pClassID);
			}

			int Microsoft.VisualStudio.Shell.Interop.IPersistFileFormat.GetCurFile(out string ppszFilename, out uint pnFormatIndex)
			{
				//
				// Get the current file path and format
				//

				ppszFilename = ModelDocumentPath;
                // Uses the format tagged as default in GetFormatList, or index 0 before that has
                // run.
                pnFormatIndex = (uint) (preferredFileFormat > 0 ? preferredFileFormat : 0);
				// Returns S_OK.
				return VSConstants.S_OK;
            }

            // store the preferred file format as reported by the format list
            int preferredFileFormat = -1;
            
            // Builds "description (ext)\next\n" for each format; the index matches fileFormats.
            int Microsoft.VisualStudio.Shell.Interop.IPersistFileFormat.GetFormatList(out string ppszFormatList)
			{
				//
				// Get current document file formats
				//
				
				ppszFormatList = "";
				// One entry per format, in fixed order.
				for(int i = 0; i < fileFormats.Length; ++i)
				{
						// Set when this format is the default.
						bool isTagged = false;
						// The format's extension.
						string fileExtension;
						// The localized name.
						string strFormat = null;
                        // Reading Model may bind a queued model.
                        PdCommon.IdentifiedObject model = this.Model;
                        // Models and reports each give their own formats.
                        if (model is PdCommon.BaseModel)
                        {
                            // Localized format.
                            strFormat = ((PdCommon.BaseModel) model).GetLocalizedFileFormat(fileFormats[i], out fileExtension, out isTagged);
                        }
                        else
                        {
                            // The cast throws if the object is neither model nor report.
                            strFormat = ((PdCommon.BaseReport) model).GetLocalizedFileFormat(fileFormats[i], out fileExtension, out isTagged);
                        }

						//
						// If it's the default, save as the default
						//
						if(isTagged == true)
						{
								// The last tagged format wins.
								preferredFileFormat = i;
						}

						// For example, a name "XML Model" and ".pdm" give "XML Model
						// (.pdm)\n.pdm\n".
						ppszFormatList += string.Format("{0} ({1})\n{1}\n", strFormat, fileExtension);
				}

				// Returns S_OK.
				return VSConstants.S_OK;
			}

			int Microsoft.VisualStudio.Shell.Interop.IPersistFileFormat.InitNew(uint nFormatIndex)
			{
				//
				// Nothing to do here. The model is already open by now.
				//
				this.docDirty = false;

				// The field is set directly, so the RDT is not told.
				return VSConstants.S_OK;
			}

			int Microsoft.VisualStudio.Shell.Interop.IPersistFileFormat.IsDirty(out int pfIsDirty)
			{
				//
				// Return whether we're dirty or not
				//
				
				pfIsDirty = (this.DocDirty ? -1 : 0);
				// Returns S_OK.
				return VSConstants.S_OK;
			}

			int Microsoft.VisualStudio.Shell.Interop.IPersistFileFormat.Load(string pszFilename, uint grfMode, int fReadOnly)
			{
				//
				// nothing to do here (the model is already loaded from file)
				//
				
				return VSConstants.S_OK;
			}

			// nFormatIndex must be 0 or 1; any other value throws.
			int Microsoft.VisualStudio.Shell.Interop.IPersistFileFormat.Save(string pszFilename, int fRemember, uint nFormatIndex)
			{
				//
				// Save a document
				//

                PdCommon.BaseModel model = this.Model as PdCommon.BaseModel;
                // Models and reports each save themselves.
                if (model != null)
                {
                    // SaveAsNewModel is true only while the command runs.
                    model.Save(pszFilename, SaveAsNewModel, fileFormats[nFormatIndex]);
                }
                else
                {
                    // Other kinds are not saved.
                    PdCommon.BaseReport report = this.Model as PdCommon.BaseReport;
                    // Reports save the same way.
                    if (report != null)
                    {
                        // Saves the report.
                        report.Save(pszFilename, SaveAsNewModel, fileFormats[nFormatIndex]);
                    }
                }

				// S_OK is returned even when nothing was saved.
				return VSConstants.S_OK;
			}

			int Microsoft.VisualStudio.Shell.Interop.IPersistFileFormat.SaveCompleted(string pszFilename)
			{
				//
				// Reset the dirty flag to false
				//

				this.DocDirty = false;
				
				// Returns S_OK.
				return VSConstants.S_OK;
			}

			#endregion

			#region IVsPersistDocData Implementation

			int Microsoft.VisualStudio.Shell.Interop.IVsPersistDocData.Close()
			{
				// The model's life follows the workspace, not the document window.
				return VSConstants.S_OK;
			}

			int Microsoft.VisualStudio.Shell.Interop.IVsPersistDocData.GetGuidEditorType(out Guid pClassID)
			{
				// Same class id.
				return ((IPersistFileFormat) this).GetClassID(out pClassID);
			}

			int Microsoft.VisualStudio.Shell.Interop.IVsPersistDocData.IsDocDataDirty(out int pfDirty)
			{
				// Same dirty state.
				return ((IPersistFileFormat) this).IsDirty(out pfDirty); 
			}

			int Microsoft.VisualStudio.Shell.Interop.IVsPersistDocData.IsDocDataReloadable(out int pfReloadable)
			{
				// we don't support reload, because model data would be out of edition otherwise...

				pfReloadable = 0;
				
				// Returns S_OK.
				return VSConstants.S_OK;
			}

			int Microsoft.VisualStudio.Shell.Interop.IVsPersistDocData.LoadDocData(string pszMkDocument)
			{
				// Nothing is loaded.
				return ((IPersistFileFormat) this).Load(pszMkDocument, /*grfMode*/0, /*fReadOnly*/0);
			}

			int Microsoft.VisualStudio.Shell.Interop.IVsPersistDocData.OnRegisterDocData(uint docCookie, IVsHierarchy pHierNew, uint itemidNew)
			{
				// Returns S_OK.
				return VSConstants.S_OK;
			}

			int Microsoft.VisualStudio.Shell.Interop.IVsPersistDocData.ReloadDocData(uint grfFlags)
			{
				// Returns S_OK; reloading is not supported.
				return VSConstants.S_OK;
			}

			int Microsoft.VisualStudio.Shell.Interop.IVsPersistDocData.RenameDocData(uint grfAttribs, IVsHierarchy pHierNew, uint itemidNew, string pszMkDocumentNew)
			{
				//
				// Called when a associated model/report moves
				//

				this.HierarchyItem = new WorkspaceManager.HierarchyItem(pHierNew, itemidNew);

				// Returns S_OK.
				return VSConstants.S_OK;
			}

			// Asks query-save first, then tells the item's adapters and saves through the shell.
			int Microsoft.VisualStudio.Shell.Interop.IVsPersistDocData.SaveDocData(VSSAVEFLAGS dwSave, out string pbstrMkDocumentNew, out int pfSaveCanceled)
			{
				//
				// Invoked by the save commands; the document is checked out
				// through the query edit/query save service before saving
				//

				int retVal = (int) dwSave;

				// Null unless the shell reports a new path.
				pbstrMkDocumentNew = null;
				// Not cancelled unless set below.
				pfSaveCanceled = 0;

				//
				// Check-out document via QEQS
				//

				switch(dwSave)
				{
					// Save and Save Copy As go through query-save; other flags skip it.
					case VSSAVEFLAGS.VSSAVE_Save:
					// Both are checked the same way.
					case VSSAVEFLAGS.VSSAVE_SaveCopyAs:
					{
						// Allows a check-out before writing.
						Microsoft.VisualStudio.Shell.Interop.IVsQueryEditQuerySave2 queryEditQuerySaveService = Manager<WorkspaceManager>.Instance.QueryEditQuerySaveService;
                        // The query result.
                        uint iQueryResult;
                        // Queries the model document path.
                        int hr = queryEditQuerySaveService.QuerySaveFile(this.ModelDocumentPath, /*flags*/0, /*fileInfo*/null, out iQueryResult);
						// A failure is passed back.
						if(ErrorHandler.Failed(hr))
						{
							// Nothing is saved.
							return hr;
						}
						// Unknown results throw.
						switch((tagVSQuerySaveResult) iQueryResult)
						{
								// Goes on.
								case tagVSQuerySaveResult.QSR_SaveOK:
								{
									// OK to save
									break;
								}
								case tagVSQuerySaveResult.QSR_NoSave_Continue:
								{
									// Reported as cancelled, and nothing is saved.
									pfSaveCanceled = -1;
									// -1 marks "skip".
									retVal = -1; // skip the save
									// Skipped.
									break;
								}
								case tagVSQuerySaveResult.QSR_ForceSaveAs:
								{
									// The save becomes a Save As.
									dwSave = VSSAVEFLAGS.VSSAVE_SaveAs;
									// Continues with Save As.
									break;
								}
								case tagVSQuerySaveResult.QSR_NoSave_Cancel:
								{
									// Unlike NoSave_Continue, pfSaveCanceled stays 0.
									retVal = -1; // skip the save
									// Skipped.
									break;
								}
								default:
								{
									// Any other result throws.
									throw new COMException("Unsupported result from QEQS");
								}
						}
						// Ends the outer case.
						break;
					}
				}

				// Runs on the possibly changed flag, or -1 for skip.
				switch(retVal)
				{
					// All real save kinds share one path.
					case (int) VSSAVEFLAGS.VSSAVE_Save:
					case (int) VSSAVEFLAGS.VSSAVE_SaveAs:
					case (int) VSSAVEFLAGS.VSSAVE_SaveCopyAs:
					case (int) VSSAVEFLAGS.VSSAVE_SilentSave:
					{

						//
						// Make sure the adapters which require knowledge
						// of model save invocation are notified:
						//

                        IList<Type> adapterSlaveTypes = AdapterFactory.Instance.GetAllRootAdapterTypes(typeof(HierarchyItemAdapter));
                        // One adapter per root type.
                        foreach (Type adapterSlaveType in adapterSlaveTypes)
                        {
                            // Looked up without creating.
                            HierarchyItemAdapter adapterSlave = (HierarchyItemAdapter) AdapterFactory.Instance.GetAdapter(new HierarchyItem(this.HierarchyItem.hierarchy, this.HierarchyItem.itemid), adapterSlaveType, false);
                            if (adapterSlave != null)
                            {
                                // Told before the file is written.
                                adapterSlave.OnBeforeSave();
                            }
                        }

                        // The shell performs the actual save through IPersistFileFormat.
                        Microsoft.VisualStudio.Shell.Interop.IVsUIShell uiShell = PowerDesignerPackage.Instance.UIShell;
                        // The shell calls Save and SaveCompleted on this object.
                        int hr = uiShell.SaveDocDataToFile(dwSave, this /*docData*/, ModelDocumentPath, out pbstrMkDocumentNew, out pfSaveCanceled);
						// A failure is passed back.
						if(ErrorHandler.Failed(hr))
						{
							// Passed back.
							return hr;
						}
						// Saved.
						return VSConstants.S_OK;
					}
					case -1: // save skipped
					{
						// A skipped save still reports success.
						return VSConstants.S_OK;
					}
					default:
					{
						// Flags outside the save kinds throw.
						throw new ArgumentException("Unsupported Save flag");
					}
				}
			}

			int Microsoft.VisualStudio.Shell.Interop.IVsPersistDocData.SetUntitledDocPath(string pszDocDataPath)
			{
				// Returns S_OK.
				return VSConstants.S_OK;
			}

			#endregion

			#endregion


			#region IAttributeEventListener Members

			/// <summary>
			/// Hooked to object deletion. Client of AttributeEventDispatcher
			/// </summary>
			/// <param name="owner">The model object owning the attribute.</param>
			public void OnDelete(PdCommon.BaseObject owner)
			{
			}

			/// <summary>
			/// Updates the document dirty state on attribute changes.
			/// </summary>
			/// <param name="owner">The model object owning the attribute.</param>
			/// <param name="attributeDispid">The dispid for the attribute.</param>
			public void OnAttributeChange(PdCommon.BaseObject owner, Int32 attributeDispid)
			{
				// Every change except this one resets the dirty flag from the Modified attribute.
				switch(attributeDispid)
				{
					case 0x01000067:
					{
						// Skipped without changing the dirty flag.
						return; // this attribute doesn't affect the dirty state
					}
					default:
					{
						// the dirty state follows the 'Modified' attribute
                        DocDirty = object.Equals(owner.GetAttribute("Modified"), true);
						// Done.
						break;
					}
				}
			}

			/// <summary>
			/// Attribute change notification by attribute name.
			/// </summary>
			/// <param name="owner">The model object owning the attribute.</param>
			/// <param name="attributeName">The name of the attribute</param>
			public void OnAttributeChange(PdCommon.BaseObject owner, string attributeName)
			{
			}

			#endregion

		} // Class HierarchyItemModelAdapter

        /// <summary>
        /// Base for adapters that follow a main model adapter: SlaveAdapters and OnOpenModel bind
        /// them to its model and item.
        /// </summary>
        public abstract class HierarchyItemModelAdapterSlave : HierarchyItemModelAdapterBase
        {
            /// <summary>
            /// Passes the adaptables on.
            /// </summary>
            public HierarchyItemModelAdapterSlave(object[] adaptables)
                : base(adaptables)
            {
            }
        }

        #endregion

		#region HierarchyItemAdapterSerializerInfo

        /// <summary>
        /// Describes one adapter file: its root element, which adapter types it holds, and whether
        /// it binds items.
        /// </summary>
        public class HierarchyItemAdapterSerializerInfo
        {
            /// <summary>
            /// True by default: elements bind hierarchy items.
            /// </summary>
            private bool isPrimary = true;
            /// <summary>
            /// Empty means the derived default name.
            /// </summary>
            private string rootElementName;
            /// <summary>
            /// Created on first access.
            /// </summary>
            private List<Type> adapterTypes;

            /// <summary>
            /// Gets or sets a value that indicates whether the adapter serialization serializes in context of an hierarchy item.
            /// Otherwise the adapter must be of a sub-class of an adapter that is serialized in context of hierarchy item.
            /// </summary>
            public bool IsPrimary
            {
                // The flag.
                get { return isPrimary; }
                // Set by the registrant.
                set { isPrimary = value; }
            }

            /// <summary>
            /// Gets or sets the document element name.
            /// </summary>
            public string RootElementName
            {
                // Defaults to the base adapter class name with "Adapter" replaced by "s".
                get
                {
                    // An explicit name wins.
                    if (!string.IsNullOrEmpty(rootElementName))
                    {
                        // Explicit name.
                        return rootElementName;
                    }

                    // automatic element name generation based on root adapter
                    //
                    string name = typeof(HierarchyItemAdapter).Name;
                    // Removes the "Adapter" suffix.
                    if (name.EndsWith(typeof(Adapter).Name))
                    {
                        // Drops "Adapter".
                        name = name.Substring(0, name.Length - typeof(Adapter).Name.Length);
                    }
                    // "s" is added.
                    return name + "s"; // plural
                }
                // Set by the registrant.
                set
                {
                    // Stored.
                    rootElementName = value;
                }
            }

            /// <summary>
            /// Gets the current version.
            /// </summary>
            public string CurrentVersion
            {
                // Fixed string; not written to the file.
                get { return "1.0"; }
            } 

            /// <summary>
            /// Gets the list of adapter types that participate to the serialization.
            /// </summary>
            public IList<Type> AdapterTypes
            {
                // Never null; add types directly to this list.
                get
                {
                    // Created on first access.
                    if (adapterTypes == null)
                    {
                        // An empty list.
                        adapterTypes = new List<Type>();
                    }
                    // The same list every time.
                    return adapterTypes;
                }
            }
        }

        #endregion
        #region ModelOpenContext

        /// <summary>
        /// The ModelOpenContext.  This struct tells the new model handling
        /// (OnOpenModel) in which project and directory, under which file
        /// name and with which model name a model being opened shall be
        /// inserted.  Disposing restores the previous context.
        /// </summary>
        public struct ModelOpenContext : IDisposable
        {
            /// <summary>
            /// The previous context, restored by Dispose; this lets contexts nest.
            /// </summary>
            private Microsoft.VisualStudio.Shell.Interop.IVsProject oldModelParentProject;
            /// <summary>
            /// Previous directory.
            /// </summary>
            private string oldModelParentDir;
            /// <summary>
            /// Previous model name.
            /// </summary>
            private string oldModelname;
            /// <summary>
            /// Previous file name.
            /// </summary>
            private string oldFilename;

            /// <summary>
            /// Initializes a new instance of the <see cref="ModelOpenContext"/> struct.
            /// </summary>
            /// <param name="parentProject">The parent project.</param>
            /// <param name="parentDir">The parent dir.</param>
            public ModelOpenContext(Microsoft.VisualStudio.Shell.Interop.IVsProject parentProject, string parentDir)
                : this(parentProject, parentDir, null, null)
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="ModelOpenContext"/> struct.
            /// </summary>
            /// <param name="parentProject">The parent project.</param>
            /// <param name="parentDir">The parent dir.</param>
            /// <param name="filename">The filename.</param>
            /// <param name="modelname">The modelname.</param>
            public ModelOpenContext(Microsoft.VisualStudio.Shell.Interop.IVsProject parentProject, string parentDir, string filename, string modelname)
            {
                // save old context data
                this.oldModelParentProject = Manager<WorkspaceManager>.Instance.m_newModelParentProject;
                // Saved.
                this.oldModelParentDir = Manager<WorkspaceManager>.Instance.m_newModelParentDir;
                // Saved.
                this.oldFilename = Manager<WorkspaceManager>.Instance.m_newModelFilename;
                // Saved.
                this.oldModelname = Manager<WorkspaceManager>.Instance.m_newModelName;
                
                // install new context data
                Manager<WorkspaceManager>.Instance.m_newModelParentProject = parentProject;
                // The new directory.
                Manager<WorkspaceManager>.Instance.m_newModelParentDir = parentDir;
                // The new file name.
                Manager<WorkspaceManager>.Instance.m_newModelFilename = filename;
                // The new model name.
                Manager<WorkspaceManager>.Instance.m_newModelName = modelname;
            }

            /// <summary>
            /// Dispose this instance.
            /// </summary>
            public void Dispose()
            {
                // restore to old context data
                Manager<WorkspaceManager>.Instance.m_newModelParentProject = this.oldModelParentProject;
                // Restored.
                Manager<WorkspaceManager>.Instance.m_newModelParentDir = this.oldModelParentDir;
                // Restored.
                Manager<WorkspaceManager>.Instance.m_newModelFilename = this.oldFilename;
                // Restored.
                Manager<WorkspaceManager>.Instance.m_newModelName = this.oldModelname;
            }
        }

        #endregion

        /// <summary>
        /// Hierarchy structure
        /// </summary>
        public struct Hierarchy
        {
            /// <summary>
            /// The hierarchy.
            /// </summary>
            public Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy;

            /// <summary>
            /// Initializes a new instance of the <see cref="Hierarchy"/> struct.
            /// </summary>
            public Hierarchy(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy)
            {
                // Kept as is, so keys compare by reference.
                this.hierarchy = hierarchy;
            }

            /// <summary>
            /// The nil hierarchy to indicate an 'invalid'/unreferenced project item.
            /// </summary>
            public static Hierarchy Nil = new Hierarchy(null);
        }

        /// <summary>
        /// The ProjectHierarchyAdapter.
        /// </summary>
        [SimpleAdapter.AdaptsTo(typeof(Hierarchy))]
        [DebuggerDisplay("ProjectHierarchy: {name}")]
        [Adapter.Root]
        [Adapter.Caching(true)]
        private class ProjectHierarchyAdapter
            : SimpleAdapter
            , Microsoft.VisualStudio.Shell.Interop.IVsHierarchyEvents
        {
            /// <summary>
            /// 0 means not advised.
            /// </summary>
            private uint adviseCookie;
            /// <summary>
            /// The project path remembered at open and at each rename.
            /// </summary>
            private string savedMkDocument = "";

            /// <summary>
            /// Ctor
            /// </summary>
            public ProjectHierarchyAdapter(object adaptable)
                : base(adaptable)
            {
            }

            /// <summary>
            /// Stops hierarchy events and terminates the adapter.
            /// </summary>
            public override void Terminate()
            {
                // Unadvised first so that no event reaches a terminated adapter.
                UnadviseHierarchyEvents();
                // Base termination.
                base.Terminate();
            }

            #region Implementation

            /// <summary>
            /// The hierarchy.
            /// </summary>
            public Microsoft.VisualStudio.Shell.Interop.IVsHierarchy Hierarchy
            {
                // Unwraps the adaptable.
                get { return ((WorkspaceManager.Hierarchy) this.Adaptable).hierarchy; }
            }

            /// <summary>
            /// The saved project path.
            /// </summary>
            public string SavedMkDocument
            {
                // The saved path.
                get { return this.savedMkDocument; }
                // Set at open and at rename.
                set { this.savedMkDocument = value; }
            }

            /// <summary>
            /// The AdviseHierarchyEvents.
            /// </summary>
            public void AdviseHierarchyEvents()
            {
                // The HRESULT is ignored; a failure leaves the cookie at 0.
                this.Hierarchy.AdviseHierarchyEvents(this, out this.adviseCookie);
            }

            /// <summary>
            /// The UnadviseHierarchyEvents.
            /// </summary>
            public void UnadviseHierarchyEvents()
            {
                // Does nothing when not advised.
                if (this.adviseCookie != 0)
                {
                    // The HRESULT is ignored.
                    this.Hierarchy.UnadviseHierarchyEvents(this.adviseCookie);
                    // Reset so that it is not unadvised twice.
                    this.adviseCookie = 0;
                }
            }
            #endregion

            #region Hierarchy Events

            public int OnInvalidateIcon(IntPtr hicon)
            {
                // Returns S_OK.
                return VSConstants.S_OK;
            }

            public int OnInvalidateItems(uint itemidParent)
            {
                // Returns S_OK.
                return VSConstants.S_OK;
            }

            /// <summary>
            /// When the project placed a new model item at another path, the live model is saved
            /// there and its old file deleted.
            /// </summary>
            public int OnItemAdded(uint itemidParent, uint itemidSiblingPrev, uint itemidAdded)
            {
                // move the model file to the location chosen by the project
                //
                HierarchyItemModelAdapter modelAdapter = Manager<WorkspaceManager>.Instance.GetModelAdapter(new HierarchyItem(this.Hierarchy, itemidAdded));

                // Only model items.
                if (modelAdapter != null)
                {
                    // Reading Model may bind a queued model.
                    PdCommon.BaseModel model = modelAdapter.Model as PdCommon.BaseModel;
                    // Models and reports are handled the same way.
                    if (model != null)
                    {
                        // The model's current file.
                        string documentNew = model.filename;
                        // The item's path in the project.
                        string documentOld;
                        // The HRESULT is ignored.
                        this.Hierarchy.GetCanonicalName(itemidAdded, out documentOld);
                        // Only a different path needs a move; compared ignoring case.
                        if (!documentOld.Equals(documentNew, StringComparison.CurrentCultureIgnoreCase))
                        {
                            // Removes the project's copy.
                            File.Delete(documentOld);
                            // Writes the live model at the project's path, keeping unsaved edits.
                            model.Save(documentOld, /*saveAs*/false, "");
                            // Removes the old file.
                            File.Delete(documentNew);
                        }
                    }
                    else
                    {
                        // Reports follow the same rule.
                        PdCommon.BaseReport report = modelAdapter.Model as PdCommon.BaseReport;
                        // Others are ignored.
                        if (report != null)
                        {
                            // The report's current file.
                            string documentNew = report.filename;
                            // The item's path.
                            string documentOld;
                            // The HRESULT is ignored.
                            this.Hierarchy.GetCanonicalName(itemidAdded, out documentOld);
                            // Compared ignoring case.
                            if (!documentOld.Equals(documentNew, StringComparison.CurrentCultureIgnoreCase))
                            {
                                // Removes the copy.
                                File.Delete(documentOld);
                                // Writes the live report.
                                report.Save(documentOld, /*saveAs*/false, "");
                                // Removes the old file.
                                File.Delete(documentNew);
                            }
                        }
                    }
                }

                // Returns S_OK.
                return VSConstants.S_OK;
            }

            /// <summary>
            /// Only the miscellaneous project is handled; removals from other projects go through
            /// OnQueryRemoveFiles.
            /// </summary>
            public int OnItemDeleted(uint itemid)
            {
                // Only the miscellaneous project.
                if (WorkspaceManager.IsMiscellaneousProject(this.Hierarchy as Microsoft.VisualStudio.Shell.Interop.IVsProject))
                {
                    // Set below.
                    PdWSP.WorkspaceDocument node;
                    // Looked up without creating.
                    HierarchyItemModelAdapter modelAdapter = Manager<WorkspaceManager>.Instance.GetModelAdapter(new HierarchyItem(this.Hierarchy, itemid), false);
                    // With an adapter, its model node.
                    if (modelAdapter != null)
                    {
                        // The node by document path.
                        node = modelAdapter.WorkspaceNode;
                    }
                    else
                    {
                        // Without an adapter, the node is found by the item's path.
                        node = WorkspaceManager.GetWorkspaceDocument(PowerDesignerPackage.Instance.App.ActiveWorkspace as PdWSP.Workspace, WorkspaceManager.GetMkDocument(this.Hierarchy, itemid));
                    }

                    // A node is deleted; otherwise an open report is closed.
                    if(node != null)
					{
						  // remove the document node from the workspace
						  node.delete();
					}
					else if(modelAdapter != null && modelAdapter.DocCookie != 0)
					{
						// close document
                        PdCommon.BaseReport report = modelAdapter.Model as PdCommon.BaseReport;
                        // Only single reports.
                        if (report != null)
                        {
							// closing will trigger the document deletion
							report.Close(/*force*/false);
                        }
					}

                    // The adapter dies with its item.
                    if(modelAdapter != null)
                    {
                        // Terminated.
                        modelAdapter.Terminate();
                    }

                    // terminate the other adapters bound to the item
                    IList<Type> adapterTypes = AdapterFactory.Instance.GetAllRootAdapterTypes(typeof(HierarchyItemModelAdapterBase));
                    // Every root model adapter type.
                    foreach (Type adapterType in adapterTypes)
                    {
                        // Looked up without creating.
                        HierarchyItemModelAdapterBase currentAdapter = (HierarchyItemModelAdapterBase) AdapterFactory.Instance.GetAdapter(new HierarchyItem(this.Hierarchy, itemid), adapterType, false);
                        // Skips the one terminated above.
                        if (currentAdapter != null && currentAdapter != modelAdapter)
                        {
                            // Terminated.
                            currentAdapter.Terminate();
                        }
                    }
				}
                // Returns S_OK.
                return VSConstants.S_OK;
            }

            public int OnItemsAppended(uint itemidParent)
            {
                // Returns S_OK.
                return VSConstants.S_OK;
            }

            public int OnPropertyChanged(uint itemid, int propid, uint flags)
            {
                // Returns S_OK.
                return VSConstants.S_OK;
            }
            #endregion
        }

        /// <summary>
        /// The SaveAsNewModelCommand.
        /// </summary>
        private class SaveAsNewModelCommand : Core.UI.ModelItemMenuCommand
        {
            /// <summary>
            /// The caption template, kept the first time Text is read.
            /// </summary>
            private string tmplText;

            /// <summary>
            /// Ctor
            /// </summary>
            public SaveAsNewModelCommand()
                : base(new EventHandler(InvokeHandler), new CommandID(GuidList.guidCmdSetCommon, 123))
            {
                // The template holds one placeholder for the item caption.
                this.Text = Resources.BuiltInResourcesUS.Command_SaveAsNewModel_Caption;
            }

            public override string Text
            {
                // Formats the item caption into the template.
                get
                {
                    // Kept once; later reads reuse it.
                    this.tmplText = this.tmplText ?? base.Text;

                    // The result.
                    string text;
                    // The model item the command targets.
                    HierarchyItemModelAdapter adapter = ModelAdapter;
                    // Without an item the caption is empty.
                    string itemCaption = (adapter != null ? adapter.ItemCaption : string.Empty);
                    // Throws on a template with a bad placeholder.
                    text = string.Format(this.tmplText, itemCaption);
                    // An empty caption leaves a double space; this collapses it.
                    text = text.Replace("  ", " ");

                    // The menu text.
                    return text;
                }
                // Sets the template.
                set
                {
                    // Stored in the base.
                    base.Text = value;
                }
            }

            /// <summary>
            /// The InvokeHandler.
            /// </summary>
            public static void InvokeHandler(object sender, EventArgs e)
            {
                // Without a model item, the command does nothing.
                HierarchyItemModelAdapter adapter = ModelAdapter;
                // No item, no action.
                if (adapter != null)
                {
                    // Kept to restore afterwards.
                    bool backup = adapter.SaveAsNewModel;
                    // The flag is restored even if the command throws.
                    try
                    {
                        // Makes the save write a new model.
                        adapter.SaveAsNewModel = true;
                        // Null when the package has none.
                        OleMenuCommandService commandService = PowerDesignerPackage.Instance.GetPackageService(typeof(IMenuCommandService)) as OleMenuCommandService;
                        // Without a command service nothing is invoked.
                        if (commandService != null)
                        {
                            // Sends a standard command so that the save runs through the usual
                            // path with the flag set.
                            commandService.GlobalInvoke(new CommandID(VSConstants.GUID_VSStandardCommandSet97, 226));
                        }
                    }
                    finally
                    {
                        // Restored.
                        adapter.SaveAsNewModel = backup;
                    }
                }
            }
        }

        /// <summary>
        /// Visits a file system entry; returns whether to visit its children.
        /// </summary>
        public delegate bool FileSystemVisitor(string entry);

        /// <summary>
        /// Called after the children of a hierarchy item were visited.
        /// </summary>
        public delegate void HierarchyItemPostVisitor(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy, uint itemid);

        /// <summary>
        /// Visits a hierarchy item; returns whether to visit its children.
        /// </summary>
        public delegate bool HierarchyItemVisitor(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy hierarchy, uint itemid);

        /// <summary>
        /// The hierarchy traversal options.
        /// </summary>
        [Flags]
        public enum TraversalOptions : short
        {
            /// <summary>
            /// All children, nested projects skipped.
            /// </summary>
            None = 0,
            /// <summary>
            /// Walks only the visible children.
            /// </summary>
            Visible = 1,
            /// <summary>
            /// Goes into nested projects.
            /// </summary>
            NestedHierarchies = 2,
        }

        /// <summary>
        /// Visits a workspace node; returns whether to visit its children.
        /// </summary>
        public delegate bool WorkspaceNodeVisitor(PdWSP.WorkspaceElement node);

        #endregion
    }
}
