/*
 * Adds to Action__1929068494 the boolean isReplaceAll and two read-only collections, oldClassifier
 * and newClassifier. All three are looked up by name through the inherited Reader, and Writer is
 * used only for isReplaceAll.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml
{
	public class ReclassifyObjectAction_1824847027 : Action__1929068494, IReclassifyObjectAction
	{
		public bool isReplaceAll {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>((IModelElement) this, "isReplaceAll");
			}
			set {
				set_isReplaceAll((bool) value, false);
			}
		}
		public bool set_isReplaceAll(
				bool value, 
				bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool visitResult = Writer.SetProperty<bool>((IModelElement) this, "isReplaceAll", (bool) value, validate);
			if (!(validate))
				return true;
			return visitResult;
		}
		/// <summary>
		/// Neither collection has a setter, and each access asks Reader for it again. Nothing here
		/// relates the two collections or checks whether they overlap.
		/// </summary>
		public ICollection<IModelElement> oldClassifier {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection((IModelElement) this, "oldClassifier");
			}
		}
		public ICollection<IModelElement> newClassifier {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection((IModelElement) this, "newClassifier");
			}
		}
	}
}
