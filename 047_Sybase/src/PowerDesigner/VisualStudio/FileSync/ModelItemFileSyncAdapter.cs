/*
 * Links one model item in a Visual Studio hierarchy to a file synchronization manager. It
 * registers the open model to get a cookie, keeps child adapters for the model's file items, and
 * pushes per-model settings to the manager: which generated file types sync automatically, and
 * which files are synchronized or reversed. LoadFromXml and AsXml persist static file ids, the
 * root folder relative to its hierarchy, and file-type settings. Dynamic ids exist only while the
 * model is registered, so SetStateFromSerialization must follow Register, and
 * GetStateForSerialization must precede Unregister or saving. Nested classes describe generated
 * and reversed file types and the synclet assemblies attached to them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Sybase.PowerDesigner.VisualStudio.Common;
using Sybase.PowerDesigner.VisualStudio.UI;
using EnvDTE;
using System.Xml;
using System.Diagnostics;
using System.Text.RegularExpressions;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using System.IO;
using System.ComponentModel;
using static Sybase.PowerDesigner.VisualStudio.Common.Helpers;
using System.Reflection;
using SWC=System.Windows.Forms;
namespace Sybase.PowerDesigner.VisualStudio.FileSync
{
    /// <summary>
    /// This class implements the model item file synchronization adapter.
    /// </summary>
    [
    Adapter.Root,
    MultiAdapter.AdaptsTo(new Type[] { typeof(WorkspaceManager.ModelHierarchyItemAdaptable), typeof(WorkspaceManager.ModelObjectAdaptable), typeof(ModelCookie) }),
    WorkspaceManager.HierarchyItemAdapter.XmlElementName("ModelItem")
    ]
    public class ModelItemFileSyncAdapter : WorkspaceManager.HierarchyItemModelAdapterBase
    {
        // Element and attribute names used by LoadFromXml and AsXml for this adapter's own
        // settings; both sides must use the same names for a saved workspace to load back.
        private static class XML
        {
            public const System.String SynchronizeElement = "Synchronize";
            public const System.String RootFolderElement = "RootFolder";
            public const System.String PathAttribute = "Path";
            public const System.String SettingsElement = "Settings";
        };

        // Whether file synchronization is on; LoadFromXml writes this field directly, bypassing
        // the Register and Unregister side effects of the Synchronize property.
        private bool synchronize;
        private System.String rootFolder;
        // Item id of the chosen root folder inside RootFolderHierarchy; the all-ones value means
        // none has been chosen yet, and the RootFolder getter then picks one.
        private uint rootFolderItemId = unchecked((uint)(-1));
        private IVsHierarchy rootFolderHierarchy;
        // This field and the next record the item id and hierarchy the cached rootFolder path was
        // computed from; the RootFolder getter recomputes the path whenever either differs from
        // the current rootFolderItemId or RootFolderHierarchy.
        private uint rootFolderItemIdInUse = unchecked((uint)(-1));
        private IVsHierarchy rootFolderHierarchyInUse;
        // Generated file types keyed by ID, filled from saved settings in LoadFromXml and
        // refreshed against the manager by GeneratedFileTypes, which reuses existing entries so
        // their user settings survive a refresh.
        private IDictionary<System.String, GeneratedFileType> generatedFileTypes;
        private IList<ReversedFileType> reversedFileTypes;
        private IList<HierarchyItemFileSyncAdapter> childAdapters;
        // The subset of child file adapters whose ProjectHierarchyItemHierarchy is set; AsXml
        // writes them first so that other items of the same project can nest under them.
        private IList<FileItemFileSyncAdapter> syncedProjectFileSyncAdapters;

        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="adaptables">The adaptables.</param>
        public ModelItemFileSyncAdapter(object[] adaptables) : base(adaptables) { }

        /// <summary>
        /// <see cref="Adapter.Terminate()"/>
        /// </summary>
        public override void Terminate()
        {
            base.Terminate();
            // Iterates over a copy of the child list, so the loop is not disturbed if a child's
            // termination changes that list.
            foreach (HierarchyItemFileSyncAdapter childAdapter in new List<HierarchyItemFileSyncAdapter>(this.ChildAdapters))
            {
                childAdapter.Terminate();
            }
        }

        #region Properties

        /// <summary>
        /// Getter or Setter of the ModelCookie associated to this adapter instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public ModelCookie ModelCookie
        {
            // The cookie occupies the third adaptable slot, the position ModelCookie has in the
            // AdaptsTo list. Setting the value already held does nothing; otherwise the old value
            // is uncached before the slot is replaced.
            set
            {
                if (value.Equals(this.Adaptables[2]))
                {
                    return;
                }

                if (this.Adaptables[2] != null)
                {
                    this.Uncache(2);
                }

                this.Adaptables[2] = value;

                // A real cookie is cached together with its hash; Nil is never cached and is
                // stored as null, which the getter maps back to ModelCookie.Nil.
                if (!ModelCookie.Nil.Equals(value))
                {
                    this.Cache(2, ModelCookie.Hash(value));
                }
                else
                {
                    this.Adaptables[2] = null;
                }
            }
            get
            {
                if (this.Adaptables[2] != null)
                {
                    return (ModelCookie)this.Adaptables[2];
                }
                return ModelCookie.Nil;
            }
        }

        /// <summary>
        /// Getter of the BaseModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public PdCommon.BaseModel BaseModel
        {
            get
            {
                // Null when Model is not a BaseModel; Register and the Synchronize setter then
                // skip registration.
                return Model as PdCommon.BaseModel;
            }
        }

        /// <summary>
        /// Getter or Setter of the flag indicating if file synchronisation is activated for this model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool Synchronize
        {
            get
            {
                return this.synchronize;
            }
            set
            {
                // Only a change of value acts. Turning on needs a model: it registers to get a
                // cookie, then translates saved static file ids into dynamic ids. Turning off
                // saves state first, because Unregister clears every dynamic id and the cookie
                // that GetStateForSerialization needs to translate them back.
                if (this.synchronize != value)
                {
                    if (value)
                    {
                        if (null != this.BaseModel)
                        {
                            this.Register();
                            this.SetStateFromSerialization();
                        }
                    }
                    else
                    {
                        if (!ModelCookie.IsNil())
                        {
                            this.GetStateForSerialization();
                            this.Unregister();
                        }
                    }
                    // The flag is stored even when no model was present to register or no cookie
                    // was live to release.
                    this.synchronize = value;
                }
            }
        }

        /// <summary>
        /// Getter or Setter of the folder on which synchronisation has been activated.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public System.String RootFolder
        {
            get
            {
                // The path is cached and recomputed only when nothing is cached yet or the item id
                // or hierarchy has changed since it was last computed.
                if (this.rootFolder == null || this.rootFolderItemIdInUse != this.rootFolderItemId ||
                    this.rootFolderHierarchyInUse != this.RootFolderHierarchy)
                {
                    // -1 means no root folder was chosen. If the model item has no parent the
                    // hierarchy root is used; otherwise the model item's parent folder is used.
                    if (this.rootFolderItemId == unchecked((uint)(-1)))
                    {
                        uint parentItemId;
                        if (WorkspaceManager.GetParentHierarchyItem(this.RootFolderHierarchy, this.HierarchyItem.itemid, out parentItemId) == null)
                        {
                            this.rootFolderItemId = VSConstants.VSITEMID_ROOT;
                        }
                        else
                        {
                            this.rootFolderItemId = parentItemId;
                        }
                    }

                    // The root item maps to the hierarchy's directory; any other item maps to its
                    // document moniker with trailing backslashes removed, so a moniker such as
                    // 'D:\Sln\Gen\' becomes 'D:\Sln\Gen'.
                    if (this.rootFolderItemId == VSConstants.VSITEMID_ROOT)
                    {
                        this.rootFolder = WorkspaceManager.GetHierarchyDirectory(this.RootFolderHierarchy);
                    }
                    else
                    {
                        this.rootFolder = WorkspaceManager.GetMkDocument(this.RootFolderHierarchy, this.rootFolderItemId).TrimEnd('\\');
                    }
                    // Records which item and hierarchy produced rootFolder, so later reads can
                    // detect a change.
                    this.rootFolderItemIdInUse = this.rootFolderItemId;
                    this.rootFolderHierarchyInUse = this.RootFolderHierarchy;
                }
                return this.rootFolder;
            }
            set
            {
                // Clearing the cached hierarchy makes RootFolderHierarchy work it out again from
                // the model item.
                this.rootFolderHierarchy = null;

                // An empty path, or one equal to the hierarchy's directory, selects the hierarchy
                // root. AsXml writes the root as an empty path in that case, so it loads back as
                // the root.
                if (string.IsNullOrEmpty(value) || WorkspaceManager.IsSamePath(WorkspaceManager.GetHierarchyDirectory(this.RootFolderHierarchy), value))
                {
                    this.rootFolderItemId = VSConstants.VSITEMID_ROOT;
                }
                else
                {
                    // Any other path is looked up as a document of the model item's project, and
                    // the found item id is written straight into the field; when the model item's
                    // hierarchy is not a project, the previous item id is kept.
                    IVsProject project = this.HierarchyItem.hierarchy as IVsProject;
                    if (null != project)
                    {
                        this.rootFolderItemId = unchecked((uint)(-1));
                        int pFound;
                        VSDOCUMENTPRIORITY[] pdwPriority = new VSDOCUMENTPRIORITY[1];
                        project.IsDocumentInProject(value, out pFound, pdwPriority, out this.rootFolderItemId);
                    }
                }
            }
        }

        public uint RootFolderItemId
        {
            // Setting the id directly does not clear the cached path; the RootFolder getter
            // notices the change through rootFolderItemIdInUse and recomputes.
            set
            {
                this.rootFolderItemId = value;
            }
            get
            {
                return this.rootFolderItemId;
            }
        }

        /// <summary>
        /// Getter or Setter of the root folder hierarchy item on which synchronisation has been activated.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public IVsHierarchy RootFolderHierarchy
        {
            internal set
            {
                this.rootFolderHierarchy = value;
            }
            get
            {
                // Resolved lazily from the model item's hierarchy and kept until the internal
                // setter or the RootFolder setter clears it.
                if (this.rootFolderHierarchy == null)
                {
                    // get current model file hierarchy
                    IVsHierarchy hierarchy = this.HierarchyItem.hierarchy;

                    // check if model file hierarchy is provided by modeling project factory
                    Guid clsid = Guid.Empty;
                    hierarchy.GetGuidProperty(VSConstants.VSITEMID_ROOT, (int)__VSHPROPID.VSHPROPID_TypeGuid, out clsid);
                    // A model inside a modeling project or a solution folder uses the solution
                    // service as its hierarchy, so its root folder lies in the whole solution;
                    // LoadFromXml then matches child items across all solution folder hierarchies.
                    if (typeof(ModelingProjectFactory).GUID.Equals(clsid) || WorkspaceManager.IsSolutionFolderHierarchy(hierarchy))
                    {
                        // get solution hierarchy
                        this.rootFolderHierarchy = Manager<WorkspaceManager>.Instance.SolutionService as IVsHierarchy;
                    }
                    else
                    {
                        // this is a project or a solution item hierarchy
                        this.rootFolderHierarchy = hierarchy;
                    }
                }
                return this.rootFolderHierarchy;
            }
        }

        /// <summary>
        /// Getter of the list of synchronized project file adapters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public IList<FileItemFileSyncAdapter> SyncedProjectFileSyncAdapters
        {
            get
            {
                // Created on first read, so callers never get null; LoadFromXml adds to it only
                // during primary serialization.
                if (this.syncedProjectFileSyncAdapters == null)
                {
                    this.syncedProjectFileSyncAdapters = new List<FileItemFileSyncAdapter>();
                }
                return this.syncedProjectFileSyncAdapters;
            }
        }

        /// <summary>
        /// These are projects having files which need to be synchronized.
        /// Note that these projects could be the ones present in the model hierarchy or synchronized from
        /// a project other solution folder.
        /// </summary>
        /// <returns>Getter of the list of project's IVsHierarchy.</returns>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public IList<IVsHierarchy> SyncedProjectHierarchies
        {
            get
            {
                // Builds a new list on each read, in the order of SyncedProjectFileSyncAdapters,
                // skipping adapters whose project hierarchy is null.
                IList<IVsHierarchy> projectHierarchies = new List<IVsHierarchy>();
                IVsHierarchy projectHierarchy;
                foreach (FileItemFileSyncAdapter fileSyncAdapter in this.SyncedProjectFileSyncAdapters)
                {
                    projectHierarchy = fileSyncAdapter.ProjectHierarchyItemHierarchy;
                    if (null != projectHierarchy)
                    {
                        projectHierarchies.Add(projectHierarchy);
                    }
                }
                return projectHierarchies;
            }
        }

        #endregion Properties

        #region Workspace callbacks

        public override void OnOpenModel()
        {
            base.OnOpenModel();
            // The work is queued on the 'Shell.Open' queue of the invocation manager; if the queue
            // does not accept it, it runs at once. In both cases Register runs before
            // SetStateFromSerialization, because the id translation needs the cookie.
            AsyncInvokation invokation = new AsyncInvokation(delegate
            {
                this.Register();
                this.SetStateFromSerialization();
            });
            if (!Manager<InvokationManager>.Instance.Enqueue("Shell.Open", invokation))
            {
                invokation.DoInvoke();
            }
        }

        public override void OnCloseModel()
        {
            // State is saved before Unregister clears the dynamic ids and the cookie, and both
            // happen before the base class handles the close.
            this.GetStateForSerialization();
            this.Unregister();
            base.OnCloseModel();
        }

        internal void ApplySettings()
        {
            // Same as ApplySettings(true): the Auto generated file types are also pushed to the
            // manager.
            this.ApplySettings(true);
        }

        internal void ApplySettings(bool setSyncedFileTypes)
        {
            // Runs inside a status context that shows the synchronization animation; the using
            // block ends the context even if a manager call throws.
            using (StatusManager.Context context = new StatusManager.Context(StatusManager.AnimationKind.Synch))
            {
                // set synced file types
                if (setSyncedFileTypes)
                {
                    // Only generated types in Auto mode are reported as synced; reading
                    // GeneratedFileTypes first refreshes them from the manager.
                    List<string> fileTypeIDs = new List<string>();
                    foreach (GeneratedFileType fileType in this.GeneratedFileTypes)
                    {
                        if (fileType.SynchronizationMode == FileType.SyncMode.Auto)
                        {
                            fileTypeIDs.Add(fileType.ID);
                        }
                    }
                    Manager<FileSyncManager>.Instance.SetSyncedFileTypes((int)this.ModelCookie, fileTypeIDs);
                }

                // set generate extended model object option
                if (this.ShouldForceOIDGeneration())
                {
                    // Asks the model's package options to generate OIDs; a failure while setting
                    // the option is ignored, and the rest of the settings are still applied.
                    PdCommon.BasePackageOptions options = ((PdCommon.BaseModel)this.Model).GetPackageOptions() as PdCommon.BasePackageOptions;
                    if (null != options)
                    {
                        try
                        {
                            options.SetGenerationOptionValue("GenerateOID", "true");
                        }
                        catch { }
                    }
                }

                // set file items sync state
                IList<System.String> syncIds = new List<System.String>();
                // Child file adapters fall into four cases. No dynamic id but Synchronize set:
                // reversed. Dynamic id, Synchronize set and OverrideModel explicitly false: marked
                // synchronized with its dependencies blob. Dynamic id and Synchronize set, but
                // OverrideModel null or true: reversed. Dynamic id with Synchronize clear: marked
                // not synchronized. Adapters with neither a dynamic id nor Synchronize are left
                // out.
                IList<System.String> notSyncIds = new List<System.String>();
                IList<System.String> genDependenciesBlobs = new List<System.String>();
                IList<FileItemFileSyncAdapter> notSyncAdapters = new List<FileItemFileSyncAdapter>();
                // Becomes true if any synchronized adapter has a non-empty blob; otherwise no blob
                // list is passed to the manager.
                bool hasGenDependenciesBlobs = false;
                foreach (object childAdapter in this.ChildAdapters)
                {
                    if (childAdapter is FileItemFileSyncAdapter)
                    {
                        FileItemFileSyncAdapter fileSyncAdapter = (FileItemFileSyncAdapter)childAdapter;
                        System.String dyn_id = fileSyncAdapter.DynamicFileId.id;
                        if (string.IsNullOrEmpty(dyn_id))
                        {
                            if (fileSyncAdapter.Synchronize)
                            {
                                notSyncAdapters.Add(fileSyncAdapter);
                            }
                        }
                        else if (fileSyncAdapter.Synchronize)
                        {
                            // Example: adapters A (id 'a', synchronized, OverrideModel false), B
                            // (id 'b', synchronized, OverrideModel null) and C (id 'c', not
                            // synchronized) give syncIds ['a'], notSyncAdapters [B] and notSyncIds
                            // ['c'].
                            if (fileSyncAdapter.OverrideModel.HasValue && !fileSyncAdapter.OverrideModel.Value)
                            {
                                syncIds.Add(dyn_id);
                                System.String dependenciesBlob = fileSyncAdapter.GenDependenciesBLOB;
                                if (string.IsNullOrEmpty(dependenciesBlob))
                                {
                                    dependenciesBlob = string.Empty;
                                }
                                else
                                {
                                    hasGenDependenciesBlobs = true;
                                }
                                genDependenciesBlobs.Add(fileSyncAdapter.GenDependenciesBLOB);
                            }
                            else
                            {
                                notSyncAdapters.Add(fileSyncAdapter);
                            }
                            // OverrideModel is a one-shot choice: it is cleared for every
                            // synchronized adapter that has a dynamic id, whichever branch was
                            // taken.
                            fileSyncAdapter.OverrideModel = null;
                        }
                        else
                        {
                            notSyncIds.Add(dyn_id);
                        }
                    }
                }

                // reverse & desynchronize files
                if (null != notSyncAdapters && notSyncAdapters.Count > 0)
                {
                    // Reversal runs first, using the manager's SilentMerge setting, before the
                    // synchronized and unsynchronized ids are sent.
                    Manager<FileSyncManager>.Instance.Reverse((int)this.ModelCookie, notSyncAdapters, Manager<FileSyncManager>.Instance.SilentMerge);
                }
                if (null != syncIds && syncIds.Count > 0)
                {
                    // The blob list runs parallel to syncIds: one entry per id, in the same order.
                    Manager<FileSyncManager>.Instance.SetFileSyncState((int)this.ModelCookie, syncIds, true, hasGenDependenciesBlobs ? genDependenciesBlobs : null, Manager<StatusManager>.Instance);
                }
                if (null != notSyncIds && notSyncIds.Count > 0)
                {
                    Manager<FileSyncManager>.Instance.SetFileSyncState((int)this.ModelCookie, notSyncIds, false);
                }
            }
        }

        // Temporarily switches the manager's synced types to the requested ones to fetch the
        // matching generated-files document. It then restores the Auto types from the cached
        // dictionary without refreshing it; if the cache was never filled, an empty list is
        // restored.
        internal XmlDocument GetGeneratedFiles(IList<GeneratedFileType> generatedFileTypes)
        {
            List<string> fileTypeIDs = new List<string>();
            foreach (GeneratedFileType fileType in generatedFileTypes)
            {
                fileTypeIDs.Add(fileType.ID);
            }
            Manager<FileSyncManager>.Instance.SetSyncedFileTypes((int)this.ModelCookie, fileTypeIDs);
            XmlDocument doc = Manager<FileSyncManager>.Instance.GetGeneratedFiles((int)this.ModelCookie);
            List<string> defaultFileTypeIDs = new List<string>();
            if (null != this.generatedFileTypes)
            {
                foreach (GeneratedFileType fileType in this.generatedFileTypes.Values)
                {
                    if (fileType.SynchronizationMode == FileType.SyncMode.Auto)
                    {
                        defaultFileTypeIDs.Add(fileType.ID);
                    }
                }
            }
            Manager<FileSyncManager>.Instance.SetSyncedFileTypes((int)this.ModelCookie, defaultFileTypeIDs);
            return doc;
        }

        internal GeneratedFileType GetGeneratedFileType(string fileTypeId)
        {
            // Reads the cached dictionary only, without refreshing it from the manager; an unknown
            // id returns null.
            GeneratedFileType fileType = null;
            generatedFileTypes.TryGetValue(fileTypeId, out fileType);
            return fileType;
        }

        internal ReversedFileType GetReversedFileType(string filePath)
        {
            // Reading ReversedFileTypes refreshes the list from the manager on every call. The
            // first type whose pattern matches the file name wins, and null means no type matched.
            ReversedFileType fileType = null;
            foreach (ReversedFileType rft in this.ReversedFileTypes)
            {
                if (rft.Match(filePath))
                {
                    fileType = rft;
                    break;
                }
            }
            return fileType;
        }

        /// <summary>
        /// Indicates if OIDs generation should be forced.
        /// </summary>
        /// <returns>True if the OIDs should be forced, false if they should not.</returns>
        internal bool ShouldForceOIDGeneration()
        {
            // Returns true in every case, so ApplySettings always requests OID generation.
            return true;
        }

        #endregion Workspace callbacks

        #region Synchronization callbacks

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal IEnumerable<GeneratedFileType> GeneratedFileTypes
        {
            get
            {
                // With a Nil cookie, the cached types are returned as they are; otherwise the
                // cache is refreshed against the manager's list of syncable types.
                if (null == this.generatedFileTypes)
                {
                    this.generatedFileTypes = new Dictionary<string, GeneratedFileType>();
                }
                if (!this.ModelCookie.IsNil())
                {
                    // get all possible file types
                    XmlDocument doc = Manager<FileSyncManager>.Instance.GetSyncableFileTypes((int)this.ModelCookie);

                    // get registered file types
                    Dictionary<System.String, bool> fileTypeExists = new Dictionary<string, bool>();
                    // Existing entries are reused, so their saved SynchronizationMode, synclets
                    // and AutoCreate/AutoDelete survive; only the descriptive attributes are
                    // overwritten. A duplicate id in the returned document makes
                    // fileTypeExists.Add throw.
                    foreach (XmlElement fileTypeElement in doc.DocumentElement.ChildNodes)
                    {
                        System.String fileTypeId = fileTypeElement.GetAttribute("id");
                        fileTypeExists.Add(fileTypeId, true);
                        GeneratedFileType generatedFileType;
                        if (!this.generatedFileTypes.TryGetValue(fileTypeId, out generatedFileType))
                        {
                            generatedFileType = new GeneratedFileType();
                            generatedFileType.ID = fileTypeId;
                            this.generatedFileTypes.Add(fileTypeId, generatedFileType);
                        }
                        generatedFileType.Name = fileTypeElement.GetAttribute("name");
                        generatedFileType.FileExtension = fileTypeElement.GetAttribute("fileext");
                        generatedFileType.TargetName = fileTypeElement.GetAttribute("target");
                        // An encoding that cannot be resolved leaves Encoding null instead of
                        // failing the refresh.
                        try
                        {
                            System.String encodingName = fileTypeElement.GetAttribute("encoding");
                            generatedFileType.Encoding = Common.Helpers.PowerDesigner.GetEncoding(encodingName);
                        }
                        catch
                        {
                            generatedFileType.Encoding = null;
                        }
                        // Description is taken only when the first child is a CDATA section;
                        // otherwise the previous description stays.
                        if (fileTypeElement.FirstChild != null && fileTypeElement.FirstChild is System.Xml.XmlCDataSection)
                        {
                            generatedFileType.Description = ((System.Xml.XmlCDataSection)fileTypeElement.FirstChild).Data;
                        }
                    }

                    // remove obsolete file types
                    List<System.String> fileTypes = new List<System.String>(this.generatedFileTypes.Keys);
                    // Keys are copied first because the dictionary cannot be changed while it is
                    // being enumerated; types the manager no longer reports are dropped.
                    foreach (System.String fileType in fileTypes)
                    {
                        if (!fileTypeExists.ContainsKey(fileType))
                        {
                            this.generatedFileTypes.Remove(fileType);
                        }
                    }
                }
                return this.generatedFileTypes.Values;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal IEnumerable<ReversedFileType> ReversedFileTypes
        {
            get
            {
                // Types with an ID came from the manager (BuiltInReverse); types without one were
                // added by the user and are never removed here.
                if (null == this.reversedFileTypes)
                {
                    this.reversedFileTypes = new List<ReversedFileType>();
                }

                // reset built-in reverse types
                IDictionary<System.String, ReversedFileType> reverseWithIDs = new Dictionary<string, ReversedFileType>();
                // Every built-in type starts as a removal candidate; each one the manager still
                // reports is taken off the candidates below.
                foreach (ReversedFileType fileType in this.reversedFileTypes)
                {
                    if (fileType.BuiltInReverse)
                    {
                        reverseWithIDs.Add(fileType.ID, fileType);
                    }
                }

                // get registered file types
                XmlDocument doc = Manager<FileSyncManager>.Instance.GetReversedFileTypes((int)this.ModelCookie);
                // Each reported type is matched by ID to an existing entry, which keeps its
                // settings. New IDs are appended, and name and pattern are always overwritten with
                // the manager's values.
                foreach (XmlElement fileTypeElement in doc.DocumentElement.ChildNodes)
                {
                    System.String fileTypeId = fileTypeElement.GetAttribute("id");
                    System.String name = fileTypeElement.GetAttribute("name");
                    System.String pattern = fileTypeElement.GetAttribute("pattern");
                    ReversedFileType reversedFileType = null;
                    foreach (ReversedFileType fileType in this.reversedFileTypes)
                    {
                        if (fileType.ID == fileTypeId)
                        {
                            reverseWithIDs.Remove(fileTypeId);
                            reversedFileType = fileType;
                            break;
                        }
                    }
                    if (reversedFileType == null)
                    {
                        reversedFileType = new ReversedFileType();
                        reversedFileType.ID = fileTypeId;
                        this.reversedFileTypes.Add(reversedFileType);
                    }
                    reversedFileType.Name = name;
                    reversedFileType.Pattern = pattern;
                }

                // remove built-in reverse types
                foreach (ReversedFileType fileType in reverseWithIDs.Values)
                {
                    // Built-in types the manager no longer reports are removed: with cached IDs x
                    // and y and only x reported, y is removed.
                    this.reversedFileTypes.Remove(fileType);
                }

                return this.reversedFileTypes;
            }
        }

        #endregion Synchronization callbacks

        #region Child adapters management

        /// <summary>
        /// Getter that allows retrieval of child adapters of this model item.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public IEnumerable<HierarchyItemFileSyncAdapter> ChildAdapters
        {
            get
            {
                // Created on first read, so callers can always enumerate the result.
                if (null == this.childAdapters)
                {
                    this.childAdapters = new List<HierarchyItemFileSyncAdapter>();
                }
                return this.childAdapters;
            }
        }

        /// <summary>
        /// Adds a child adapter to this adapter.
        /// </summary>
        /// <param name="adapter">The child adapter to add.</param>
        public void AddChildAdapter(HierarchyItemFileSyncAdapter adapter)
        {
            if (null == this.childAdapters)
            {
                this.childAdapters = new List<HierarchyItemFileSyncAdapter>();
            }
            // Duplicates are not checked; the added adapter's ParentAdapter is pointed at this
            // model adapter.
            this.childAdapters.Add(adapter);
            adapter.ParentAdapter = this;
        }

        /// <summary>
        /// Removes a child adapter from this adapter.
        /// </summary>
        /// <param name="adapter">The child adapter to remove.</param>
        public void RemoveChildAdapter(HierarchyItemFileSyncAdapter adapter)
        {
            if (null != this.childAdapters)
            {
                // ParentAdapter is cleared even if the adapter was not in the list.
                this.childAdapters.Remove(adapter);
                adapter.ParentAdapter = null;
            }
        }

        #endregion Child adapters management

        /// <summary>
        /// Retrieves the file adapter for a given mk document.
        /// </summary>
        /// <param name="mkDocument">The mk document which the file adapter should adapt.</param>
        /// <returns>The corresponding file adapter.</returns>
        public FileItemFileSyncAdapter GetFileAdapter(string mkDocument)
        {
            // The projects searched depend on the root folder hierarchy. A project is searched
            // alone; otherwise the solution items project is searched first, then each synced
            // project.
            IList<IVsProject> projects = new List<IVsProject>();
            IVsProject projectRoot = RootFolderHierarchy as IVsProject;
            if (null != projectRoot)
            {
                projects.Add(projectRoot);
            }
            else
            {
                // solution items project
                projects.Add(WorkspaceManager.SolutionItemsProject);
                // other projects
                foreach (IVsHierarchy projectHierarchy in this.SyncedProjectHierarchies)
                {
                    projects.Add(projectHierarchy as IVsProject);
                }
            }
            if (null != projects && projects.Count > 0)
            {
                foreach (IVsProject project in projects)
                {
                    uint pItemID = unchecked((uint)(-1));
                    int pFound = 0;
                    VSDOCUMENTPRIORITY[] pdwPriority = new VSDOCUMENTPRIORITY[1];
                    // The first project that reports the document wins; a failed call or a pFound
                    // of zero moves on to the next project.
                    int hr = project.IsDocumentInProject(mkDocument, out pFound, pdwPriority, out pItemID);
                    if (ErrorHandler.Succeeded(hr) && pFound != 0)
                    {
                        IVsHierarchy hierarchy = project as IVsHierarchy;
                        // When the document is the project itself, the item is re-expressed as the
                        // project's node in its parent hierarchy before the manager is asked for
                        // the adapter.
                        if (pItemID == VSConstants.VSITEMID_ROOT)
                        {
                            hierarchy = WorkspaceManager.GetParentHierarchyItem(hierarchy, VSConstants.VSITEMID_ROOT, out pItemID);
                        }
                        return Manager<FileSyncManager>.Instance.GetFileAdapter(new WorkspaceManager.HierarchyItem(hierarchy, pItemID));
                    }
                }
            }
            // Null when no searched project contains the document.
            return null;
        }


        #region Xml management

        protected override void LoadFromXml(XmlElement element, WorkspaceManager.HierarchyItemAdapterSerializerInfo serializerInfo)
        {
            base.LoadFromXml(element, serializerInfo);

            //on post load, adapters are still serialized yes, but not reverse associated together
            //on post load, property registration processing comes after adapter serialization load
            //on post load, we need to reverse associations of file adapters

            Dictionary<System.String, FileItemFileSyncAdapter> mapSerialIdFileSyncAdapter = null;
            // forceAdapter lets FromXml reuse an existing child adapter: it maps an id to the
            // child file adapter whose StaticFileId equals it. The map is built on the first call
            // only, so children added later are not in it, and duplicate static ids make Add
            // throw.
            Common.Func<Type, System.String, Adapter> forceAdapter = delegate(Type type, System.String id)
            {
                FileItemFileSyncAdapter adapter = null;
                if (null == mapSerialIdFileSyncAdapter)
                {
                    mapSerialIdFileSyncAdapter = new Dictionary<string, FileItemFileSyncAdapter>();
                    foreach (Adapter adapt in this.ChildAdapters)
                    {
                        FileItemFileSyncAdapter fileAdapter = adapt as FileItemFileSyncAdapter;
                        if (null != fileAdapter)
                        {
                            System.String nid = fileAdapter.StaticFileId;
                            if (!string.IsNullOrEmpty(nid))
                            {
                                mapSerialIdFileSyncAdapter.Add(nid, fileAdapter);
                            }
                        }
                    }
                }
                mapSerialIdFileSyncAdapter.TryGetValue(id, out adapter);
                return adapter;
            };
            IList<Type> adapterTypes = new List<Type>();
            adapterTypes.Add(typeof(FileItemFileSyncAdapter));
            foreach (XmlElement element0 in element.ChildNodes)
            {
                // Only the primary serializer reads the adapter's own settings. synchronize is set
                // on the field directly, so no registration happens here.
                if (serializerInfo.IsPrimary)
                {
                    if (element0.Name == XML.SynchronizeElement)
                    {
                        this.synchronize = System.Boolean.Parse(element0.InnerText);
                    }
                    else if (element0.Name == XML.RootFolderElement)
                    {
                        // The saved path is relative to the hierarchy directory (see AsXml).
                        // Assigning it goes through the RootFolder setter, which also clears the
                        // cached hierarchy.
                        this.RootFolder = element0.GetAttribute(XML.PathAttribute);
                    }
                    else if (element0.Name == XML.SettingsElement)
                    {
                        // Each settings child becomes a GeneratedFileType or ReversedFileType by
                        // element name; other names yield null and are skipped. A generated type
                        // id already in the dictionary makes Add throw.
                        foreach (XmlElement typeElement in element0.ChildNodes)
                        {
                            FileType fileType = FileType.FromXml(typeElement, this);
                            if (null != fileType)
                            {
                                if (fileType is GeneratedFileType)
                                {
                                    if (null == this.generatedFileTypes)
                                    {
                                        this.generatedFileTypes = new Dictionary<string, GeneratedFileType>();
                                    }
                                    GeneratedFileType generatedFileType = (GeneratedFileType)fileType;
                                    this.generatedFileTypes.Add(generatedFileType.ID, generatedFileType);
                                }
                                else if (fileType is ReversedFileType)
                                {
                                    if (null == this.reversedFileTypes)
                                    {
                                        this.reversedFileTypes = new List<ReversedFileType>();
                                    }
                                    ReversedFileType reversedFileType = (ReversedFileType)fileType;
                                    this.reversedFileTypes.Add(reversedFileType);
                                }
                            }
                        }
                    }
                }

                // hierarchy item child nodes
                IVsHierarchy hierarchy = this.RootFolderHierarchy;
                // Child items are resolved against all solution folder hierarchies when the root
                // folder hierarchy is the solution, otherwise against that single hierarchy.
                HierarchyItemFileSyncAdapter childAdapter = (HierarchyItemFileSyncAdapter)WorkspaceManager.HierarchyItemAdapter.FromXml(element0, ((null != hierarchy) && (hierarchy is IVsSolution)) ? WorkspaceManager.SolutionFolderHierarchies : new IVsHierarchy[] { hierarchy }, adapterTypes, serializerInfo, ref forceAdapter);
                if (null != childAdapter)
                {
                    // find the project's IVsHierarchy
                    IVsHierarchy projectHierarchy = null;
                    if (childAdapter is FileItemFileSyncAdapter)
                    {
                        projectHierarchy = ((FileItemFileSyncAdapter)childAdapter).ProjectHierarchyItemHierarchy;
                    }

                    // Top-level children are kept only during primary serialization; those with a
                    // project hierarchy also go into SyncedProjectFileSyncAdapters, matching how
                    // AsXml writes them.
                    if (serializerInfo.IsPrimary)
                    {
                        this.AddChildAdapter(childAdapter);
                        if (null != projectHierarchy)
                        {
                            this.SyncedProjectFileSyncAdapters.Add((FileItemFileSyncAdapter)childAdapter);
                        }
                    }

                    // Nested elements are resolved in the project's hierarchy or, for a child
                    // without one, in the child's own hierarchy.
                    if (projectHierarchy == null)
                    {
                        projectHierarchy = childAdapter.HierarchyItem.hierarchy;
                    }

                    foreach (XmlElement childElement0 in element0.ChildNodes)
                    {
                        // project item child nodes
                        HierarchyItemFileSyncAdapter childAdapter0 = (HierarchyItemFileSyncAdapter)WorkspaceManager.HierarchyItemAdapter.FromXml(childElement0, projectHierarchy, adapterTypes, serializerInfo, ref forceAdapter);
                        if (null != childAdapter0)
                        {
                            // Nested children are added during every serialization, not only the
                            // primary one.
                            this.AddChildAdapter(childAdapter0);
                        }
                    }
                }
            }
        }

        // Writes the adapter's own settings only for the primary serializer, then writes the child
        // adapters in the two-level shape that LoadFromXml reads back.
        public override XmlElement AsXml(XmlDocument document, WorkspaceManager.HierarchyItemAdapterSerializerInfo serializerInfo)
        {
            // default adapter initialization
            XmlElement elt = base.AsXml(document, serializerInfo);

            // refresh state
            this.GetStateForSerialization();

            // initialize child adapters options
            if (serializerInfo.IsPrimary)
            {
                XmlElement synchronizeElt = document.CreateElement(XML.SynchronizeElement);
                synchronizeElt.AppendChild(document.CreateTextNode(Synchronize ? bool.TrueString : bool.FalseString));
                elt.AppendChild(synchronizeElt);

                XmlElement rootFolderElt = document.CreateElement(XML.RootFolderElement);
                System.String root = this.RootFolder;
                System.String path = WorkspaceManager.GetHierarchyDirectory(this.RootFolderHierarchy);
                // The root folder is stored relative to the hierarchy directory, compared without
                // regard to case: root 'D:\Sln\Gen' under directory 'D:\Sln' is written as 'Gen',
                // and the directory itself as an empty string.
                if (root.StartsWith(path, StringComparison.CurrentCultureIgnoreCase))
                {
                    root = root.Substring(path.Length).Trim(new char[] { '/', '\\' });
                }
                rootFolderElt.SetAttribute(XML.PathAttribute, root);
                elt.AppendChild(rootFolderElt);

                XmlElement typesElt = document.CreateElement(XML.SettingsElement);
                // Reading GeneratedFileTypes and ReversedFileTypes refreshes both lists from the
                // manager before they are written.
                foreach (GeneratedFileType generatedFileType in this.GeneratedFileTypes)
                {
                    typesElt.AppendChild(generatedFileType.AsXml(document, this));
                }
                foreach (ReversedFileType reversedFileType in this.ReversedFileTypes)
                {
                    typesElt.AppendChild(reversedFileType.AsXml(document, this));
                }
                elt.AppendChild(typesElt);
            }

            // serialize child hierarchy items
            IDictionary<IVsHierarchy, XmlElement> mapHierarchyProjectElement = null;
            // Synced project adapters are written first as top-level elements. Each element is
            // remembered by its project hierarchy, so other children of that project can nest
            // inside it.
            if (this.SyncedProjectFileSyncAdapters.Count > 0)
            {
                mapHierarchyProjectElement = new Dictionary<IVsHierarchy, XmlElement>();
                foreach (FileItemFileSyncAdapter fileSyncAdapter in this.SyncedProjectFileSyncAdapters)
                {
                    XmlElement adapterElt = fileSyncAdapter.AsXml(document, serializerInfo);
                    if (null != adapterElt)
                    {
                        elt.AppendChild(adapterElt);
                        mapHierarchyProjectElement.Add(fileSyncAdapter.ProjectHierarchyItemHierarchy, adapterElt);
                    }
                }
            }
            foreach (HierarchyItemFileSyncAdapter childAdapter in this.ChildAdapters)
            {
                // Remaining children go under their hierarchy's project element when one was
                // written, otherwise at top level; synced project adapters are skipped because
                // they were already written.
                if (!(childAdapter is FileItemFileSyncAdapter && SyncedProjectFileSyncAdapters.Contains((FileItemFileSyncAdapter)childAdapter)))
                {
                    IVsHierarchy hierarchy = childAdapter.HierarchyItem.hierarchy;
                    XmlElement adapterElt = childAdapter.AsXml(document, serializerInfo);
                    if (null != adapterElt)
                    {
                        XmlElement hierarchyProjectElement = null;
                        if (null == hierarchy || null == mapHierarchyProjectElement || !mapHierarchyProjectElement.TryGetValue(hierarchy, out hierarchyProjectElement))
                        {
                            elt.AppendChild(adapterElt);
                        }
                        else
                        {
                            hierarchyProjectElement.AppendChild(adapterElt);
                        }
                    }
                }
            }
            return elt;
        }

        private void SetStateFromSerialization()
        {
            // Only adapters that have a static id but no dynamic id yet are translated, and only
            // while a cookie is held.
            if (!ModelCookie.IsNil())
            {
                IList<System.String> staticFileIds = new List<System.String>();
                IList<FileItemFileSyncAdapter> fileSyncAdapters = new List<FileItemFileSyncAdapter>();
                foreach (object childAdapter in this.ChildAdapters)
                {
                    if (childAdapter is FileItemFileSyncAdapter)
                    {
                        FileItemFileSyncAdapter fileSyncAdapter = (FileItemFileSyncAdapter)childAdapter;
                        if (DynamicFileId.Nil.Equals(fileSyncAdapter.DynamicFileId) && !string.IsNullOrEmpty(fileSyncAdapter.StaticFileId))
                        {
                            fileSyncAdapters.Add(fileSyncAdapter);
                            staticFileIds.Add(fileSyncAdapter.StaticFileId);
                        }
                    }
                }
                if (staticFileIds.Count > 0)
                {
                    List<string> fileTypeIDs = new List<string>();
                    foreach (GeneratedFileType fileType in this.GeneratedFileTypes)
                    {
                        if (fileType.SynchronizationMode == FileType.SyncMode.Auto)
                        {
                            fileTypeIDs.Add(fileType.ID);
                        }
                    }
                    // The Auto types are set on the manager before the ids are translated.
                    Manager<FileSyncManager>.Instance.SetSyncedFileTypes((int)this.ModelCookie, fileTypeIDs);
                    System.String[] dynamicFileIds = Manager<FileSyncManager>.Instance.GetDynamicFileIds((int)this.ModelCookie, staticFileIds);
                    // The returned array is treated as parallel to staticFileIds. If it is null or
                    // its length differs, every collected adapter gets no dynamic id and is
                    // terminated, as is any adapter whose returned id is empty.
                    bool allIDsFound = (dynamicFileIds != null && dynamicFileIds.Length == staticFileIds.Count);
                    int i = 0;
                    foreach (FileItemFileSyncAdapter fileSyncAdapter in fileSyncAdapters)
                    {
                        System.String dynamicFileId = allIDsFound ? dynamicFileIds[i++] : null;
                        if (!string.IsNullOrEmpty(dynamicFileId))
                        {
                            fileSyncAdapter.DynamicFileId = new DynamicFileId(dynamicFileId);
                        }
                        else
                        {
                            fileSyncAdapter.Terminate();
                        }
                    }
                }
                // we restore generation setting after dyn IDs post processing, because it resets generation settings
                this.ApplySettings(staticFileIds.Count == 0);
            }
        }

        private void GetStateForSerialization()
        {
            // Runs only while registered, since dynamic ids and dependency blobs come from the
            // manager under the cookie.
            if (!ModelCookie.IsNil())
            {
                IList<System.String> dynamicFileIds = new List<System.String>();
                IList<FileItemFileSyncAdapter> fileSyncAdapters = new List<FileItemFileSyncAdapter>();
                foreach (object childAdapter in this.ChildAdapters)
                {
                    if (childAdapter is FileItemFileSyncAdapter)
                    {
                        FileItemFileSyncAdapter fileSyncAdapter = (FileItemFileSyncAdapter)childAdapter;
                        System.String id = fileSyncAdapter.DynamicFileId.id;
                        if (!string.IsNullOrEmpty(id))
                        {
                            fileSyncAdapters.Add(fileSyncAdapter);
                            dynamicFileIds.Add(id);
                            // The dependency blob is refreshed for every adapter with a dynamic
                            // id, even if the static id translation below fails.
                            fileSyncAdapter.GenDependenciesBLOB = Manager<FileSyncManager>.Instance.GetFileSyncDependencies((int)this.ModelCookie, id);
                        }
                    }
                }
                if (dynamicFileIds.Count > 0)
                {
                    // now is the model's overall modification date as a Windows file time; without
                    // a model it stays 0, and LastGenerated is then left alone.
                    long now = 0;
                    if (null != this.Model)
                    {
                        now = this.Model.OverallModificationDate.ToFileTime();
                    }
                    System.String[] staticFileIds = Manager<FileSyncManager>.Instance.GetStaticFileIds((int)this.ModelCookie, dynamicFileIds);
                    // Static ids are assigned by position, and only when the manager returns one
                    // per dynamic id; otherwise the adapters keep their previous static ids.
                    if (null != staticFileIds && staticFileIds.Length == dynamicFileIds.Count)
                    {
                        int i = 0;
                        foreach (FileItemFileSyncAdapter fileSyncAdapter in fileSyncAdapters)
                        {
                            fileSyncAdapter.StaticFileId = staticFileIds[i++];
                            if (now > 0 && fileSyncAdapter.Synchronize)
                            {
                                // to prevent any spurious sync trigger
                                fileSyncAdapter.LastGenerated = now;
                            }
                        }
                    }
                }
            }
        }

        private void Register()
        {
            // Registers only when no cookie is held and a model exists, so repeated calls do
            // nothing; the manager's integer cookie is wrapped and stored in the adaptable slot.
            if (ModelCookie.Nil.Equals(this.ModelCookie) && null != this.BaseModel)
            {
                int cookie = Manager<FileSyncManager>.Instance.RegisterModel(this.BaseModel);
                this.ModelCookie = new ModelCookie(cookie);
            }
        }

        private void Unregister()
        {
            // Dynamic ids belong to the registered model, so every child file adapter loses its id
            // before the model is unregistered and the cookie is reset to Nil.
            if (!ModelCookie.IsNil())
            {
                foreach (HierarchyItemFileSyncAdapter adapter in this.ChildAdapters)
                {
                    if (adapter is FileItemFileSyncAdapter)
                    {
                        ((FileItemFileSyncAdapter)adapter).DynamicFileId = DynamicFileId.Nil;
                    }
                }
                Manager<FileSyncManager>.Instance.UnregisterModel((int)this.ModelCookie);
                this.ModelCookie = ModelCookie.Nil;
            }
        }

        #endregion Xml management


        #region Utility classes

        // Points to a synclet class by assembly location (Include) and class name (Class), with an
        // Enabled flag; FileType keeps a list of these in its saved settings.
        internal sealed class SyncletReference
        {
            private static class XML
            {
                public const System.String IncludeAttribute = "Include";
                public const System.String ClassAttribute = "Class";
                public const System.String EnabledElement = "Enabled";
            }

            internal string Include;

            internal string Class;

            internal bool Enabled;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal Type ResolvedType
            {
                get
                {
                    try
                    {
                        // The assembly comes from SyncletAssemblyManager; a missing assembly, or
                        // any exception while loading or resolving, gives null.
                        Assembly include = SyncletAssemblyManager.Instance.GetAssembly(this.Include);
                        if (null != include)
                        {
                            return include.GetType(this.Class);
                        }
                    }
                    catch
                    {
                    }
                    return null;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal string DisplayName
            {
                // Prefers the DisplayName of the class's own SyncletAttribute, ignoring inherited
                // ones. Otherwise it returns the text after the last dot of Class: 'A.B.MySynclet'
                // gives 'MySynclet', and a name without a dot is returned whole.
                get
                {
                    Type type = this.ResolvedType;
                    if (null != type)
                    {
                        object[] attributes = type.GetCustomAttributes(typeof(Extensibility.FileSync.SyncletAttribute), false);
                        if (null != attributes && attributes.Length > 0)
                        {
                            Extensibility.FileSync.SyncletAttribute attribute = (Extensibility.FileSync.SyncletAttribute)attributes[0];
                            return attribute.DisplayName;
                        }
                    }
                    return this.Class.Substring(this.Class.LastIndexOf('.') + 1);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal string Description
            {
                // Uses the same attribute lookup as DisplayName, but falls back to the full Class
                // string.
                get
                {
                    Type type = this.ResolvedType;
                    if (null != type)
                    {
                        object[] attributes = type.GetCustomAttributes(typeof(Extensibility.FileSync.SyncletAttribute), false);
                        if (null != attributes && attributes.Length > 0)
                        {
                            Extensibility.FileSync.SyncletAttribute attribute = (Extensibility.FileSync.SyncletAttribute)attributes[0];
                            return attribute.Description;
                        }
                    }
                    return this.Class;
                }
            }

            internal void LoadFromXml(XmlElement element, ModelItemFileSyncAdapter modelAdapter)
            {
                // Enabled is read only when an Enabled child exists; otherwise it keeps its
                // current value, which is false on a new reference. Text that is not a boolean
                // makes bool.Parse throw.
                XmlElement enabledElement = (XmlElement)element.SelectSingleNode("Enabled");
                if (null != enabledElement)
                {
                    this.Enabled = bool.Parse(enabledElement.InnerText);
                }
                this.Include = element.GetAttribute(XML.IncludeAttribute);
                // A relative Include without a comma is made absolute against the model's
                // hierarchy directory: '..\Lib\S.dll' under 'D:\Sln\Proj' becomes
                // 'D:\Sln\Lib\S.dll'. A value containing a comma is left as it is.
                if (!Path.IsPathRooted(this.Include) && !this.Include.Contains(","))
                {
                    this.Include = Path.GetFullPath(Path.Combine(WorkspaceManager.GetHierarchyDirectory(modelAdapter.HierarchyItem.hierarchy), this.Include));
                }
                this.Class = element.GetAttribute(XML.ClassAttribute);
            }

            internal XmlElement AsXml(XmlDocument document, ModelItemFileSyncAdapter modelAdapter)
            {
                // The element is named after the runtime class, which FileType.LoadFromXml matches
                // by that same name.
                XmlElement elt = document.CreateElement(this.GetType().Name);
                System.String path = this.Include;
                // An absolute Include on the same drive as the model's hierarchy directory is
                // written relative to it; other paths are written unchanged.
                if (Path.IsPathRooted(path))
                {
                    System.String root = WorkspaceManager.GetHierarchyDirectory(modelAdapter.HierarchyItem.hierarchy);
                    if (Path.GetPathRoot(path).Equals(Path.GetPathRoot(root), StringComparison.InvariantCultureIgnoreCase))
                    {
                        System.String rel = path;
                        path = string.Empty;
                        // Climbs from the hierarchy directory until it is a prefix of the path,
                        // adding one '..' per step. Example: path 'D:\X\S.dll' with directory
                        // 'D:\Sln\Proj' climbs twice to 'D:\', leaving '..\..' and 'X\S.dll',
                        // which are joined with a separator into '..\..\X\S.dll'.
                        while (!rel.StartsWith(root, StringComparison.CurrentCultureIgnoreCase))
                        {
                            // go to parent folder
                            root = Directory.GetParent(root).FullName;
                            // go relatively to parent folder
                            path = Path.Combine(path, "..");

                        }
                        // path is relative
                        rel = rel.Substring(root.Length);
                        if (rel[0] != Path.DirectorySeparatorChar && !string.IsNullOrEmpty(path))
                        {
                            rel = Path.DirectorySeparatorChar + rel;
                        }
                        path = path + rel;
                    }

                }
                elt.SetAttribute(XML.IncludeAttribute, path);
                elt.SetAttribute(XML.ClassAttribute, this.Class);
                XmlElement eltEnabled = document.CreateElement(XML.EnabledElement);
                eltEnabled.AppendChild(document.CreateTextNode(this.Enabled ? bool.TrueString : bool.FalseString));
                elt.AppendChild(eltEnabled);
                return elt;
            }
        }

        // Base class for generated and reversed file types. It holds the synchronization mode, ID,
        // name and synclet references, and reads and writes the settings that both subclasses
        // share.
        internal abstract class FileType
        {
            private static class XML
            {
                public const System.String IdAttribute = "Id";
                public const System.String SynchronizationModeElement = "SynchronizationMode";
            }

            /// <summary>
            /// Stored in XML by enum name; ApplySettings and SetStateFromSerialization treat only
            /// Auto as synced.
            /// </summary>
            internal enum SyncMode
            {
                None,
                Auto,
                Manual
            }

            internal SyncMode SynchronizationMode;
            internal System.String ID;
            internal System.String Name;
            private IList<SyncletReference> synclets;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal IList<SyncletReference> SyncletReferences
            {
                get
                {
                    // Created on first read, so loading and saving can always append to or
                    // enumerate the list.
                    if (null == this.synclets)
                    {
                        this.synclets = new List<SyncletReference>();
                    }
                    return this.synclets;
                }
                set
                {
                    this.synclets = value;
                }
            }

            /// <summary>
            /// Chooses the subclass by element name, which is the class name that AsXml writes; any
            /// other name returns null.
            /// </summary>
            internal static FileType FromXml(XmlElement element, ModelItemFileSyncAdapter modelAdapter)
            {
                FileType defaultType = null;

                if (element.Name == typeof(GeneratedFileType).Name)
                {
                    defaultType = new GeneratedFileType();
                }
                else if (element.Name == typeof(ReversedFileType).Name)
                {
                    defaultType = new ReversedFileType();
                }
                if (null != defaultType)
                {
                    defaultType.LoadFromXml(element, modelAdapter);
                }
                return defaultType;
            }

            protected virtual void LoadFromXml(XmlElement element, ModelItemFileSyncAdapter modelAdapter)
            {
                // ID is set only when the attribute exists, so a missing attribute keeps the
                // current ID.
                if (element.HasAttribute(XML.IdAttribute))
                {
                    this.ID = element.GetAttribute(XML.IdAttribute);
                }
                foreach (XmlElement childNode in element.ChildNodes)
                {
                    if (childNode.Name == XML.SynchronizationModeElement)
                    {
                        // Mode text must match an enum name exactly; unrecognized text leaves the
                        // mode unchanged, which is None on a new object.
                        if (childNode.InnerText == SyncMode.None.ToString())
                        {
                            this.SynchronizationMode = SyncMode.None;
                        }
                        else if (childNode.InnerText == SyncMode.Auto.ToString())
                        {
                            this.SynchronizationMode = SyncMode.Auto;
                        }
                        else if (childNode.InnerText == SyncMode.Manual.ToString())
                        {
                            this.SynchronizationMode = SyncMode.Manual;
                        }
                    }
                    else if (childNode.Name == typeof(SyncletReference).Name)
                    {
                        // Synclet references are appended, so loading into an object that already
                        // has references adds to them.
                        SyncletReference synclet = new SyncletReference();
                        synclet.LoadFromXml(childNode, modelAdapter);
                        this.SyncletReferences.Add(synclet);
                    }
                }
            }

            internal virtual XmlElement AsXml(XmlDocument document, ModelItemFileSyncAdapter modelAdapter)
            {
                XmlElement elt = document.CreateElement(this.GetType().Name);
                // ID is written only when non-empty, and the synclets follow the mode element in
                // list order.
                if (!string.IsNullOrEmpty(this.ID))
                {
                    elt.SetAttribute(XML.IdAttribute, this.ID);
                }
                XmlElement eltMode = document.CreateElement(XML.SynchronizationModeElement);
                eltMode.AppendChild(document.CreateTextNode(this.SynchronizationMode.ToString()));
                elt.AppendChild(eltMode);
                foreach (SyncletReference synclet in this.SyncletReferences)
                {
                    elt.AppendChild(synclet.AsXml(document, modelAdapter));
                }
                return elt;
            }
        }

        // Adds the file extension, target, description and encoding, all refreshed from the
        // manager, plus per-type AutoCreate/AutoDelete overrides that are saved in XML.
        internal sealed class GeneratedFileType : FileType
        {
            private static class XML
            {
                public const System.String AutoCreateAttribute = "AutoCreate";
                public const System.String AutoDeleteAttribute = "AutoDelete";
            }

            internal System.String FileExtension;
            internal System.String TargetName;
            internal System.String Description;
            internal System.Text.Encoding Encoding;
            /// <summary>
            /// Null means no per-type choice: the properties then return the manager's global
            /// AutoCreate/AutoDelete, and AsXml omits the attribute, so the type keeps following
            /// the global setting.
            /// </summary>
            private System.Nullable<bool> autoCreate;
            private System.Nullable<bool> autoDelete;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal bool AutoCreate
            {
                get
                {
                    return autoCreate.HasValue ? autoCreate.Value : Manager<FileSyncManager>.Instance.AutoCreate;
                }
                set
                {
                    this.autoCreate = value;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal bool AutoDelete
            {
                get
                {
                    return autoDelete.HasValue ? autoDelete.Value : Manager<FileSyncManager>.Instance.AutoDelete;
                }
                set
                {
                    this.autoDelete = value;
                }
            }

            public override bool Equals(object obj)
            {
                // Equality and hashing use only ID, so two instances with the same ID are equal
                // whatever their other fields; a null ID hashes to -1.
                return null != obj && obj is GeneratedFileType && ((GeneratedFileType)obj).ID == this.ID;
            }

            public override int GetHashCode()
            {
                if (null == this.ID) return -1;
                return this.ID.GetHashCode();
            }

            protected override void LoadFromXml(XmlElement element, ModelItemFileSyncAdapter modelAdapter)
            {
                base.LoadFromXml(element, modelAdapter);
                // Both attributes are optional, but a present one must hold text that bool.Parse
                // accepts, such as 'True' or 'False'.
                if (element.HasAttribute(XML.AutoCreateAttribute))
                {
                    this.autoCreate = bool.Parse(element.GetAttribute(XML.AutoCreateAttribute));
                }
                if (element.HasAttribute(XML.AutoDeleteAttribute))
                {
                    this.autoDelete = bool.Parse(element.GetAttribute(XML.AutoDeleteAttribute));
                }
            }

            internal override XmlElement AsXml(XmlDocument document, ModelItemFileSyncAdapter modelAdapter)
            {
                XmlElement element = base.AsXml(document, modelAdapter);
                if (this.autoCreate.HasValue)
                {
                    element.SetAttribute(XML.AutoCreateAttribute, this.autoCreate.Value ? bool.TrueString : bool.FalseString);
                }
                if (this.autoDelete.HasValue)
                {
                    element.SetAttribute(XML.AutoDeleteAttribute, this.autoDelete.Value ? bool.TrueString : bool.FalseString);
                }
                return element;
            }
        }

        // A file type recognized by name through Pattern, a ';'-separated list of wildcards that
        // Match tests against a file's name.
        internal sealed class ReversedFileType : FileType
        {
            private static class XML
            {
                public const System.String PatternAttribute = "Pattern";
            }

            private string pattern;
            private Regex[] regexs;

            internal string Pattern
            {
                get
                {
                    return this.pattern;
                }
                set
                {
                    // Changing the pattern drops the compiled regexes, so Regexs rebuilds them on
                    // next use.
                    if (this.pattern != value)
                    {
                        this.pattern = value;
                        this.regexs = null;
                    }
                }

            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Regex[] Regexs
            {
                get
                {
                    if (null == this.regexs)
                    {
                        // Each wildcard becomes a regex by escaping '.' and turning '*' into '.*':
                        // '*.cs;*.vb' gives '.*\.cs' and '.*\.vb'. No other characters are
                        // translated. A null pattern leaves the array null, and an empty one
                        // yields a single empty regex that matches no non-empty file name.
                        string[] patterns = (null != this.Pattern) ? this.Pattern.Split(';') : null;
                        if (null != patterns && patterns.Length > 0)
                        {
                            this.regexs = new Regex[patterns.Length];
                            for (int i = 0; i < patterns.Length; i++)
                            {
                                string pattern = patterns[i];
                                pattern = pattern.Replace(".", "\\.");
                                pattern = pattern.Replace("*", ".*");
                                this.regexs[i] = new Regex(pattern);
                            }
                        }
                    }
                    return this.regexs;
                }
            }

            internal bool BuiltInReverse
            {
                get
                {
                    // An ID means the type was reported by the manager; ReversedFileTypes removes
                    // such types once the manager stops reporting them and keeps the ones without
                    // an ID.
                    return !string.IsNullOrEmpty(this.ID);
                }
            }

            public bool Match(string filepath)
            {
                if (null != this.Regexs)
                {
                    // Only the file name is tested, and the match must cover all of it: 'Foo.cs'
                    // matches '.*\.cs', while 'Foo.csx' gives a 6-character match against 7
                    // characters and fails.
                    string filename = Path.GetFileName(filepath);
                    foreach (Regex regex in this.Regexs)
                    {
                        Match match = regex.Match(filename);
                        if (null != match && match.Success && match.Length == filename.Length)
                        {
                            return true;
                        }
                    }
                }
                return false;
            }

            protected override void LoadFromXml(XmlElement element, ModelItemFileSyncAdapter modelAdapter)
            {
                base.LoadFromXml(element, modelAdapter);
                // A missing Pattern attribute gives an empty string, since XmlElement.GetAttribute
                // returns an empty string for absent attributes.
                this.Pattern = element.GetAttribute(XML.PatternAttribute);
            }

            internal override XmlElement AsXml(XmlDocument document, ModelItemFileSyncAdapter modelAdapter)
            {
                XmlElement element = base.AsXml(document, modelAdapter);
                element.SetAttribute(XML.PatternAttribute, this.Pattern);
                return element;
            }
        }

        #endregion Utility classes
    }
}
