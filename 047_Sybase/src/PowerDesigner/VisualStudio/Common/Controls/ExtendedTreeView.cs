/*
 * Adds drawn check states to a tree view: each node is a CheckTreeNode, and its state is stored as
 * its state image index into a strip of 16x16 icons. A click on the state icon, or Space on the
 * selected node, toggles the node's Checked flag, or opens its context menu when the node is in
 * the Error state. Each toggle raises AfterCheck, whose handler pushes the change up to ancestors
 * (Checked, GreyChecked or Unchecked by their children) and down to children. Two flags stop the
 * recursive events from bouncing back.
 */
namespace Sybase.PowerDesigner.VisualStudio.Common.Controls
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Windows.Forms;
    using Sybase.PowerDesigner.VisualStudio.Common;

    public class ExtendedTreeView : TreeView
    {
        private bool checkBoxes;
        private IContainer components;
        /// <summary>
        /// Set while a change climbs to ancestors, so a parent's Checked change made in that climb
        /// does not spread into the parent's other children.
        /// </summary>
        private bool cutDownPropagation;
        /// <summary>
        /// Set while a change descends, so each child's AfterCheck does not climb back up.
        /// </summary>
        private bool cutUpPropagation;

        public ExtendedTreeView()
        {
			this.InitializeComponent();
			
			this.CheckBoxes = false;
		}
        
        private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AfterCheck += new TreeViewEventHandler(this.OnAfterCheck);
		}

		#region Capabilities
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}

			base.Dispose(disposing);
		}

        public new bool CheckBoxes
        {
            get
            {
                return this.checkBoxes;
            }
            set
            {
                this.checkBoxes = value;
                // The image list is built only on the first enable, and turning the property off
                // keeps it; it is owned by components, so Dispose frees it.
                if (this.checkBoxes && (this.StateImageList == null))
                {
                    this.StateImageList = new ImageList(this.components);
                    this.StateImageList.ImageSize = new Size(0x10, 0x10);
                    // The strip is cut into images in order, and CheckState reads image indexes 0
                    // to 5 as the State values, so the strip order must follow the enum.
                    this.StateImageList.Images.AddStrip(ExtendedTreeView_Resources.TreeViewStates);
                    this.StateImageList.TransparentColor = Color.Magenta;
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (this.CheckBoxes)
            {
                Win32.TVHITTESTINFO lParam;
                lParam = default(Win32.TVHITTESTINFO);
                lParam.pt = e.Location;
                // Asks the native control which part of the item is under the cursor; only a hit
                // on the state icon, not on the label, changes the check.
                Helpers.Win32.SendMessage(this.Handle, Constants.Win32.TreeViewMessages.TVM_HITTEST, 0, ref lParam);
                if ((lParam.flags & Constants.Win32.TVHITTESTINFOFLAGS.OnItemStateIcon) == Constants.Win32.TVHITTESTINFOFLAGS.OnItemStateIcon)
                {
                    TreeNode node = base.GetNodeAt(lParam.pt);
                    switch (((CheckTreeNode) node).CheckState)
                    {
                        case State.Unchecked:
                        case State.Checked:
                        case State.GreyChecked:
                        case State.Warning:
                            // Setting Checked raises AfterCheck, and OnAfterCheck then sets the
                            // icon and propagates; Disabled and None nodes match no case and stay
                            // as they are.
                            node.Checked = !node.Checked;
                            break;
                        // An error node is never toggled; its context menu opens at the click
                        // point instead, if it has one.
                        case State.Error:
                                if (node.ContextMenu != null)
                                {
                                    node.ContextMenu.Show(this, e.Location);
                                }
                                break;
                    }
                }
            }
            base.OnMouseDown(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (this.CheckBoxes && (e.KeyCode == Keys.Space))
            {
                TreeNode node = this.SelectedNode;
                if (node != null)
                {
                    switch (((CheckTreeNode) node).CheckState)
                    {
                        case State.Unchecked:
                        case State.Checked:
                        case State.GreyChecked:
                        case State.Warning:
                            node.Checked = !node.Checked;
                            break;

                        case State.Error:
                        {
                                if (node.ContextMenu != null)
                                {
                                    // With no mouse position, the menu opens at the bottom-right
                                    // corner of the node's bounds.
                                    node.ContextMenu.Show(this, new Point(node.Bounds.Right, node.Bounds.Bottom));
                                }
                            break;
                        }
                    }
                }
            }
            base.OnKeyDown(e);

        }

        /// <summary>
        /// Runs for every Checked change, including the ones it makes itself, so it recurses
        /// through the tree. Only Unchecked, Checked and GreyChecked nodes take part, and the first
        /// ancestor in another state ends the climb.
        /// </summary>
        protected virtual void OnAfterCheck(object sender, TreeViewEventArgs e)
        {
            try
            {
                this.BeginUpdate();
                CheckTreeNode node = (CheckTreeNode) e.Node;
                if (node.InChangeableState)
                {
                    if (!this.cutUpPropagation)
                    {
                        // The caller's value is saved and restored, so a nested call does not
                        // clear a flag an outer call still needs.
                        bool cutDownPropagation = this.cutDownPropagation;
                        try
                        {
                            this.cutDownPropagation = true;
                            CheckTreeNode parent = (CheckTreeNode) node.Parent;
                            while (parent != null && parent.InChangeableState)
                            {
                                bool flag2 = false;
                                // flag2 is true when any child of this ancestor differs from the
                                // original node's new value; the original node itself never
                                // matches.
                                foreach (CheckTreeNode node2 in parent.Nodes)
                                {
                                    if (node2.Checked == (!node.Checked))
                                    {
                                        flag2 = true;
                                        break;
                                    }
                                }
                                if (node.Checked)
                                {
                                    // Example: checking one of three unchecked siblings makes the
                                    // parent GreyChecked, and the walk goes on to the grandparent.
                                    if (flag2)
                                    {
                                        parent.CheckState = State.GreyChecked;
                                    }
                                    else
                                    {
                                        // All children now agree: setting parent.Checked re-enters
                                        // this handler for the parent, which continues the climb,
                                        // so this loop stops.
                                        parent.Checked = true;
                                        break;
                                    }
                                }
                                else if (parent.Checked)
                                {
                                    // The nested call marks the parent Unchecked and climbs on;
                                    // the grey state set next overrides that while other children
                                    // are still checked.
                                    parent.Checked = false;
                                    if (flag2)
                                    {
                                        parent.CheckState = State.GreyChecked;
                                    }
                                    break;
                                }
                                else if (flag2)
                                {
                                    parent.CheckState = State.GreyChecked;
                                }
                                else
                                {
                                    parent.CheckState = State.Unchecked;
                                }
                                parent = (CheckTreeNode) parent.Parent;
                            }
                        }
                        finally
                        {
                            this.cutDownPropagation = cutDownPropagation;
                        }
                    }
                    // Set after the climb, so a GreyChecked node toggled by the user ends as plain
                    // Checked or Unchecked.
                    node.CheckState = node.Checked ? State.Checked : State.Unchecked;
                    if (!this.cutDownPropagation)
                    {
                        bool cutUpPropagation = this.cutUpPropagation;
                        try
                        {
                            this.cutUpPropagation = true;
                            foreach (CheckTreeNode node2 in e.Node.Nodes)
                            {
                                if (node2.Checked != node.Checked)
                                {
                                    // Only plain Unchecked or Checked children follow; children in
                                    // any other state keep it, and their subtrees are not reached.
                                    switch (node2.CheckState)
                                    {
                                        case State.Unchecked:
                                        case State.Checked:
                                            // Re-enters this handler for the child with
                                            // cutUpPropagation set, so the change spreads further
                                            // down but not back up.
                                            node2.Checked = node.Checked;
                                            break;
                                    }
                                }
                            }
                            return;
                        }
                        finally
                        {
                            this.cutUpPropagation = cutUpPropagation;
                        }
                    }
                }
            }
            finally
            {
                this.EndUpdate();
            }
        }

        /// <summary>
        /// The check state lives in StateImageIndex; the separate Checked flag can disagree with
        /// it, as on a GreyChecked node.
        /// </summary>
        public class CheckTreeNode : TreeNode
        {
            public CheckTreeNode()
            {
                base.StateImageIndex = (int)State.Unchecked;
            }

            public ExtendedTreeView.State CheckState
            {
                get
                {
                    switch (base.StateImageIndex)
                    {
                        case 0: return State.Unchecked;
                        case 1: return State.Checked;
                        case 2: return State.Disabled;
                        case 3: return State.GreyChecked;
                        case 4: return State.Error;
                        case 5: return State.Warning;
                        // Any other index, such as the -1 stored by setting None, reads back as
                        // None.
                        default: return State.None;
                    }
                }
                set
                {
                    base.StateImageIndex = (int) value;
                }
            }

            public bool InChangeableState
            {
                get
                {
                    switch (this.CheckState)
                    {
                        case State.Unchecked:
                        case State.Checked:
                        case State.GreyChecked:
                            return true;
                    }
                    return false;
                }
            }
        }

        public enum State
        {
            None = -1,
            Unchecked,
            Checked,
            Disabled,
            GreyChecked,
            Error,
            Warning
        }
		#endregion
    }
}
