// Stands in for a C# project as Visual Studio's solution sees it: the project's hierarchy
// (IVsHierarchy, IVsProject2) over the automation project of the code model stand-in
// (CodeModel.FolderProject), whose files are the hierarchy's items; each item hands out its
// automation ProjectItem (and so its code model), and the listeners of the hierarchy are told of
// items added and removed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CodeModel;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed class CSharpProject : IVsHierarchy, IVsProject2
    {
        public static readonly Guid CSharpProjectKind = CodeModelHost.CSharpProjectKind;

        public readonly FolderProject Project;
        /// <summary>
        /// A new project GUID is made on each construction, where Visual Studio keeps a project's
        /// GUID from one session to the next.
        /// </summary>
        public readonly Guid ProjectId = Guid.NewGuid();
        private readonly IVsHierarchy parent;
        private readonly Dictionary<string, uint> ids = new Dictionary<string, uint>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<uint, IVsHierarchyEvents> sinks = new Dictionary<uint, IVsHierarchyEvents>();
        private uint lastId, lastSink;

        /// <param name="parent">The solution the project sits in (its parent hierarchy).</param>
        public CSharpProject(string projectFile, IVsHierarchy parent)
        {
            // Creates an empty project file when none exists, which opening a project in Visual
            // Studio does not do.
            if (!File.Exists(projectFile))
                File.WriteAllText(projectFile, "<Project />");
            Project = new FolderProject(projectFile);
            this.parent = parent;
        }

        public string Folder { get { return Path.GetDirectoryName(Project.FullName); } }

        /// <summary>The project's files in the order they were added, each with its item id.</summary>
        private List<KeyValuePair<uint, EnvDTE.ProjectItem>> Items()
        {
            // Items sit flat under the root with no folders or reference nodes, unlike a C#
            // project in Visual Studio; files added or removed through the code model are only
            // noticed, and reported to listeners, when a member calls this, not as the change
            // happens.
            List<KeyValuePair<uint, EnvDTE.ProjectItem>> items = new List<KeyValuePair<uint, EnvDTE.ProjectItem>>();
            List<KeyValuePair<uint, uint>> added = new List<KeyValuePair<uint, uint>>();
            foreach (EnvDTE.ProjectItem item in Project.ProjectItems)
            {
                string path = item.get_FileNames(1);
                uint id;
                if (!ids.TryGetValue(path, out id))
                {
                    ids.Add(path, id = ++lastId);
                    added.Add(new KeyValuePair<uint, uint>(items.Count > 0 ? items[items.Count - 1].Key : VSConstants.VSITEMID_NIL, id));
                }
                items.Add(new KeyValuePair<uint, EnvDTE.ProjectItem>(id, item));
            }
            List<KeyValuePair<string, uint>> removed = ids.Where(p => !items.Any(i => i.Key == p.Value)).ToList();
            foreach (KeyValuePair<string, uint> gone in removed)
                ids.Remove(gone.Key);
            // The listeners are told once the items are counted, as they may ask the hierarchy again.
            foreach (IVsHierarchyEvents sink in sinks.Values.ToList())
            {
                foreach (KeyValuePair<uint, uint> item in added)
                    sink.OnItemAdded(VSConstants.VSITEMID_ROOT, item.Key, item.Value);
                foreach (KeyValuePair<string, uint> gone in removed)
                    sink.OnItemDeleted(gone.Value);
            }
            return items;
        }

        private EnvDTE.ProjectItem Item(uint itemid)
        {
            return Items().Where(i => i.Key == itemid).Select(i => i.Value).FirstOrDefault();
        }

        #region IVsHierarchy

        public int GetProperty(uint itemid, int propid, out object pvar)
        {
            pvar = null;
            List<KeyValuePair<uint, EnvDTE.ProjectItem>> items = Items();
            int index = items.FindIndex(i => i.Key == itemid);
            if (itemid == VSConstants.VSITEMID_ROOT)
            {
                switch ((__VSHPROPID)propid)
                {
                    case __VSHPROPID.VSHPROPID_ExtObject: pvar = Project; break;
                    case __VSHPROPID.VSHPROPID_ProjectDir: pvar = Folder + Path.DirectorySeparatorChar; break;
                    case __VSHPROPID.VSHPROPID_Name:
                    case __VSHPROPID.VSHPROPID_Caption: pvar = Project.Name; break;
                    case __VSHPROPID.VSHPROPID_ParentHierarchy: pvar = parent; break;
                    case __VSHPROPID.VSHPROPID_ParentHierarchyItemid: pvar = unchecked((int)VSConstants.VSITEMID_ROOT); break;
                    case __VSHPROPID.VSHPROPID_Parent: pvar = unchecked((int)VSConstants.VSITEMID_NIL); break;
                    case __VSHPROPID.VSHPROPID_FirstChild:
                    case __VSHPROPID.VSHPROPID_FirstVisibleChild: pvar = unchecked((int)(items.Count > 0 ? items[0].Key : VSConstants.VSITEMID_NIL)); break;
                    // Properties other than these give DISP_E_MEMBERNOTFOUND in this stub, where
                    // Visual Studio's project hierarchy answers many more.
                    default: return VSConstants.DISP_E_MEMBERNOTFOUND;
                }
                return VSConstants.S_OK;
            }
            if (index < 0)
                return VSConstants.E_INVALIDARG;
            switch ((__VSHPROPID)propid)
            {
                case __VSHPROPID.VSHPROPID_ExtObject: pvar = items[index].Value; break;
                case __VSHPROPID.VSHPROPID_Name:
                case __VSHPROPID.VSHPROPID_Caption: pvar = items[index].Value.Name; break;
                case __VSHPROPID.VSHPROPID_Parent: pvar = unchecked((int)VSConstants.VSITEMID_ROOT); break;
                case __VSHPROPID.VSHPROPID_FirstChild:
                case __VSHPROPID.VSHPROPID_FirstVisibleChild: pvar = unchecked((int)VSConstants.VSITEMID_NIL); break;
                case __VSHPROPID.VSHPROPID_NextSibling:
                case __VSHPROPID.VSHPROPID_NextVisibleSibling: pvar = unchecked((int)(index + 1 < items.Count ? items[index + 1].Key : VSConstants.VSITEMID_NIL)); break;
                default: return VSConstants.DISP_E_MEMBERNOTFOUND;
            }
            return VSConstants.S_OK;
        }

        public int GetGuidProperty(uint itemid, int propid, out Guid pguid)
        {
            pguid = Guid.Empty;
            if (itemid == VSConstants.VSITEMID_ROOT && propid == (int)__VSHPROPID.VSHPROPID_TypeGuid)
                pguid = CSharpProjectKind;
            else if (itemid == VSConstants.VSITEMID_ROOT && propid == (int)__VSHPROPID.VSHPROPID_ProjectIDGuid)
                pguid = ProjectId;
            else
                return VSConstants.DISP_E_MEMBERNOTFOUND;
            return VSConstants.S_OK;
        }

        public int GetCanonicalName(uint itemid, out string pbstrName)
        {
            return GetMkDocument(itemid, out pbstrName);
        }

        public int ParseCanonicalName(string pszName, out uint pitemid)
        {
            int found;
            return IsDocumentInProject(pszName, out found, new VSDOCUMENTPRIORITY[1], out pitemid);
        }

        public int GetNestedHierarchy(uint itemid, ref Guid iidHierarchyNested, out IntPtr ppHierarchyNested, out uint pitemidNested)
        {
            ppHierarchyNested = IntPtr.Zero;
            pitemidNested = VSConstants.VSITEMID_NIL;
            return VSConstants.E_FAIL;
        }

        public int AdviseHierarchyEvents(IVsHierarchyEvents pEventSink, out uint pdwCookie)
        {
            Items();
            sinks.Add(pdwCookie = ++lastSink, pEventSink);
            return VSConstants.S_OK;
        }

        public int UnadviseHierarchyEvents(uint dwCookie)
        {
            return sinks.Remove(dwCookie) ? VSConstants.S_OK : VSConstants.E_INVALIDARG;
        }

        /// <summary>
        /// Properties cannot be set in this stub (E_NOTIMPL), so renaming through the hierarchy
        /// fails, unlike in Visual Studio.
        /// </summary>
        public int SetProperty(uint itemid, int propid, object var) { return VSConstants.E_NOTIMPL; }
        public int SetGuidProperty(uint itemid, int propid, ref Guid rguid) { return VSConstants.E_NOTIMPL; }
        public int SetSite(Microsoft.VisualStudio.OLE.Interop.IServiceProvider psp) { return VSConstants.S_OK; }
        /// <summary>
        /// The site given to SetSite is dropped and GetSite gives none, while a Visual Studio
        /// hierarchy keeps and returns its site.
        /// </summary>
        public int GetSite(out Microsoft.VisualStudio.OLE.Interop.IServiceProvider ppSP) { ppSP = null; return VSConstants.E_NOTIMPL; }
        public int QueryClose(out int pfCanClose) { pfCanClose = 1; return VSConstants.S_OK; }
        public int Close() { return VSConstants.S_OK; }
        public int Unused0() { return VSConstants.E_NOTIMPL; }
        public int Unused1() { return VSConstants.E_NOTIMPL; }
        public int Unused2() { return VSConstants.E_NOTIMPL; }
        public int Unused3() { return VSConstants.E_NOTIMPL; }
        public int Unused4() { return VSConstants.E_NOTIMPL; }

        #endregion

        #region IVsProject2

        public int IsDocumentInProject(string pszMkDocument, out int pfFound, VSDOCUMENTPRIORITY[] pdwPriority, out uint pitemid)
        {
            pfFound = 0;
            pitemid = VSConstants.VSITEMID_NIL;
            if (string.IsNullOrEmpty(pszMkDocument))
                return VSConstants.S_OK;
            string path = Path.GetFullPath(Path.Combine(Folder, pszMkDocument));
            if (string.Equals(path, Project.FullName, StringComparison.OrdinalIgnoreCase))
            {
                pfFound = 1;
                pitemid = VSConstants.VSITEMID_ROOT;
            }
            else
            {
                Items();
                uint id;
                if (ids.TryGetValue(path, out id))
                {
                    pfFound = 1;
                    pitemid = id;
                }
            }
            if (pfFound != 0 && pdwPriority != null && pdwPriority.Length > 0)
                pdwPriority[0] = VSDOCUMENTPRIORITY.DP_Standard;
            return VSConstants.S_OK;
        }

        public int GetMkDocument(uint itemid, out string pbstrMkDocument)
        {
            pbstrMkDocument = null;
            if (itemid == VSConstants.VSITEMID_ROOT)
                pbstrMkDocument = Project.FullName;
            else
            {
                EnvDTE.ProjectItem item = Item(itemid);
                if (item == null)
                    return VSConstants.E_INVALIDARG;
                pbstrMkDocument = item.get_FileNames(1);
            }
            return VSConstants.S_OK;
        }

        /// <summary>Takes the item out of the project; its file stays unless asked to go.</summary>
        public int RemoveItem(uint dwReserved, uint itemid, out int pfResult)
        {
            pfResult = 0;
            EnvDTE.ProjectItem item = Item(itemid);
            if (item == null)
                return VSConstants.E_INVALIDARG;
            item.Remove();
            Items();
            pfResult = 1;
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Opening, adding and reopening items and giving an item context all return E_NOTIMPL
        /// here, whereas Visual Studio's C# project supports each of them.
        /// </summary>
        public int OpenItem(uint itemid, ref Guid rguidLogicalView, IntPtr punkDocDataExisting, out IVsWindowFrame ppWindowFrame) { ppWindowFrame = null; return VSConstants.E_NOTIMPL; }
        public int GetItemContext(uint itemid, out Microsoft.VisualStudio.OLE.Interop.IServiceProvider ppSP) { ppSP = null; return VSConstants.E_NOTIMPL; }
        public int GenerateUniqueItemName(uint itemidLoc, string pszExt, string pszSuggestedRoot, out string pbstrItemName) { pbstrItemName = null; return VSConstants.E_NOTIMPL; }
        public int AddItem(uint itemidLoc, VSADDITEMOPERATION dwAddItemOperation, string pszItemName, uint cFilesToOpen, string[] rgpszFilesToOpen, IntPtr hwndDlgOwner, VSADDRESULT[] pResult) { return VSConstants.E_NOTIMPL; }
        public int ReopenItem(uint itemid, ref Guid rguidEditorType, string pszPhysicalView, ref Guid rguidLogicalView, IntPtr punkDocDataExisting, out IVsWindowFrame ppWindowFrame) { ppWindowFrame = null; return VSConstants.E_NOTIMPL; }

        #endregion
    }
}
