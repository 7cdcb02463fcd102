using System.Collections.Generic;
using PdCommon;

namespace Sybase.PowerDesigner.VisualStudio.Events
{
	/// <summary>
	/// Hands the opening and closing of models to every registered workspace listener, in the
	/// order they were added. A listener added twice is called once. The engine tells of them
	/// through the package's collection events: a model's node entering (opened) or leaving
	/// (closing) the children of the active workspace, listened to while there are listeners.
	/// </summary>
	public sealed class WorkspaceEventDispatcher : IWorkspaceEventListener, ICollectionEventListener
	{
		private static readonly WorkspaceEventDispatcher m_Instance = new WorkspaceEventDispatcher();

		private readonly List<IWorkspaceEventListener> listeners = new List<IWorkspaceEventListener>();

		public static WorkspaceEventDispatcher Instance
		{
			get { return WorkspaceEventDispatcher.m_Instance; }
		}

		public void AddListener(IWorkspaceEventListener listener)
		{
			if (!listeners.Contains(listener))
			{
				listeners.Add(listener);
				if (listeners.Count == 1 && Workspace != null)
				{
					CollectionEventDispatcher.Instance.AddListener(Workspace, new string[] { "Children" }, this);
				}
			}
		}

		public void RemoveListener(IWorkspaceEventListener listener)
		{
			if (listeners.Remove(listener) && listeners.Count == 0 && Workspace != null)
			{
				CollectionEventDispatcher.Instance.RemoveListener(Workspace, new string[] { "Children" }, this);
			}
		}

		private static BaseObject Workspace
		{
			get { return PowerDesignerPackage.Instance.App == null ? null : PowerDesignerPackage.Instance.App.ActiveWorkspace as BaseObject; }
		}

		private static IdentifiedObject ModelOf(BaseObject node)
		{
			PdWSP.WorkspaceModel workspaceModel = node as PdWSP.WorkspaceModel;
			return workspaceModel == null ? null : workspaceModel.ModelObject as IdentifiedObject;
		}

		#region ICollectionEventListener

		public void OnCollectionInsert(BaseObject owner, int collectionDispid, BaseObject inserted, int position) {}

		public void OnCollectionInsert(BaseObject owner, string collectionName, BaseObject inserted, int position)
		{
			IdentifiedObject model = ModelOf(inserted);
			if (model != null) OnOpenModel(model);
		}

		public void OnCollectionRemove(BaseObject owner, int collectionDispid, BaseObject removed) {}

		public void OnCollectionRemove(BaseObject owner, string collectionName, BaseObject removed)
		{
			IdentifiedObject model = ModelOf(removed);
			if (model != null) OnCloseModel(model);
		}

		#endregion

		/// <summary>A copy is walked, so a listener may remove itself while called.</summary>
		public void OnOpenModel(IdentifiedObject identifiedObject)
		{
			foreach (IWorkspaceEventListener listener in listeners.ToArray())
			{
				listener.OnOpenModel(identifiedObject);
			}
		}

		public void OnCloseModel(IdentifiedObject identifiedObject)
		{
			foreach (IWorkspaceEventListener listener in listeners.ToArray())
			{
				listener.OnCloseModel(identifiedObject);
			}
		}
	}
}
