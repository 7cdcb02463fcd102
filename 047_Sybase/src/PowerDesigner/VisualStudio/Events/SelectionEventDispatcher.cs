using System.Collections.Generic;
using PdCommon;

namespace Sybase.PowerDesigner.VisualStudio.Events
{
	/// <summary>
	/// Hands a change of selection in the workspace or a diagram (the selection provider) to every
	/// registered selection listener. A listener added twice is called once. The engine tells of a
	/// change through the package's attribute events: the "Selection" of the active workspace,
	/// listened to while there are listeners.
	/// </summary>
	public sealed class SelectionEventDispatcher : ISelectionEventListener, IAttributeEventListener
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
				if (listeners.Count == 1 && Workspace != null)
				{
					AttributeEventDispatcher.Instance.AddListener(Workspace, new string[] { "Selection" }, this);
				}
			}
		}

		public void RemoveListener(ISelectionEventListener listener)
		{
			if (listeners.Remove(listener) && listeners.Count == 0 && Workspace != null)
			{
				AttributeEventDispatcher.Instance.RemoveListener(Workspace, new string[] { "Selection" }, this);
			}
		}

		private static BaseObject Workspace
		{
			get { return PowerDesignerPackage.Instance.App == null ? null : PowerDesignerPackage.Instance.App.ActiveWorkspace as BaseObject; }
		}

		#region IAttributeEventListener

		public void OnDelete(BaseObject owner) {}

		public void OnAttributeChange(BaseObject owner, int attributeDispid) {}

		public void OnAttributeChange(BaseObject owner, string attributeName)
		{
			OnSelectionChanged(owner);
		}

		#endregion

		public void OnSelectionChanged(BaseObject selectionProvider)
		{
			foreach (ISelectionEventListener listener in listeners.ToArray())
			{
				listener.OnSelectionChanged(selectionProvider);
			}
		}
	}
}
