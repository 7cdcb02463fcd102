/*
 * Shows a tree-view selection as a drop-down combo: a bordered panel holds a painted value label
 * and a toggle button, and clicking either opens a borderless top-level form under the control
 * that hosts the tree view and a sizing grip. Selecting a node refreshes the label, which paints
 * the node's image and its text. Clicking a node's label, pressing Enter or pressing Escape closes
 * the popup, and Escape also restores the node that was selected when it opened. Focus loss hides
 * the popup, and dragging the grip resizes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Sybase.PowerDesigner.VisualStudio.Common;
using Constants = Sybase.PowerDesigner.VisualStudio.Common.Constants;

namespace Sybase.PowerDesigner.VisualStudio.Common.Controls
{
	public class TreeViewCombo : UserControl
	{
        /// <summary>
        /// Lets the owner choose the label text for the selected node, which may be null when
        /// nothing is selected; when unset, the node's own Text is shown.
        /// </summary>
        public delegate string GetComboTextMethod(TreeNode selectedNode);
        public GetComboTextMethod GetComboText;

		private Panel panelCombo;
		private ComboValue value;
		private ComboButton button;
		/// <summary>
		/// This form is not added to this control's Controls, so it is not disposed with the
		/// control and must be disposed in Dispose.
		/// </summary>
		private Form formTreeView;
		private Panel panelTreeView;
		private TreeView treeView;
		private SizingGrip sizingGrip;

		/// <summary>
		/// Screen position of the last grip drag step; it is set on mouse down and advanced during
		/// the drag so each move adds only the new delta.
		/// </summary>
		private Point dragStartPos;

        /// <summary>
        /// Selection captured each time the popup opens, so Escape can undo browsing changes.
        /// </summary>
        private TreeNode previouslySelectedNode;

		public TreeViewCombo()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && formTreeView != null)
			{
				formTreeView.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			// Hook up public events.
			this.Layout += new LayoutEventHandler(TreeViewCombo_Layout);

			formTreeView = new Form();
			formTreeView.FormBorderStyle = FormBorderStyle.None;
			formTreeView.StartPosition = FormStartPosition.Manual;
			formTreeView.ShowInTaskbar = false;
			formTreeView.BackColor = SystemColors.Control;

			panelTreeView = new Panel();
			panelTreeView.BorderStyle = BorderStyle.FixedSingle;
			panelTreeView.BackColor = SystemColors.Window;

			// Tree view initialization.
			treeView = new TreeView();
			treeView.BorderStyle = BorderStyle.None;
			treeView.NodeMouseClick += new TreeNodeMouseClickEventHandler(treeView_NodeMouseClick);
			treeView.KeyUp += new KeyEventHandler(treeView_KeyUp);
			treeView.AfterSelect += new TreeViewEventHandler(treeView_AfterSelect);
			treeView.Location = new System.Drawing.Point(0, 0);
			treeView.LostFocus += new EventHandler(TreeView_LostFocus);

			// Combo initialization.
			panelCombo = new Panel();
			panelCombo.BorderStyle = BorderStyle.Fixed3D;
			panelCombo.BackColor = SystemColors.Window;
			panelCombo.AutoScroll = false;
			panelCombo.Height = 16;

			// Value display initialization.
			value = new ComboValue(this);
			value.Click += new EventHandler(TreeView_Toggle);

			// Toggle button initialization.
			button = new ComboButton();
			button.Click += new EventHandler(TreeView_Toggle);
			button.FlatStyle = FlatStyle.Flat;

			// The sizing grip.
			sizingGrip = new SizingGrip();
			sizingGrip.Size = new System.Drawing.Size(9, 9);
			sizingGrip.BackColor = Color.Transparent;
			sizingGrip.Cursor = Cursors.SizeNWSE;
			sizingGrip.MouseMove += new MouseEventHandler(SizingGrip_MouseMove);
			sizingGrip.MouseDown += new MouseEventHandler(SizingGrip_MouseDown);

			this.SetStyle(ControlStyles.DoubleBuffer, true);
			this.SetStyle(ControlStyles.ResizeRedraw, true);

			panelTreeView.Controls.Add(sizingGrip);
			panelTreeView.Controls.Add(treeView);
			formTreeView.Controls.Add(panelTreeView);

			panelCombo.Controls.AddRange(new Control[] {value, button});
			this.Controls.Add(panelCombo);

			previouslySelectedNode = null;
		}

		#region Properties
		[
		System.ComponentModel.Description("Gets or sets the tree view combo's selected node"),
		System.ComponentModel.Category("TreeViewCombo"),
		System.ComponentModel.Browsable(true)
		]
		public TreeNode SelectedNode
		{
			get { return treeView.SelectedNode; }
			set { treeView.SelectedNode = value; }
		}

		[
		System.ComponentModel.Category("TreeViewCombo"),
		System.ComponentModel.Browsable(true),
		System.ComponentModel.Description("Gets the tree view combo's node collection")
		]
		public TreeNodeCollection Nodes
		{
			get { return treeView.Nodes; }
		}

		[
		System.ComponentModel.Browsable(false)
		]
		public ImageList ImageList
		{
			get { return treeView.ImageList; }
			set { treeView.ImageList = value; }
		}

		[
		System.ComponentModel.Browsable(false)
		]
		public TreeView TreeView
		{
			get { return treeView; }
		}
		#endregion

		/// <summary>
		/// For a 150x20 control: panelCombo is 150x18, the button is 16x14 at x=130, and the value
		/// label is 128 wide. The popup is one pixel narrower than the control, and its height is
		/// the tree height plus the grip height.
		/// </summary>
		private void TreeViewCombo_Layout(object sender, LayoutEventArgs e)
		{
			// Resize the inner Tv-Combo controls
			panelCombo.Size = new Size(this.Width, this.Height - 2);
			button.Size = new Size(16, this.Height - 6);
			button.Location = new Point(this.Width - button.Width - 4, 0);
			value.Location = new Point(1, 1);
			value.Width = this.Width - button.Width - 6;
			
			// Resize the form and inner tree view controls.
			formTreeView.Size = new Size(this.Width - 1, treeView.Height + sizingGrip.Height);
            panelTreeView.Size = formTreeView.Size;
			treeView.Width = formTreeView.Width;
			treeView.Height = formTreeView.Height - sizingGrip.Height;

			RelocateGrip();
		}

		private void TreeView_Toggle(object sender, System.EventArgs e)
		{
			// The tree's Visible reports false while its hosting form is hidden, so it serves as
			// the popup's open state.
			if (!treeView.Visible)
			{
                // The currently selected node could be changed while the user looks at the list but
                // fails to press the Enter or Escape key. This selection must be reset to the original
                // node.
                previouslySelectedNode = treeView.SelectedNode;

				// Converts to screen coordinates because the popup is a separate top-level form.
				Rectangle formLocation = this.RectangleToScreen(this.ClientRectangle); 
				formTreeView.Location = new Point(formLocation.X, formLocation.Y + panelCombo.Height);
				formTreeView.Show();
				formTreeView.BringToFront();
				RelocateGrip();
			}
			else 
			{
				formTreeView.Hide();
			}
		}
		 
		private void TreeView_LostFocus(object sender, System.EventArgs e)
		{
			// Clicks on the button or value label also take focus from the tree. Hiding here would
			// let the following click's toggle see a hidden tree and reopen it, so those clicks
			// are left to the toggle.
			Rectangle button = this.button.RectangleToScreen(this.button.ClientRectangle);
			if (!button.Contains(Cursor.Position))
			{
				if (!value.RectangleToScreen(value.ClientRectangle).Contains(Cursor.Position))
				{
					formTreeView.Hide();
				}
			}
		}

		private void treeView_NodeMouseClick(object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e)
		{
			Win32.TVHITTESTINFO hittest = new Win32.TVHITTESTINFO();
			hittest.pt = e.Location;
			// Asks the native control where the click landed; only clicks on the text close the
			// popup, so expanding or collapsing via the plus/minus glyph keeps it open.
			Helpers.Win32.SendMessage(treeView.Handle, Constants.Win32.TreeViewMessages.TVM_HITTEST, 0, ref hittest);
			if ((hittest.flags & Constants.Win32.TVHITTESTINFOFLAGS.OnItemLabel) == Constants.Win32.TVHITTESTINFOFLAGS.OnItemLabel)
			{
				TreeView_Toggle(sender, null);
			}
		}
		 
		private void treeView_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				// Escape must restore the selection before the toggle hides the popup.
				treeView.SelectedNode = previouslySelectedNode;
			}
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Escape)
			{
				TreeView_Toggle(sender, null);
			}
		}

		private void treeView_AfterSelect(object sender, TreeViewEventArgs e)
		{
			this.value.Refresh();
		}

		private void SizingGrip_MouseMove(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				// Resize window
				int x = Cursor.Position.X;
				int y = Cursor.Position.Y;
				// Example: the form is 200 wide, the drag started at x=500 and the cursor is at
				// 530, so w=230. If the combo panel is 250 wide, w is clamped to 250 and the
				// anchor is not advanced, so the popup starts growing again only once the cursor
				// passes the point where the clamp began.
				int w = formTreeView.Width + (x - dragStartPos.X);
				int h = formTreeView.Height + (y - dragStartPos.Y);
				if (w >= panelCombo.Width)
				{
					dragStartPos.X = x;
				}
				else 
				{
					w = panelCombo.Width;
				}
				// Height has no drag-anchor condition; it is clamped after the anchor is updated.
				dragStartPos.Y = y;

				// The minimum height keeps the tree's minimum size plus room for the grip.
				int height = treeView.MinimumSize.Height + sizingGrip.Height;
				if (h < height)
				{
					h = height;
				}
				// Resize the form and inner tree view controls.
				formTreeView.Size = new Size(w, h);
                panelTreeView.Size = formTreeView.Size;
				treeView.Width = formTreeView.Width;
				treeView.Height = formTreeView.Height - sizingGrip.Height;
				RelocateGrip();
			}
		}

		private void SizingGrip_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				dragStartPos = new Point(Cursor.Position.X, Cursor.Position.Y);
			}
		}
  
		private void RelocateGrip()
		{
			// Places the grip just below the tree, at its right edge, inside the panel area
			// reserved by the grip's height.
			sizingGrip.Top = treeView.Height;
			sizingGrip.Left = treeView.Width - sizingGrip.Width;
		}

		private class ComboValue : Label
		{
			private TreeViewCombo treeViewCombo;

			public ComboValue(TreeViewCombo treeViewCombo)
			{
				this.treeViewCombo = treeViewCombo;
				this.SetStyle(ControlStyles.UserPaint, true);
				this.SetStyle(ControlStyles.DoubleBuffer, true);
				this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			}
  
			protected override void OnPaint(PaintEventArgs e)
			{
				base.OnPaint(e);
				// Reads selection and images from the owning combo's tree on every paint;
				// AfterSelect triggers the refresh.
				TreeView treeView = treeViewCombo.TreeView;
				TreeNode node = treeView.SelectedNode;
				int x = 0;
    
				if ((treeView.ImageList != null) && (node != null) && (node.ImageIndex != -1))
				{
					treeView.ImageList.Draw(e.Graphics, 2, 1, node.ImageIndex);
					// Shifts the text right by the image width so it does not overlap the icon.
					x += treeView.ImageList.Images[node.ImageIndex].Width;
				}

                // Call the GetComboText delegate to get a string to return from the
                // TreeViewCombo selection.
                string value;
                if (treeViewCombo.GetComboText != null
                    && treeViewCombo.GetComboText.GetInvocationList().Length > 0)
                {
                    value = treeViewCombo.GetComboText(node);
                }
                else
                {
                    value = node != null ? node.Text : string.Empty;
                }
                // Make sure text gets written with an ellipsis if it is too wide for the control.
                StringFormat format = new StringFormat();
                format.Trimming = StringTrimming.EllipsisCharacter;
				e.Graphics.DrawString(value, Font, SystemBrushes.ControlText, 2 + x, 2, format);
			}
		}

		private class ComboButton : Button
		{
			/// <summary>
			/// Tracks press state for drawing, since the default button rendering is replaced by
			/// the combo arrow.
			/// </summary>
			private ButtonState state;

			public ComboButton()
			{
				this.SetStyle(ControlStyles.UserPaint, true);
				this.SetStyle(ControlStyles.DoubleBuffer, true);
				this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			}

			protected override void OnPaint(PaintEventArgs e)
			{
				base.OnPaint(e);
				// A disabled button is drawn inactive regardless of press state.
				ControlPaint.DrawComboButton(e.Graphics, 0, 0, this.Width, this.Height, this.Enabled ? state : (ButtonState.Normal | ButtonState.Inactive));
			}

			protected override void OnMouseDown(MouseEventArgs e)
			{
				state = ButtonState.Pushed;
				base.OnMouseDown(e);
			}

			protected override void OnMouseUp(MouseEventArgs e)
			{
				state = ButtonState.Normal;
				base.OnMouseUp(e);
			}
		}

		private class SizingGrip : Label
		{
			public SizingGrip()
			{
				this.SetStyle(ControlStyles.UserPaint, true);
				this.SetStyle(ControlStyles.DoubleBuffer, true);
				this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			}

			protected override void OnPaint(PaintEventArgs e)
			{
				base.OnPaint (e);
				ControlPaint.DrawSizeGrip(e.Graphics, SystemColors.Control, 1, 0, Size.Width, Size.Height);
			}
		}
	}
}
