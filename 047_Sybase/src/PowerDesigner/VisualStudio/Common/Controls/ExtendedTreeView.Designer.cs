namespace Sybase.PowerDesigner.VisualStudio.Common.Controls
{
  using System;
  using System.Collections.Generic;

  partial class ExtendedTreeView
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose( bool disposing )
    {
      if ( disposing && ( components != null ) )
      {
        components.Dispose();
      }

      base.Dispose( disposing );
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( ExtendedTreeView ) );
			this.imlStates = new System.Windows.Forms.ImageList( this.components );
			this._toolTip = new System.Windows.Forms.ToolTip( this.components );
			this._contextMenuSearch = new System.Windows.Forms.ContextMenu();
			this._menuFilterEqualsNodeItem = new System.Windows.Forms.MenuItem();
			this._menuFilterNotEqualsNodeItem = new System.Windows.Forms.MenuItem();
			this._menuFilterMatchesItem = new System.Windows.Forms.MenuItem();
			this._menuFilterNotMatchesItem = new System.Windows.Forms.MenuItem();
			this._menuFilterContainsItem = new System.Windows.Forms.MenuItem();
			this._menuFilterNotContainsItem = new System.Windows.Forms.MenuItem();
			this._menuFilterEndsWithItem = new System.Windows.Forms.MenuItem();
			this._menuFilterNotEndsWithItem = new System.Windows.Forms.MenuItem();
			this._menuFilterSeparatorItem = new System.Windows.Forms.MenuItem();
			this._menuFilterHighlightItem = new System.Windows.Forms.MenuItem();
			this._menuFilterCaseSensitiveItem = new System.Windows.Forms.MenuItem();
			this._contextMenuColumns = new System.Windows.Forms.ContextMenu();
			this._menuColumnAddItem = new System.Windows.Forms.MenuItem();
			this._menuColumnDeleteItem = new System.Windows.Forms.MenuItem();
			this._menuColumnRenameItem = new System.Windows.Forms.MenuItem();
			this._menuColumnSeparatorItem = new System.Windows.Forms.MenuItem();
			this._menuColumnTextItem = new System.Windows.Forms.MenuItem();
			this._menuColumnDateItem = new System.Windows.Forms.MenuItem();
			this._menuColumnTimeItem = new System.Windows.Forms.MenuItem();
			this._menuColumnAttributeItem = new System.Windows.Forms.MenuItem();
			this._menuColumnExtendedAttributeItem = new System.Windows.Forms.MenuItem();
			this._menuColumnObjectItem = new System.Windows.Forms.MenuItem();
			this._menuColumnImageItem = new System.Windows.Forms.MenuItem();
			this.SuspendLayout();
			// 
			// imlStates
			// 
			this.imlStates.ImageStream = ( (System.Windows.Forms.ImageListStreamer)( resources.GetObject( "imlStates.ImageStream" ) ) );
			this.imlStates.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// _toolTip
			// 
			this._toolTip.AutomaticDelay = 2000;
			this._toolTip.AutoPopDelay = 20000;
			this._toolTip.InitialDelay = 1000;
			this._toolTip.ReshowDelay = 200;
			// 
			// _contextMenuSearch
			// 
			this._contextMenuSearch.MenuItems.AddRange( new System.Windows.Forms.MenuItem[] {
            this._menuFilterEqualsNodeItem,
            this._menuFilterNotEqualsNodeItem,
            this._menuFilterMatchesItem,
            this._menuFilterNotMatchesItem,
            this._menuFilterContainsItem,
            this._menuFilterNotContainsItem,
            this._menuFilterEndsWithItem,
            this._menuFilterNotEndsWithItem,
            this._menuFilterSeparatorItem,
            this._menuFilterHighlightItem,
            this._menuFilterCaseSensitiveItem} );
			// 
			// _menuFilterEqualsNodeItem
			// 
			this._menuFilterEqualsNodeItem.Index = 0;
			this._menuFilterEqualsNodeItem.RadioCheck = true;
			this._menuFilterEqualsNodeItem.Text = "Equals";
			this._menuFilterEqualsNodeItem.Click += new System.EventHandler( this.FilterOptionItem_Click );
			// 
			// _menuFilterNotEqualsNodeItem
			// 
			this._menuFilterNotEqualsNodeItem.Index = 1;
			this._menuFilterNotEqualsNodeItem.RadioCheck = true;
			this._menuFilterNotEqualsNodeItem.Text = "Doesn\'t equal";
			this._menuFilterNotEqualsNodeItem.Click += new System.EventHandler( this.FilterOptionItem_Click );
			// 
			// _menuFilterMatchesItem
			// 
			this._menuFilterMatchesItem.Index = 2;
			this._menuFilterMatchesItem.RadioCheck = true;
			this._menuFilterMatchesItem.Text = "Matches";
			this._menuFilterMatchesItem.Click += new System.EventHandler( this.FilterOptionItem_Click );
			// 
			// _menuFilterNotMatchesItem
			// 
			this._menuFilterNotMatchesItem.Index = 3;
			this._menuFilterNotMatchesItem.RadioCheck = true;
			this._menuFilterNotMatchesItem.Text = "Doesn\'t match";
			this._menuFilterNotMatchesItem.Click += new System.EventHandler( this.FilterOptionItem_Click );
			// 
			// _menuFilterContainsItem
			// 
			this._menuFilterContainsItem.Checked = true;
			this._menuFilterContainsItem.Index = 4;
			this._menuFilterContainsItem.RadioCheck = true;
			this._menuFilterContainsItem.Text = "Contains";
			this._menuFilterContainsItem.Click += new System.EventHandler( this.FilterOptionItem_Click );
			// 
			// _menuFilterNotContainsItem
			// 
			this._menuFilterNotContainsItem.Index = 5;
			this._menuFilterNotContainsItem.RadioCheck = true;
			this._menuFilterNotContainsItem.Text = "Doesn\'t contain";
			this._menuFilterNotContainsItem.Click += new System.EventHandler( this.FilterOptionItem_Click );
			// 
			// _menuFilterEndsWithItem
			// 
			this._menuFilterEndsWithItem.Index = 6;
			this._menuFilterEndsWithItem.RadioCheck = true;
			this._menuFilterEndsWithItem.Text = "Ends with";
			this._menuFilterEndsWithItem.Click += new System.EventHandler( this.FilterOptionItem_Click );
			// 
			// _menuFilterNotEndsWithItem
			// 
			this._menuFilterNotEndsWithItem.Index = 7;
			this._menuFilterNotEndsWithItem.RadioCheck = true;
			this._menuFilterNotEndsWithItem.Text = "Doesn\'t end with";
			this._menuFilterNotEndsWithItem.Click += new System.EventHandler( this.FilterOptionItem_Click );
			// 
			// _menuFilterSeparatorItem
			// 
			this._menuFilterSeparatorItem.Index = 8;
			this._menuFilterSeparatorItem.Text = "-";
			// 
			// _menuFilterHighlightItem
			// 
			this._menuFilterHighlightItem.Index = 9;
			this._menuFilterHighlightItem.Text = "Highlight matching items";
			this._menuFilterHighlightItem.Click += new System.EventHandler( this.FilterOptionItem_Click );
			// 
			// _menuFilterCaseSensitiveItem
			// 
			this._menuFilterCaseSensitiveItem.Index = 10;
			this._menuFilterCaseSensitiveItem.Text = "Match case";
			this._menuFilterCaseSensitiveItem.Click += new System.EventHandler( this.FilterOptionItem_Click );
			// 
			// _contextMenuColumns
			// 
			this._contextMenuColumns.MenuItems.AddRange( new System.Windows.Forms.MenuItem[] {
            this._menuColumnAddItem,
            this._menuColumnDeleteItem,
            this._menuColumnRenameItem,
            this._menuColumnSeparatorItem,
            this._menuColumnTextItem,
            this._menuColumnDateItem,
            this._menuColumnTimeItem,
            this._menuColumnAttributeItem,
            this._menuColumnExtendedAttributeItem,
            this._menuColumnObjectItem,
            this._menuColumnImageItem} );
			// 
			// _menuColumnAddItem
			// 
			this._menuColumnAddItem.Index = 0;
			this._menuColumnAddItem.Text = "&Add Column...";
			this._menuColumnAddItem.Click += new System.EventHandler( this.MenuColumnAddItem_Click );
			// 
			// _menuColumnDeleteItem
			// 
			this._menuColumnDeleteItem.Index = 1;
			this._menuColumnDeleteItem.Text = "&Delete Column";
			this._menuColumnDeleteItem.Click += new System.EventHandler( this.MenuColumnDeleteItem_Click );
			// 
			// _menuColumnRenameItem
			// 
			this._menuColumnRenameItem.Index = 2;
			this._menuColumnRenameItem.Text = "&Rename Column";
			this._menuColumnRenameItem.Click += new System.EventHandler( this.MenuColumnRenameItem_Click );
			// 
			// _menuColumnSeparatorItem
			// 
			this._menuColumnSeparatorItem.Index = 3;
			this._menuColumnSeparatorItem.Text = "-";
			// 
			// _menuColumnTextItem
			// 
			this._menuColumnTextItem.Index = 4;
			this._menuColumnTextItem.Text = "Te&xt";
			this._menuColumnTextItem.Click += new System.EventHandler( this.MenuColumnTypeItem_Click );
			// 
			// _menuColumnDateItem
			// 
			this._menuColumnDateItem.Index = 5;
			this._menuColumnDateItem.Text = "&Date";
			this._menuColumnDateItem.Click += new System.EventHandler( this.MenuColumnTypeItem_Click );
			// 
			// _menuColumnTimeItem
			// 
			this._menuColumnTimeItem.Index = 6;
			this._menuColumnTimeItem.Text = "Tim&e";
			this._menuColumnTimeItem.Click += new System.EventHandler( this.MenuColumnTypeItem_Click );
			// 
			// _menuColumnAttributeItem
			// 
			this._menuColumnAttributeItem.Index = 7;
			this._menuColumnAttributeItem.Text = "&Attribute";
			this._menuColumnAttributeItem.Click += new System.EventHandler( this.MenuColumnTypeItem_Click );
			// 
			// _menuColumnExtendedAttributeItem
			// 
			this._menuColumnExtendedAttributeItem.Index = 8;
			this._menuColumnExtendedAttributeItem.Text = "&Extended attribute";
			this._menuColumnExtendedAttributeItem.Click += new System.EventHandler( this.MenuColumnTypeItem_Click );
			// 
			// _menuColumnObjectItem
			// 
			this._menuColumnObjectItem.Index = 9;
			this._menuColumnObjectItem.Text = "&Object";
			this._menuColumnObjectItem.Click += new System.EventHandler( this.MenuColumnTypeItem_Click );
			// 
			// _menuColumnImageItem
			// 
			this._menuColumnImageItem.Index = 10;
			this._menuColumnImageItem.Text = "Ima&ge";
			this._menuColumnImageItem.Click += new System.EventHandler( this.MenuColumnTypeItem_Click );
			// 
			// ExtendedTreeView
			// 
			this.HideSelection = false;
			this.ImageIndex = 1;
			this.ImageList = this.imlStates;
			this.ItemHeight = 18;
			this.ShowNodeToolTips = true;
			this.ResumeLayout( false );

    }

    #endregion

    private System.Windows.Forms.ContextMenu _contextMenuSearch;
    private System.Windows.Forms.MenuItem _menuFilterEqualsNodeItem;
    private System.Windows.Forms.MenuItem _menuFilterNotEqualsNodeItem;
    private System.Windows.Forms.MenuItem _menuFilterSeparatorItem;
    private System.Windows.Forms.MenuItem _menuFilterHighlightItem;
    private System.Windows.Forms.MenuItem _menuFilterMatchesItem;
    private System.Windows.Forms.MenuItem _menuFilterNotMatchesItem;
    private System.Windows.Forms.MenuItem _menuFilterContainsItem;
    private System.Windows.Forms.MenuItem _menuFilterNotContainsItem;
    private System.Windows.Forms.MenuItem _menuFilterEndsWithItem;
    private System.Windows.Forms.MenuItem _menuFilterNotEndsWithItem;
    private System.Windows.Forms.MenuItem _menuFilterCaseSensitiveItem;
    private System.Windows.Forms.ContextMenu _contextMenuColumns;
    private System.Windows.Forms.MenuItem _menuColumnAddItem;
    private System.Windows.Forms.MenuItem _menuColumnDeleteItem;
    private System.Windows.Forms.MenuItem _menuColumnRenameItem;
    private System.Windows.Forms.MenuItem _menuColumnSeparatorItem;
    private System.Windows.Forms.MenuItem _menuColumnTextItem;
    private System.Windows.Forms.MenuItem _menuColumnDateItem;
    private System.Windows.Forms.MenuItem _menuColumnTimeItem;
    private System.Windows.Forms.MenuItem _menuColumnAttributeItem;
    private System.Windows.Forms.MenuItem _menuColumnExtendedAttributeItem;
    private System.Windows.Forms.MenuItem _menuColumnObjectItem;
    private System.Windows.Forms.MenuItem _menuColumnImageItem; 
    private System.Windows.Forms.ImageList imlStates;
    private System.Windows.Forms.ToolTip _toolTip;

  }
}
