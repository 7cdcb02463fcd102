/*
 * Is the base type for adapters that link a Visual Studio hierarchy item to the file sync model.
 * It holds the parent model adapter, through which the model is reached. It also remembers the
 * item's path when the item is set to Nil, so a detached adapter still reports where its file was.
 * Terminate removes the adapter from its parent before the base cleanup runs.
 */
using System;

using Microsoft.VisualStudio.Shell.Interop;

using PdCommon;

namespace Sybase.PowerDesigner.VisualStudio.FileSync
{
	//-------------------------------------------------------------------------------

	[Adapter.Root]
	public abstract class HierarchyItemFileSyncAdapter : WorkspaceManager.HierarchyItemAdapter
	{
		
		#region Fields
		
		private ModelItemFileSyncAdapter parentAdapter;
		private string hierarchyItemPath;

		#endregion Fields

		#region Constructors and destructor

		public HierarchyItemFileSyncAdapter(object[] adaptables)
			: base(adaptables)
		{
		}

		#endregion Constructors and destructor

		#region Methods

		public override void Terminate()
		{
			if (ParentAdapter != null)
			{
				ParentAdapter.RemoveChildAdapter(this);
			}
			base.Terminate();
		}

		#endregion Methods

		#region Properties

		public ModelItemFileSyncAdapter ParentAdapter
		{
			get { return parentAdapter; }
			set { parentAdapter = value; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public BaseModel Model
		{
			get
			{
				return ParentAdapter != null ? ParentAdapter.BaseModel : null;
			}
		}

		public override WorkspaceManager.HierarchyItem HierarchyItem
		{
			get
			{
				return base.HierarchyItem;
			}
			set
			{
				// For example, setting Nil while the path is "C:\P\A.cs" stores that path, and
				// setting a real item stores an empty string. The path is read before
				// base.HierarchyItem changes.
				hierarchyItemPath = WorkspaceManager.HierarchyItem.Nil.Equals(value) ? HierarchyItemPath : string.Empty;
				base.HierarchyItem = value;
			}
		}

		public override string HierarchyItemPath
		{
			// Falls back to the remembered path when adaptable slot 0 is null.
			get { return Adaptables[0] != null ? base.HierarchyItemPath : hierarchyItemPath; }
		}

		#endregion Properties
	}

	public struct DynamicFileId
	{
		public string id;
		public DynamicFileId(string id) { this.id = id; }
		public override string ToString() { return id; }
		/// <summary>
		/// Returns the id string as the cache key. The cast throws if the argument is not a
		/// DynamicFileId.
		/// </summary>
		public static object Hash(object a) { return ((DynamicFileId)a).id; }
		public static DynamicFileId Nil = new DynamicFileId(string.Empty);
	}
}
