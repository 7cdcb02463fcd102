using System.Collections.Generic;
using PdCommon;

namespace Sybase.PowerDesigner.VisualStudio.Events
{
	/// <summary>
	/// Hands a change of selection in the workspace or a diagram (the selection provider) to every
	/// registered selection listener. A listener added twice is called once.
	/// </summary>
	public sealed class SelectionEventDispatcher : ISelectionEventListener
	{
		private static readonly SelectionEventDispatcher m_Instance = new SelectionEventDispatcher();

		private readonly List<ISelectionEventListener> listeners = new List<ISelectionEventListener>();

		public static SelectionEventDispatcher Instance
		{
			get { return SelectionEventDispatcher.m_Instance; }
		}

		public void AddListener(ISelectionEventListener listener)
		{
			if (!listeners.Contains(listener))
			{
				listeners.Add(listener);
			}
		}

		public void RemoveListener(ISelectionEventListener listener)
		{
			listeners.Remove(listener);
		}

		public void OnSelectionChanged(BaseObject selectionProvider)
		{
			foreach (ISelectionEventListener listener in listeners.ToArray())
			{
				listener.OnSelectionChanged(selectionProvider);
			}
		}
	}
}
