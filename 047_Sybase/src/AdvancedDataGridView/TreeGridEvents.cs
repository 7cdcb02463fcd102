/*
 * Event argument types for expanding and collapsing tree grid nodes. The Expanding and Collapsing
 * arguments derive from CancelEventArgs, so a handler can set Cancel, and each keeps its own node
 * field. The Expanded and Collapsed arguments only report a node and reuse TreeGridNodeEventBase
 * for it.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace AdvancedDataGridView
{
    #region NodeEventArguments Classes

    /// <summary>
    /// Shared base for the after-the-fact events; the node is set once in the constructor and is
    /// read-only afterwards.
    /// </summary>
    public class TreeGridNodeEventBase
    {
        private TreeGridNode _node;
        public TreeGridNodeEventBase(TreeGridNode node)
        {
            _node = node;
        }

        public TreeGridNode Node
        {
            get { return _node; }
        }
    }

    public class CollapsingEventArgs : CancelEventArgs
    {
        private TreeGridNode _node;
        /// <summary>
        /// The private parameterless constructor leaves the node-taking constructor as the only
        /// public way to build these arguments.
        /// </summary>
        private CollapsingEventArgs() { }
        public CollapsingEventArgs(TreeGridNode node)
        {
            _node = node;
        }

        public TreeGridNode Node
        {
            get { return _node; }
        }		
    }

    public class CollapsedEventArgs : TreeGridNodeEventBase
    {
        public CollapsedEventArgs(TreeGridNode node)
            : base(node)
        {
        }
    }


    public class ExpandingEventArgs : CancelEventArgs
    {
        private TreeGridNode _node;
        private ExpandingEventArgs() { }
        public ExpandingEventArgs(TreeGridNode node)
        {
            _node = node;
        }

        public TreeGridNode Node
        {
            get { return _node; }
        }		
    }

    public class ExpandedEventArgs : TreeGridNodeEventBase
    {
        public ExpandedEventArgs(TreeGridNode node)
            : base(node)
        {
        }
    }

    #endregion

}
