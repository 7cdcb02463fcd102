/*
 * Adds the boolean isCombineDuplicate model property to ControlNode__1651771602. It is stored by
 * name through the inherited Reader and Writer.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml
{
	public class JoinNode_1249130285 : ControlNode__1651771602, IJoinNode
	{
		public bool isCombineDuplicate {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>((IModelElement) this, "isCombineDuplicate");
			}
			set {
				set_isCombineDuplicate((bool) value, false);
			}
		}
		/// <summary>
		/// With validate true, returns Writer's result. With validate false, returns true even if
		/// Writer returned false.
		/// </summary>
		public bool set_isCombineDuplicate(
				bool value, 
				bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool visitResult = Writer.SetProperty<bool>((IModelElement) this, "isCombineDuplicate", (bool) value, validate);
			if (!(validate))
				return true;
			return visitResult;
		}
	}
}
