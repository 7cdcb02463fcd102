using System.Collections.Generic;
using PdCommon;

namespace Sybase.PowerDesigner.VisualStudio.Events
{
	/// <summary>
	/// Hands the opening and closing of models to every registered workspace listener, in the
	/// order they were added. A listener added twice is called once.
	/// </summary>
	public sealed class WorkspaceEventDispatcher : IWorkspaceEventListener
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
			}
		}

		public void RemoveListener(IWorkspaceEventListener listener)
		{
			listeners.Remove(listener);
		}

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
