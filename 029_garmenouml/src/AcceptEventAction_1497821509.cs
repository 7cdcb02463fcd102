/*
 * Exposes the boolean isUnmarshall model property. It is stored by name through the inherited
 * Reader and Writer, not in a field.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml
{
	public class AcceptEventAction_1497821509 : Action__1929068494, IAcceptEventAction
	{
		public bool isUnmarshall {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>((IModelElement) this, "isUnmarshall");
			}
			set {
				set_isUnmarshall((bool) value, false);
			}
		}
		/// <summary>
		/// Returns true whenever validate is false and ignores Writer's result. The property setter
		/// always takes this path.
		/// </summary>
		public bool set_isUnmarshall(
				bool value, 
				bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool visitResult = Writer.SetProperty<bool>((IModelElement) this, "isUnmarshall", (bool) value, validate);
			if (!(validate))
				return true;
			return visitResult;
		}
	}
}
