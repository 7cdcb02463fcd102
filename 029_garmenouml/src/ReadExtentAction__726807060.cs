/*
 * Adds one element-reference property, classifier, to Action__1929068494. It is read and written
 * by name through the inherited Reader and Writer.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml
{
	public class ReadExtentAction__726807060 : Action__1929068494, IReadExtentAction
	{
		public IModelElement classifier {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>((IModelElement) this, "classifier");
			}
			set {
				set_classifier((IModelElement) value, false);
			}
		}
		/// <summary>
		/// Hands value to Writer without checking its type. It returns Writer's result only when
		/// validate is true, and true otherwise.
		/// </summary>
		public bool set_classifier(
				IModelElement value, 
				bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool visitResult = Writer.SetProperty<IModelElement>((IModelElement) this, "classifier", value, validate);
			if (!(validate))
				return true;
			return visitResult;
		}
	}
}
