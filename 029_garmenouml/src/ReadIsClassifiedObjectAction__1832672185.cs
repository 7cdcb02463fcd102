/*
 * Adds two model properties to Action__1929068494: the boolean isDirect and the element reference
 * classifier. Each is stored by name through the inherited Reader and Writer, with the same null
 * checks and validate handling.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml
{
	public class ReadIsClassifiedObjectAction__1832672185 : Action__1929068494, IReadIsClassifiedObjectAction
	{
		public bool isDirect {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>((IModelElement) this, "isDirect");
			}
			set {
				set_isDirect((bool) value, false);
			}
		}
		/// <summary>
		/// Returns true regardless of Writer's answer when validate is false, which is how the
		/// isDirect setter calls it.
		/// </summary>
		public bool set_isDirect(
				bool value, 
				bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool visitResult = Writer.SetProperty<bool>((IModelElement) this, "isDirect", (bool) value, validate);
			if (!(validate))
				return true;
			return visitResult;
		}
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
		/// The value reaches Writer uncast and unchecked, so null is passed along unchanged.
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
