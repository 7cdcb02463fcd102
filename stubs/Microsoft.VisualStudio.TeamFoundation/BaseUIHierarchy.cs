// Stand-in for Team Explorer's hierarchy classes (Microsoft.TeamFoundation.Common BaseUIHierarchy
// and BaseHierarchyNode): a tree of named nodes with item ids, seen by Visual Studio as an
// IVsUIHierarchy.
using System;
using IServiceProvider = Microsoft.VisualStudio.OLE.Interop.IServiceProvider;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell.Interop;

namespace Microsoft.TeamFoundation.Common {

    public class BaseHierarchyNode {
        private static uint lastId;
        private readonly string name;
        private readonly uint id;
        private BaseHierarchyNode parent, firstChild, nextSibling;

        public BaseHierarchyNode(string name) {
            this.name = name;
            id = ++lastId;
        }

        public string Name { get { return name; } }
        public uint HierarchyId { get { return id; } }
        public BaseHierarchyNode ParentNode { get { return parent; } }
        public BaseHierarchyNode FirstChild { get { return firstChild; } }
        public BaseHierarchyNode NextSibling { get { return nextSibling; } }

        /// <summary>
        /// A new last child.
        /// </summary>
        public BaseHierarchyNode AddChild(string childName) {
            BaseHierarchyNode child = new BaseHierarchyNode(childName);
            child.parent = this;
            if (firstChild == null) firstChild = child;
            else {
                BaseHierarchyNode last = firstChild;
                while (last.nextSibling != null) last = last.nextSibling;
                last.nextSibling = child;
            }
            return child;
        }

        internal BaseHierarchyNode Find(uint itemid) {
            if (itemid == id) return this;
            for (BaseHierarchyNode c = firstChild; c != null; c = c.nextSibling) {
                BaseHierarchyNode found = c.Find(itemid);
                if (found != null) return found;
            }
            return null;
        }
    }

    public class BaseUIHierarchy : IVsUIHierarchy {
        private const int S_OK = 0, E_NOTIMPL = unchecked((int)0x80004001), E_INVALIDARG = unchecked((int)0x80070057), DISP_E_MEMBERNOTFOUND = unchecked((int)0x80020003);
        private const uint VSITEMID_ROOT = 0xFFFFFFFE, VSITEMID_NIL = 0xFFFFFFFF;
        private readonly BaseHierarchyNode root;
        private IServiceProvider site;

        public BaseUIHierarchy(BaseHierarchyNode root) { this.root = root; }

        public BaseHierarchyNode HierarchyNode { get { return root; } }

        /// <summary>
        /// Name, parent, first child and next sibling of a node.
        /// </summary>
        public int GetProperty(uint itemid, int propid, out object pvar) {
            pvar = null;
            BaseHierarchyNode node = itemid == VSITEMID_ROOT ? root : root.Find(itemid);
            if (node == null) return E_INVALIDARG;
            switch ((__VSHPROPID)propid) {
                case __VSHPROPID.VSHPROPID_Name:
                case __VSHPROPID.VSHPROPID_Caption: pvar = node.Name; return S_OK;
                case __VSHPROPID.VSHPROPID_Parent: pvar = node.ParentNode == null ? unchecked((int)VSITEMID_NIL) : (int)node.ParentNode.HierarchyId; return S_OK;
                case __VSHPROPID.VSHPROPID_FirstChild: pvar = node.FirstChild == null ? unchecked((int)VSITEMID_NIL) : (int)node.FirstChild.HierarchyId; return S_OK;
                case __VSHPROPID.VSHPROPID_NextSibling: pvar = node.NextSibling == null ? unchecked((int)VSITEMID_NIL) : (int)node.NextSibling.HierarchyId; return S_OK;
            }
            return DISP_E_MEMBERNOTFOUND;
        }

        public int SetSite(IServiceProvider psp) { site = psp; return S_OK; }
        public int GetSite(out IServiceProvider ppSP) { ppSP = site; return S_OK; }
        public int QueryClose(out int pfCanClose) { pfCanClose = 1; return S_OK; }
        public int Close() { return S_OK; }
        public int GetGuidProperty(uint itemid, int propid, out Guid pguid) { pguid = Guid.Empty; return DISP_E_MEMBERNOTFOUND; }
        public int SetGuidProperty(uint itemid, int propid, ref Guid rguid) { return E_NOTIMPL; }
        public int SetProperty(uint itemid, int propid, object var) { return E_NOTIMPL; }
        public int GetNestedHierarchy(uint itemid, ref Guid iidHierarchyNested, out IntPtr ppHierarchyNested, out uint pitemidNested) { ppHierarchyNested = IntPtr.Zero; pitemidNested = 0; return E_NOTIMPL; }
        public int GetCanonicalName(uint itemid, out string pbstrName) { object n; int hr = GetProperty(itemid, (int)__VSHPROPID.VSHPROPID_Name, out n); pbstrName = (string)n; return hr; }
        public int ParseCanonicalName(string pszName, out uint pitemid) { pitemid = VSITEMID_NIL; return E_NOTIMPL; }
        public int Unused0() { return E_NOTIMPL; }
        /// <summary>
        /// This stub refuses event sinks, so Visual Studio gets no notice of nodes added later. An
        /// IVsHierarchy in Visual Studio accepts the sink and returns a cookie.
        /// </summary>
        public int AdviseHierarchyEvents(IVsHierarchyEvents pEventSink, out uint pdwCookie) { pdwCookie = 0; return E_NOTIMPL; }
        public int UnadviseHierarchyEvents(uint dwCookie) { return E_NOTIMPL; }
        public int Unused1() { return E_NOTIMPL; }
        public int Unused2() { return E_NOTIMPL; }
        public int Unused3() { return E_NOTIMPL; }
        public int Unused4() { return E_NOTIMPL; }
        public int QueryStatusCommand(uint itemid, ref Guid pguidCmdGroup, uint cCmds, OLECMD[] prgCmds, IntPtr pCmdText) { return E_NOTIMPL; }
        public int ExecCommand(uint itemid, ref Guid pguidCmdGroup, uint nCmdID, uint nCmdexecopt, IntPtr pvaIn, IntPtr pvaOut) { return E_NOTIMPL; }
    }
}
