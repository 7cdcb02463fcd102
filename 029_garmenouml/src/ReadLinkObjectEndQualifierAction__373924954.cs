/*
 * Adds the element-reference property qualifier to Action__1929068494. It is read and written
 * under that name through the inherited Reader and Writer.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml
{
	public class ReadLinkObjectEndQualifierAction__373924954 : Action__1929068494, IReadLinkObjectEndQualifierAction
	{
		public IModelElement qualifier {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>((IModelElement) this, "qualifier");
			}
			set {
				set_qualifier((IModelElement) value, false);
			}
		}
		/// <summary>
		/// Writer.SetProperty is called in both modes. validate only decides whether its result or
		/// a fixed true is returned.
		/// </summary>
		public bool set_qualifier(
				IModelElement value, 
				bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool visitResult = Writer.SetProperty<IModelElement>((IModelElement) this, "qualifier", value, validate);
			if (!(validate))
				return true;
			return visitResult;
		}
	}
}
