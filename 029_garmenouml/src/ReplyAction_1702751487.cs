/*
 * Adds the element-reference property replyToCall to Action__1929068494. It is stored by name
 * through the inherited Reader and Writer.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml
{
	public class ReplyAction_1702751487 : Action__1929068494, IReplyAction
	{
		public IModelElement replyToCall {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>((IModelElement) this, "replyToCall");
			}
			set {
				set_replyToCall((IModelElement) value, false);
			}
		}
		/// <summary>
		/// Passes value to Writer as is. When validate is false the method returns true regardless
		/// of Writer's result.
		/// </summary>
		public bool set_replyToCall(
				IModelElement value, 
				bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool visitResult = Writer.SetProperty<IModelElement>((IModelElement) this, "replyToCall", value, validate);
			if (!(validate))
				return true;
			return visitResult;
		}
	}
}
