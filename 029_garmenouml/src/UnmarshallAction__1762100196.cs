/*
 * Adds the element-reference property unmarshallType to Action__1929068494. It is read and written
 * by name through the inherited Reader and Writer.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml
{
	public class UnmarshallAction__1762100196 : Action__1929068494, IUnmarshallAction
	{
		public IModelElement unmarshallType {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>((IModelElement) this, "unmarshallType");
			}
			set {
				set_unmarshallType((IModelElement) value, false);
			}
		}
		/// <summary>
		/// The null check on Writer and the call to it both happen before validate is consulted.
		/// </summary>
		public bool set_unmarshallType(
				IModelElement value, 
				bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool visitResult = Writer.SetProperty<IModelElement>((IModelElement) this, "unmarshallType", value, validate);
			if (!(validate))
				return true;
			return visitResult;
		}
	}
}
