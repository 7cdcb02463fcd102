/*
 * Event data carrying one hierarchy node, set only by the constructor and exposed read-only
 * through Child.
 */
namespace Microsoft.VisualStudio.Package
{
    using System;

    internal class HierarchyNodeEventArgs : EventArgs
    {
        private HierarchyNode child;

        internal HierarchyNodeEventArgs(HierarchyNode child)
        {
            this.child = child;
        }

        public HierarchyNode Child
        {
            get
            {
                return this.child;
            }
        }
    }

}
