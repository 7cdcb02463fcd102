/*
 * Callbacks for when an owner is deleted or one of its attributes changes, identified by dispid or
 * by name.
 */
using PdCommon;

namespace Sybase.PowerDesigner.VisualStudio.Events
{
	public interface IAttributeEventListener : IMemberEventListener
	{
		void OnDelete(BaseObject owner);

		void OnAttributeChange(BaseObject owner, int attributeDispid);

		void OnAttributeChange(BaseObject owner, string attributeName);
	}
}
