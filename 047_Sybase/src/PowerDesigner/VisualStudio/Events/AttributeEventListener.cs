using PdCommon;

namespace Sybase.PowerDesigner.VisualStudio.Events
{
	/// <summary>
	/// Base of attribute listeners that subscribe through AttributeEventDispatcher. The handlers
	/// do nothing unless overridden.
	/// </summary>
	public abstract class AttributeEventListener : MemberEventListener, IAttributeEventListener
	{
		protected override MemberEventDispatcher Dispatcher
		{
			get { return AttributeEventDispatcher.Instance; }
		}

		public virtual void OnDelete(BaseObject owner)
		{
		}

		public virtual void OnAttributeChange(BaseObject owner, int attributeDispid)
		{
		}

		public virtual void OnAttributeChange(BaseObject owner, string attributeName)
		{
		}
	}
}
