// Stands in for Visual Studio's solution (SVsSolution), which is also the root of the solution's
// hierarchy: its folder and file, the projects added to it and the shell's virtual ones, and the
// listeners of solution, hierarchy and project-document events (SVsTrackProjectDocuments).
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed class Solution : IVsSolution, IVsHierarchy
    {
        private uint lastCookie;
        public string Directory, File;
        public readonly List<IVsHierarchy> Projects = new List<IVsHierarchy>();
        /// <summary>The shell's own projects (such as Miscellaneous Files), by their ids: found by id, not listed with the solution's projects.</summary>
        public readonly Dictionary<Guid, IVsHierarchy> VirtualProjects = new Dictionary<Guid, IVsHierarchy>();
        public readonly Dictionary<uint, IVsSolutionEvents> SolutionSinks = new Dictionary<uint, IVsSolutionEvents>();
        public readonly Dictionary<uint, IVsHierarchyEvents> HierarchySinks = new Dictionary<uint, IVsHierarchyEvents>();
        /// <summary>The project factories installed, by project type (GetProjectFactory, CreateProject).</summary>
        public readonly Dictionary<Guid, IVsProjectFactory> ProjectFactories = new Dictionary<Guid, IVsProjectFactory>();

        public int GetSolutionInfo(out string pbstrSolutionDirectory, out string pbstrSolutionFile, out string pbstrUserOptsFile)
        {
            pbstrSolutionDirectory = Directory;
            pbstrSolutionFile = File;
            pbstrUserOptsFile = File == null ? null : System.IO.Path.ChangeExtension(File, ".suo");
            return VSConstants.S_OK;
        }

        public int GetProperty(int propid, out object pvar)
        {
            // Only these two properties are answered, and every other one gives E_NOTIMPL; Visual
            // Studio's solution answers many more, such as its directory and file name.
            switch (propid)
            {
                case (int)__VSPROPID.VSPROPID_SolutionBaseName:
                    pvar = File == null ? null : System.IO.Path.GetFileNameWithoutExtension(File);
                    return VSConstants.S_OK;
                case (int)__VSPROPID.VSPROPID_IsSolutionOpen:
                    pvar = File != null;
                    return VSConstants.S_OK;
            }
            pvar = null;
            return VSConstants.E_NOTIMPL;
        }

        public int GetProjectEnum(uint grfEnumFlags, ref Guid rguidEnumOnlyThisType, out IEnumHierarchies ppenum)
        {
            // The enum flags and type filter are ignored, so every project in Projects is listed;
            // Visual Studio's solution returns only the kinds of projects the flags ask for.
            ppenum = new HierarchyEnum(Projects.ToArray());
            return VSConstants.S_OK;
        }

        public int GetProperty(uint itemid, int propid, out object pvar)
        {
            // The solution's hierarchy answers no property of its items, not even of its root;
            // Visual Studio's solution hierarchy does.
            pvar = null;
            return VSConstants.E_NOTIMPL;
        }

        public int AdviseSolutionEvents(IVsSolutionEvents pSink, out uint pdwCookie)
        {
            SolutionSinks[pdwCookie = ++lastCookie] = pSink;
            return VSConstants.S_OK;
        }

        public int UnadviseSolutionEvents(uint dwCookie)
        {
            return SolutionSinks.Remove(dwCookie) ? VSConstants.S_OK : VSConstants.E_INVALIDARG;
        }

        public int AdviseHierarchyEvents(IVsHierarchyEvents pEventSink, out uint pdwCookie)
        {
            HierarchySinks[pdwCookie = ++lastCookie] = pEventSink;
            return VSConstants.S_OK;
        }

        public int UnadviseHierarchyEvents(uint dwCookie)
        {
            return HierarchySinks.Remove(dwCookie) ? VSConstants.S_OK : VSConstants.E_INVALIDARG;
        }

        /// <summary>A project by the id the solution gave it (VSHPROPID_ProjectIDGuid).</summary>
        public int GetProjectOfGuid(ref Guid rguidProjectID, out IVsHierarchy ppHierarchy)
        {
            Guid id = rguidProjectID;
            ppHierarchy = Projects.FirstOrDefault(p => { Guid g; return ErrorHandler.Succeeded(p.GetGuidProperty(VSConstants.VSITEMID_ROOT, (int)__VSHPROPID.VSHPROPID_ProjectIDGuid, out g)) && g == id; });
            if (ppHierarchy == null)
                VirtualProjects.TryGetValue(id, out ppHierarchy);
            return ppHierarchy == null ? VSConstants.E_INVALIDARG : VSConstants.S_OK;
        }

        public int AddVirtualProjectEx(IVsHierarchy pHierarchy, uint grfAddVPFlags, ref Guid rguidProjectID)
        {
            VirtualProjects[rguidProjectID] = pHierarchy;
            return VSConstants.S_OK;
        }

        public int GetGuidOfProject(IVsHierarchy pHierarchy, out Guid pguidProjectID)
        {
            pguidProjectID = Guid.Empty;
            return Projects.Contains(pHierarchy) ? pHierarchy.GetGuidProperty(VSConstants.VSITEMID_ROOT, (int)__VSHPROPID.VSHPROPID_ProjectIDGuid, out pguidProjectID) : VSConstants.E_INVALIDARG;
        }

        private sealed class HierarchyEnum : IEnumHierarchies
        {
            private readonly IVsHierarchy[] items;
            private int next;
            public HierarchyEnum(IVsHierarchy[] items) { this.items = items; }
            public int Next(uint celt, IVsHierarchy[] rgelt, out uint pceltFetched)
            {
                pceltFetched = 0;
                while (pceltFetched < celt && next < items.Length)
                    rgelt[pceltFetched++] = items[next++];
                return pceltFetched == celt ? VSConstants.S_OK : VSConstants.S_FALSE;
            }
            public int Skip(uint celt) { next += (int)celt; return next <= items.Length ? VSConstants.S_OK : VSConstants.S_FALSE; }
            public int Reset() { next = 0; return VSConstants.S_OK; }
            public int Clone(out IEnumHierarchies ppenum) { ppenum = new HierarchyEnum(items); return VSConstants.S_OK; }
        }


        #region not used here: IVsSolution
        /// <summary>
        /// Visual Studio adds the created project to the solution, but this only calls the factory:
        /// the project is not put in Projects, no listener is told, and a canceled result is
        /// dropped.
        /// </summary>
        public int CreateProject(ref Guid rguidProjectType, string lpszMoniker, string lpszLocation, string lpszName, uint grfCreateFlags, ref Guid iidProject, out IntPtr ppProject)
        {
            ppProject = IntPtr.Zero;
            IVsProjectFactory factory;
            if (!ProjectFactories.TryGetValue(rguidProjectType, out factory))
                return VSConstants.E_INVALIDARG;
            int canceled;
            return factory.CreateProject(lpszMoniker, lpszLocation, lpszName, grfCreateFlags, ref iidProject, out ppProject, out canceled);
        }
        public int GenerateUniqueProjectName(string lpszRoot, out string pbstrProjectName) { pbstrProjectName = default(string); return VSConstants.E_NOTIMPL; }
        public int SaveSolutionElement(uint grfSaveOpts, IVsHierarchy pHier, uint docCookie) { return VSConstants.E_NOTIMPL; }
        public int CloseSolutionElement(uint grfCloseOpts, IVsHierarchy pHier, uint docCookie) { return VSConstants.E_NOTIMPL; }
        public int GetProjectOfProjref(string pszProjref, out IVsHierarchy ppHierarchy, out string pbstrUpdatedProjref, VSUPDATEPROJREFREASON[] puprUpdateReason) { ppHierarchy = default(IVsHierarchy); pbstrUpdatedProjref = default(string); return VSConstants.E_NOTIMPL; }
        public int GetProjrefOfProject(IVsHierarchy pHierarchy, out string pbstrProjref) { pbstrProjref = default(string); return VSConstants.E_NOTIMPL; }
        public int GetProjectInfoOfProjref(string pszProjref, int propid, out object pvar) { pvar = default(object); return VSConstants.E_NOTIMPL; }
        public int AddVirtualProject(IVsHierarchy pHierarchy, uint grfAddVPFlags) { return VSConstants.E_NOTIMPL; }
        public int GetItemOfProjref(string pszProjref, out IVsHierarchy ppHierarchy, out uint pitemid, out string pbstrUpdatedProjref, VSUPDATEPROJREFREASON[] puprUpdateReason) { ppHierarchy = default(IVsHierarchy); pitemid = default(uint); pbstrUpdatedProjref = default(string); return VSConstants.E_NOTIMPL; }
        public int GetProjrefOfItem(IVsHierarchy pHierarchy, uint itemid, out string pbstrProjref) { pbstrProjref = default(string); return VSConstants.E_NOTIMPL; }
        public int GetItemInfoOfProjref(string pszProjref, int propid, out object pvar) { pvar = default(object); return VSConstants.E_NOTIMPL; }
        public int GetProjectOfUniqueName(string pszUniqueName, out IVsHierarchy ppHierarchy) { ppHierarchy = default(IVsHierarchy); return VSConstants.E_NOTIMPL; }
        public int GetUniqueNameOfProject(IVsHierarchy pHierarchy, out string pbstrUniqueName) { pbstrUniqueName = default(string); return VSConstants.E_NOTIMPL; }
        public int SetProperty(int propid, object var) { return VSConstants.E_NOTIMPL; }
        public int OpenSolutionFile(uint grfOpenOpts, string pszFilename) { return VSConstants.E_NOTIMPL; }
        public int QueryEditSolutionFile(out uint pdwEditResult) { pdwEditResult = default(uint); return VSConstants.E_NOTIMPL; }
        public int CreateSolution(string lpszLocation, string lpszName, uint grfCreateFlags) { return VSConstants.E_NOTIMPL; }
        public int GetProjectFactory(uint dwReserved, Guid[] pguidProjectType, string pszMkProject, out IVsProjectFactory ppProjectFactory)
        {
            ppProjectFactory = null;
            return pguidProjectType != null && pguidProjectType.Length > 0 && ProjectFactories.TryGetValue(pguidProjectType[0], out ppProjectFactory) ? VSConstants.S_OK : VSConstants.E_INVALIDARG;
        }
        public int GetProjectTypeGuid(uint dwReserved, string pszMkProject, out Guid pguidProjectType) { pguidProjectType = default(Guid); return VSConstants.E_NOTIMPL; }
        public int OpenSolutionViaDlg(string pszStartDirectory, int fDefaultToAllProjectsFilter) { return VSConstants.E_NOTIMPL; }
        public int QueryRenameProject(IVsProject pProject, string pszMkOldName, string pszMkNewName, uint dwReserved, out int pfRenameCanContinue) { pfRenameCanContinue = default(int); return VSConstants.E_NOTIMPL; }
        public int OnAfterRenameProject(IVsProject pProject, string pszMkOldName, string pszMkNewName, uint dwReserved) { return VSConstants.E_NOTIMPL; }
        public int RemoveVirtualProject(IVsHierarchy pHierarchy, uint grfRemoveVPFlags) { return VSConstants.E_NOTIMPL; }
        public int CreateNewProjectViaDlg(string pszExpand, string pszSelect, uint dwReserved) { return VSConstants.E_NOTIMPL; }
        public int GetVirtualProjectFlags(IVsHierarchy pHierarchy, out uint pgrfAddVPFlags) { pgrfAddVPFlags = default(uint); return VSConstants.E_NOTIMPL; }
        public int GenerateNextDefaultProjectName(string pszBaseName, string pszLocation, out string pbstrProjectName) { pbstrProjectName = default(string); return VSConstants.E_NOTIMPL; }
        public int GetProjectFilesInSolution(uint grfGetOpts, uint cProjects, string[] rgbstrProjectNames, out uint pcProjectsFetched) { pcProjectsFetched = default(uint); return VSConstants.E_NOTIMPL; }
        public int CanCreateNewProjectAtLocation(int fCreateNewSolution, string pszFullProjectFilePath, out int pfCanCreate) { pfCanCreate = default(int); return VSConstants.E_NOTIMPL; }
        #endregion

        #region not used here: IVsHierarchy
        public int SetSite(Microsoft.VisualStudio.OLE.Interop.IServiceProvider psp) { return VSConstants.E_NOTIMPL; }
        public int GetSite(out Microsoft.VisualStudio.OLE.Interop.IServiceProvider ppSP) { ppSP = default(Microsoft.VisualStudio.OLE.Interop.IServiceProvider); return VSConstants.E_NOTIMPL; }
        public int QueryClose(out int pfCanClose) { pfCanClose = default(int); return VSConstants.E_NOTIMPL; }
        public int Close() { return VSConstants.E_NOTIMPL; }
        public int GetGuidProperty(uint itemid, int propid, out Guid pguid) { pguid = default(Guid); return VSConstants.E_NOTIMPL; }
        public int SetGuidProperty(uint itemid, int propid, ref Guid rguid) { return VSConstants.E_NOTIMPL; }
        public int SetProperty(uint itemid, int propid, object var) { return VSConstants.E_NOTIMPL; }
        public int GetNestedHierarchy(uint itemid, ref Guid iidHierarchyNested, out IntPtr ppHierarchyNested, out uint pitemidNested) { ppHierarchyNested = default(IntPtr); pitemidNested = default(uint); return VSConstants.E_NOTIMPL; }
        public int GetCanonicalName(uint itemid, out string pbstrName) { pbstrName = default(string); return VSConstants.E_NOTIMPL; }
        public int ParseCanonicalName(string pszName, out uint pitemid) { pitemid = default(uint); return VSConstants.E_NOTIMPL; }
        public int Unused0() { return VSConstants.E_NOTIMPL; }
        public int Unused1() { return VSConstants.E_NOTIMPL; }
        public int Unused2() { return VSConstants.E_NOTIMPL; }
        public int Unused3() { return VSConstants.E_NOTIMPL; }
        public int Unused4() { return VSConstants.E_NOTIMPL; }
        #endregion

    }
}
