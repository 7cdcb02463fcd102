/*
 * Builds throwaway Visual Studio projects so that source text can be parsed into an EnvDTE
 * FileCodeModel, and removes those projects again when the solution closes or is saved. The
 * CodeModelProject property lazily creates one project per project-factory GUID from an MSBuild
 * template written to the temp folder. It caches that project in a static dictionary shared by
 * every instance. GetCodeModel writes text to a temp file, adds it to that project and waits for
 * parsing. SetSite must run first: it stores the services and registry roots and subscribes to
 * solution and running-document-table events, whose close and save handlers call
 * CleanupCodeModelProjects, and Dispose cleans up, unsubscribes and closes the registry keys.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio;
using Microsoft.Win32;
using EnvDTE;
using EnvDTE80;

namespace Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync
{
    internal class CodeModelHelper : IVsSolutionEvents, IVsRunningDocTableEvents3, IVsRunningDocTableEvents2, IVsRunningDocTableEvents, IDisposable
    {
        #region Private Fields

        /// <summary>
        /// Passed unchanged as the creation flags of IVsSolution.CreateProject when the temporary
        /// project is created.
        /// </summary>
        private const uint CreateProjectFlags = 0xAA;
        /// <summary>
        /// Upper bound on the 10 ms polls of ParseStatus in GetCodeModel: 1000 × 10 ms caps the
        /// wait at about 10 seconds per file.
        /// </summary>
        private const int ParseWaitSteps = 1000;

        /// <summary>
        /// Static, so every CodeModelHelper in the process shares it. Helpers built with the same
        /// factory GUID reuse one project, and CleanupCodeModelProjects on any instance deletes all
        /// of them and sets this back to null, after which CodeModelProject recreates it on demand.
        /// </summary>
        private static IDictionary<Guid, Project> codeModelProjects;
        private IServiceProvider serviceProvider;
        /// <summary>
        /// Both registry roots are set in SetSite from the shell's local registry root and stay
        /// null when that lookup yields nothing; they are opened read-only and closed in Dispose.
        /// </summary>
        private RegistryKey applicationRegistryRoot;
        private RegistryKey userRegistryRoot;
        /// <summary>
        /// Event-subscription cookies; zero means not subscribed, which is how Dispose decides what
        /// to unadvise.
        /// </summary>
        private uint cookieSolutionEvents;
        private uint cookieRDTEvents;
        /// <summary>
        /// Selects the project factory: it keys the shared cache, picks the registry Projects entry
        /// that supplies the project file extension, and is passed to GetProjectFactory and
        /// CreateProject.
        /// </summary>
        private Guid guidProjectFactory = Guid.Empty;
        /// <summary>
        /// Written verbatim into the Import element of the generated temporary project file.
        /// </summary>
        private string targetsFilePath = string.Empty;

        #endregion

        #region Constructor

        internal CodeModelHelper(Guid guidProjectFactory, string targetsFilePath)
        {
            this.guidProjectFactory = guidProjectFactory;
            this.targetsFilePath = targetsFilePath;
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Must be called before the other members are used, since Solution, RDT and the registry
        /// roots all depend on what it stores. Precondition: the provider must supply SVsSolution,
        /// because the solution-events subscription is made unconditionally and a failing HRESULT
        /// is thrown, while the document-table subscription is simply skipped when that service is
        /// missing.
        /// </summary>
        internal void SetSite(IServiceProvider serviceProvider)
        {
            this.serviceProvider = serviceProvider;

            if (serviceProvider != null)
            {
                ILocalRegistry2 localRegistry = serviceProvider.GetService(typeof(SLocalRegistry)) as ILocalRegistry2;

                if (localRegistry != null)
                {
                    string registryRoot;

                    localRegistry.GetLocalRegistryRoot(out registryRoot);

                    // An empty root leaves both registry keys null, so the ProjectMRUList cleanup
                    // in CleanupCodeModelProjects is skipped.
                    if (!string.IsNullOrEmpty(registryRoot))
                    {
                        this.applicationRegistryRoot = Registry.LocalMachine.OpenSubKey(registryRoot);
                        this.userRegistryRoot = Registry.CurrentUser.OpenSubKey(registryRoot);
                    }
                }
            }

            IVsSolution vsSolution = this.Solution;
            int hr = vsSolution.AdviseSolutionEvents(this, out this.cookieSolutionEvents);
            ErrorHandler.ThrowOnFailure(hr);

            IVsRunningDocumentTable runningDocumentTable = this.RDT;
            if (runningDocumentTable != null)
            {
                runningDocumentTable.AdviseRunningDocTableEvents(this, out this.cookieRDTEvents);
            }
        }

        /// <summary>
        /// Order matters: the temporary projects are removed first, while the solution service is
        /// still reachable and userRegistryRoot is still open for the MRU cleanup; only then are
        /// the event subscriptions dropped and the registry keys closed.
        /// </summary>
        public void Dispose()
        {
            this.CleanupCodeModelProjects();

            IVsRunningDocumentTable runningDocumentTable = this.RDT;
            // The cookie is reset after unadvising, so a second Dispose does nothing here.
            if (this.cookieRDTEvents != 0 && runningDocumentTable != null)
            {
                runningDocumentTable.UnadviseRunningDocTableEvents(this.cookieRDTEvents);
                this.cookieRDTEvents = 0;
            }

            IVsSolution vsSolution = this.Solution;
            if (this.cookieSolutionEvents != 0 && vsSolution != null)
            {
                int hr = vsSolution.UnadviseSolutionEvents(this.cookieSolutionEvents);
                ErrorHandler.ThrowOnFailure(hr);
                this.cookieSolutionEvents = 0;
            }

            if (this.applicationRegistryRoot != null)
            {
                this.applicationRegistryRoot.Close();
                this.applicationRegistryRoot = null;
            }

            if (this.userRegistryRoot != null)
            {
                this.userRegistryRoot.Close();
                this.userRegistryRoot = null;
            }
        }

        #endregion

        #region IVsSolutionEvents Members

        public int OnAfterCloseSolution(object pUnkReserved)
        {
            return VSConstants.S_OK;
        }

        public int OnAfterLoadProject(IVsHierarchy pStubHierarchy, IVsHierarchy pRealHierarchy)
        {
            return VSConstants.S_OK;
        }

        public int OnAfterOpenProject(IVsHierarchy pHierarchy, int fAdded)
        {
            return VSConstants.S_OK;
        }

        public int OnAfterOpenSolution(object pUnkReserved, int fNewSolution)
        {
            return VSConstants.S_OK;
        }

        public int OnBeforeCloseProject(IVsHierarchy pHierarchy, int fRemoved)
        {
            return VSConstants.S_OK;
        }

        public int OnBeforeCloseSolution(object pUnkReserved)
        {
            this.CleanupCodeModelProjects();
            return VSConstants.S_OK;
        }

        public int OnBeforeUnloadProject(IVsHierarchy pRealHierarchy, IVsHierarchy pStubHierarchy)
        {
            return VSConstants.S_OK;
        }

        public int OnQueryCloseProject(IVsHierarchy pHierarchy, int fRemoving, ref int pfCancel)
        {
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Cleanup also runs here, before OnBeforeCloseSolution; that later second call finds the
        /// dictionary null and returns at once. pfCancel is left untouched, so the close is never
        /// vetoed.
        /// </summary>
        public int OnQueryCloseSolution(object pUnkReserved, ref int pfCancel)
        {
            this.CleanupCodeModelProjects();
            return VSConstants.S_OK;
        }

        public int OnQueryUnloadProject(IVsHierarchy pRealHierarchy, ref int pfCancel)
        {
            return VSConstants.S_OK;
        }

        #endregion

        #region IVsRunningDocTableEvents3 Members

        public int OnAfterAttributeChange(uint docCookie, uint grfAttribs)
        {
            return VSConstants.S_OK;
        }

        public int OnAfterDocumentWindowHide(uint docCookie, IVsWindowFrame pFrame)
        {
            return VSConstants.S_OK;
        }

        public int OnAfterFirstDocumentLock(uint docCookie, uint dwRDTLockType, uint dwReadLocksRemaining, uint dwEditLocksRemaining)
        {
            return VSConstants.S_OK;
        }

        public int OnAfterSave(uint docCookie)
        {
            return VSConstants.S_OK;
        }

        public int OnBeforeDocumentWindowShow(uint docCookie, int fFirstShow, IVsWindowFrame pFrame)
        {
            return VSConstants.S_OK;
        }

        public int OnBeforeLastDocumentUnlock(uint docCookie, uint dwRDTLockType, uint dwReadLocksRemaining, uint dwEditLocksRemaining)
        {
            return VSConstants.S_OK;
        }

        #endregion

        #region IVsRunningDocTableEvents2 Members

        public int OnAfterAttributeChangeEx(
            uint docCookie,
            uint grfAttribs,
            IVsHierarchy pHierOld,
            uint itemidOld,
            string pszMkDocumentOld,
            IVsHierarchy pHierNew,
            uint itemidNew,
            string pszMkDocumentNew)
        {
            return VSConstants.S_OK;
        }

        #endregion

        #region IVsRunningDocTableEvents Members

        /// <summary>
        /// Reacts only to the solution file itself: the document must carry the project/solution
        /// flag, belong to the IVsSolution hierarchy and be its root item. In that case the
        /// temporary projects are deleted before the save proceeds, so they are gone from the
        /// solution by the time it is written.
        /// </summary>
        public int OnBeforeSave(uint docCookie)
        {
            IVsRunningDocumentTable runningDocumentTable = this.RDT;

            if (runningDocumentTable != null)
            {
                uint flags, readLocks, editLocks, itemId;
                string moniker;
                IVsHierarchy hierarchy;
                IntPtr docData;

                runningDocumentTable.GetDocumentInfo(docCookie, out flags, out readLocks, out editLocks, out moniker, out hierarchy, out itemId, out docData);

                if ((flags & (uint)_VSRDTFLAGS.RDT_ProjSlnDocument) == (uint)_VSRDTFLAGS.RDT_ProjSlnDocument &&
                    hierarchy is IVsSolution && itemId == VSConstants.VSITEMID_ROOT)
                {
                    this.CleanupCodeModelProjects();
                }
            }

            return VSConstants.S_OK;
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// For each cached project, deletes it from the solution, falling back to Solution2.Remove,
        /// deletes its project file from disk and drops the first matching entry from the user's
        /// ProjectMRUList registry key; then empties and nulls the shared dictionary.
        /// </summary>
        internal void CleanupCodeModelProjects()
        {
            if (codeModelProjects != null)
            {
                Solution2 extensibilitySolution = null;

                object extensibilityObject = null;
                // The solution's automation object is fetched up front only as the fallback for
                // projects whose Delete throws.
                IVsHierarchy extensibilityHierarchy = this.Solution as IVsHierarchy;
                if (extensibilityHierarchy != null)
                {
                    extensibilityHierarchy.GetProperty(VSConstants.VSITEMID_ROOT, (int)__VSHPROPID.VSHPROPID_ExtObject, out extensibilityObject);
                }
                if (extensibilityObject != null)
                {
                    extensibilitySolution = extensibilityObject as Solution2;
                }

                foreach (Project codeModelProject in codeModelProjects.Values)
                {
                    // Captured before the project is deleted, because the file and MRU steps below
                    // still need the path.
                    string fileName = codeModelProject.FileName;

                    try
                    {
                        codeModelProject.Delete();
                    }
                    catch
                    {
                        //if codeModelProject.Delete() throws exception,
                        //remove the project from the solution instead
                        extensibilitySolution.Remove(codeModelProject);
                    }

                    // Removes the project file that CodeModelProject wrote to the temp folder, if
                    // it is still on disk.
                    if (File.Exists(fileName))
                    {
                        File.Delete(fileName);
                    }

                    RegistryKey registryKey = null;
                    try
                    {
                        if (this.userRegistryRoot != null)
                        {
                            // Opened writable so that matching values can be deleted.
                            registryKey = this.userRegistryRoot.OpenSubKey(@"ProjectMRUList", true);
                        }

                        if (registryKey != null)
                        {
                            string[] valueNames = registryKey.GetValueNames();

                            if (valueNames != null)
                            {
                                foreach (string valueName in valueNames)
                                {
                                    try
                                    {
                                        string valueData = (string)registryKey.GetValue(valueName);

                                        // The match is by prefix, ignoring case, so an entry
                                        // holding the project path followed by extra text still
                                        // matches. Only the first match per project is removed,
                                        // because of the break, and a value that is not a string
                                        // or cannot be deleted is skipped by the empty catch.
                                        if (valueData != null && valueData.StartsWith(fileName, StringComparison.CurrentCultureIgnoreCase))
                                        {
                                            registryKey.DeleteValue(valueName);
                                            break;
                                        }
                                    }
                                    catch
                                    {
                                        // Ignored
                                    }
                                }
                            }
                        }
                    }
                    finally
                    {
                        // The MRU key is closed even when enumeration throws.
                        if (registryKey != null)
                        {
                            registryKey.Close();
                        }
                    }
                }

                codeModelProjects.Clear();
                codeModelProjects = null;
            }
        }

        /// <summary>
        /// Returns null when no temporary project can be made. The temp file and project item stay
        /// in place after return and belong to the caller, which reaches the item through the
        /// model's Parent and deletes it and the file when done. Example: a random name such as
        /// abcdefgh.xyz with fileExtension ".cs" becomes abcdefgh.cs in the temp folder.
        /// </summary>
        internal FileCodeModel GetCodeModel(string content, string fileExtension)
        {
            FileCodeModel fileCodeModel = null;
            
            Project codeModelProject = this.CodeModelProject;
            if (codeModelProject != null)
            {
                string tempPath = Path.GetTempPath();
                string tempFileName = Path.GetFileNameWithoutExtension(Path.GetRandomFileName()) + fileExtension;
                string tempFilePath = Path.Combine(tempPath, tempFileName);

                using (StreamWriter output = new StreamWriter(tempFilePath, false))
                {
                    output.Write(content);
                }

                // FileCodeModel can be null when the project offers no code model for this item;
                // that null is returned as is.
                ProjectItem projectItem = codeModelProject.ProjectItems.AddFromFile(tempFilePath);

                fileCodeModel = projectItem.FileCodeModel;

                FileCodeModel2 fileCodeModel2 = fileCodeModel as FileCodeModel2;
                if (fileCodeModel2 != null)
                {
                    // Waits for parsing to complete, at most ParseWaitSteps times 10 ms; content that
                    // fails to parse never completes.
                    int waitSteps = 0;
                    // Because of the post-increment the loop sleeps at most 1000 times before
                    // waitSteps reaches 1000 and the test fails, so on timeout the model is
                    // returned in whatever parse state it reached.
                    while (fileCodeModel2.ParseStatus != vsCMParseStatus.vsCMParseStatusComplete && waitSteps++ < ParseWaitSteps)
                    {
                        System.Threading.Thread.Sleep(10);
                    }
                }
            }

            return fileCodeModel;
        }    
        
        #endregion

        #region Internal Properties

        /// <summary>
        /// Lazily creates the temporary project for guidProjectFactory and caches it. It returns
        /// null and caches nothing when the registry has no DefaultProjectExtension, the factory
        /// cannot be found, creation fails or the extension object is not a Project, so the next
        /// access tries again.
        /// </summary>
        internal Project CodeModelProject
        {
            get
            {
                Project project = null;

                if (codeModelProjects == null)
                {
                    codeModelProjects = new Dictionary<Guid, Project>();
                }

                if (!codeModelProjects.TryGetValue(this.guidProjectFactory, out project))
                {
                    // RegistryKey.ToString yields the key's full name, so this reads
                    // DefaultProjectExtension from Projects\{guid} under the application root. For
                    // example, a value of csproj makes the temp file abcdefgh.csproj.
                    string defaultProjectExtension = (string)Registry.GetValue(applicationRegistryRoot + @"\Projects\{" + this.guidProjectFactory.ToString() + @"}", "DefaultProjectExtension", null);

                    IVsSolution vsSolution = this.Solution;
                    if (vsSolution != null && !string.IsNullOrEmpty(defaultProjectExtension))
                    {
                        IVsProjectFactory vsProjectFactory = null;

                        // The factory lookup only confirms that the factory is available; the
                        // returned factory object is not used further, and creation goes through
                        // the solution with the same GUID.
                        int hr = vsSolution.GetProjectFactory(0, new Guid[] { this.guidProjectFactory }, null, out vsProjectFactory);
                        if (ErrorHandler.Succeeded(hr) && vsProjectFactory != null)
                        {
                            IntPtr vsProjectFactoryPtr = IntPtr.Zero;

                            try
                            {
                                // A minimal MSBuild project: it defaults Configuration and
                                // Platform to Release and AnyCPU, sets the output path to the
                                // project folder and imports targetsFilePath. $guid1$ stays as
                                // literal text.
                                string defaultProjectContent = @"<?xml version=""1.0"" encoding=""utf-8""?>" +
                                                               @"<Project DefaultTargets=""Build"" xmlns=""http://schemas.microsoft.com/developer/msbuild/2003"">" +
                                                               @"<PropertyGroup>" +
                                                               @"<Configuration Condition="" '$(Configuration)' == '' "">Release</Configuration>" +
                                                               @"<Platform Condition="" '$(Platform)' == '' "">AnyCPU</Platform>" +
                                                               @"<ProductVersion>8.0.50727</ProductVersion>" +
                                                               @"<SchemaVersion>2.0</SchemaVersion>" +
                                                               @"<ProjectGuid>$guid1$</ProjectGuid>" +
                                                               @"</PropertyGroup>" +
                                                               @"<PropertyGroup Condition="" '$(Configuration)|$(Platform)' == 'Release|AnyCPU' "">" +
                                                               @"<OutputPath>.</OutputPath>" +
                                                               @"</PropertyGroup>" +
                                                               @"<Import Project=""" + this.targetsFilePath + @""" />" +
                                                               @"</Project>";

                                string tempPath = Path.GetTempPath();
                                string tempFileName = Path.GetRandomFileName();
                                tempFileName = Path.GetFileNameWithoutExtension(tempFileName) + "." + defaultProjectExtension;
                                string tempFilePath = Path.Combine(tempPath, tempFileName);

                                using (StreamWriter output = new StreamWriter(tempFilePath, false))
                                {
                                    output.Write(defaultProjectContent);
                                }

                                // Asks CreateProject for the IVsProject interface. The returned
                                // COM pointer carries a reference, which the finally block
                                // releases whether or not the conversion below succeeds.
                                Guid projectManagerGuid = typeof(IVsProject).GUID;
                                hr = vsSolution.CreateProject(
                                    ref guidProjectFactory,
                                    tempFilePath,
                                    tempPath,
                                    null,
                                    CreateProjectFlags,
                                    ref projectManagerGuid,
                                    out vsProjectFactoryPtr);
                                // Only a Project automation object is cached; any other result
                                // leaves project null.
                                if (ErrorHandler.Succeeded(hr) && vsProjectFactoryPtr != IntPtr.Zero)
                                {
                                    IVsProject vsProject = System.Runtime.InteropServices.Marshal.GetObjectForIUnknown(vsProjectFactoryPtr) as IVsProject;

                                    object extensibilityObject = null;
                                    ((IVsHierarchy)vsProject).GetProperty(VSConstants.VSITEMID_ROOT, (int)__VSHPROPID.VSHPROPID_ExtObject, out extensibilityObject);
                                    if (extensibilityObject is Project)
                                    {
                                        project = (Project)extensibilityObject;
                                        codeModelProjects.Add(this.guidProjectFactory, project);
                                    }
                                }
                            }
                            finally
                            {
                                if (vsProjectFactoryPtr != IntPtr.Zero)
                                {
                                    System.Runtime.InteropServices.Marshal.Release(vsProjectFactoryPtr);
                                }
                            }
                        }
                    }
                }

                return project;
            }
        }

        #endregion

        #region Private Properties

        /// <summary>
        /// Both service lookups return null until SetSite has stored a provider.
        /// </summary>
        private IVsSolution Solution
        {
            get
            {
                IVsSolution vsSolution = null;

                if (this.serviceProvider != null)
                {
                    vsSolution = (IVsSolution)this.serviceProvider.GetService(typeof(SVsSolution));
                }

                return vsSolution;
            }
        }

        private IVsRunningDocumentTable RDT
        {
            get
            {
                IVsRunningDocumentTable vsRunningDocumentTable = null;

                if (this.serviceProvider != null)
                {
                    vsRunningDocumentTable = (IVsRunningDocumentTable)this.serviceProvider.GetService(typeof(SVsRunningDocumentTable));
                }

                return vsRunningDocumentTable;
            }
        }
        
        #endregion
    }
}
