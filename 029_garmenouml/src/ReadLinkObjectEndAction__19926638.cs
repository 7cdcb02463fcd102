/*
 * Adds one element-reference property, end, to Action__1929068494. It is stored by name through
 * the inherited Reader and Writer.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml
{
	public class ReadLinkObjectEndAction__19926638 : Action__1929068494, IReadLinkObjectEndAction
	{
		public IModelElement end {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>((IModelElement) this, "end");
			}
			set {
				set_end((IModelElement) value, false);
			}
		}
		/// <summary>
		/// Throws NotSupportedException if Writer is null. With validate false the result is always
		/// true.
		/// </summary>
		public bool set_end(
				IModelElement value, 
				bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool visitResult = Writer.SetProperty<IModelElement>((IModelElement) this, "end", value, validate);
			if (!(validate))
				return true;
			return visitResult;
		}
	}
}
