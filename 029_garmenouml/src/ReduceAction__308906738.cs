/*
 * Adds the boolean isOrdered and the element reference reducer to Action__1929068494. Both are
 * stored by name through the inherited Reader and Writer.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml
{
	public class ReduceAction__308906738 : Action__1929068494, IReduceAction
	{
		public bool isOrdered {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>((IModelElement) this, "isOrdered");
			}
			set {
				set_isOrdered((bool) value, false);
			}
		}
		/// <summary>
		/// For example, set_isOrdered(true, false) returns true even if Writer returned false.
		/// set_isOrdered(true, true) returns Writer's answer.
		/// </summary>
		public bool set_isOrdered(
				bool value, 
				bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool visitResult = Writer.SetProperty<bool>((IModelElement) this, "isOrdered", (bool) value, validate);
			if (!(validate))
				return true;
			return visitResult;
		}
		/// <summary>
		/// reducer is typed only as IModelElement, and this class does not check which kind of
		/// element is assigned.
		/// </summary>
		public IModelElement reducer {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>((IModelElement) this, "reducer");
			}
			set {
				set_reducer((IModelElement) value, false);
			}
		}
		public bool set_reducer(
				IModelElement value, 
				bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool visitResult = Writer.SetProperty<IModelElement>((IModelElement) this, "reducer", value, validate);
			if (!(validate))
				return true;
			return visitResult;
		}
	}
}
