/*
 * Adds four model properties to ActivityEdge_956831347: two booleans, isMulticast and
 * isMultireceive, and two element references, transformation and selection. Every getter reads by
 * name from the inherited Reader. Every assignment goes to a set_ method that writes through the
 * inherited Writer. Each throws NotSupportedException when the object it needs is null. Plain
 * assignment never validates; call a set_ method with validate true to get Writer's result back.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml
{
	public class ObjectFlow_751286942 : ActivityEdge_956831347, IObjectFlow
	{
		public bool isMulticast {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>((IModelElement) this, "isMulticast");
			}
			set {
				set_isMulticast((bool) value, false);
			}
		}
		public bool set_isMulticast(
				bool value, 
				bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool visitResult = Writer.SetProperty<bool>((IModelElement) this, "isMulticast", (bool) value, validate);
			if (!(validate))
				return true;
			return visitResult;
		}
		public bool isMultireceive {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>((IModelElement) this, "isMultireceive");
			}
			set {
				set_isMultireceive((bool) value, false);
			}
		}
		public bool set_isMultireceive(
				bool value, 
				bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool visitResult = Writer.SetProperty<bool>((IModelElement) this, "isMultireceive", (bool) value, validate);
			if (!(validate))
				return true;
			return visitResult;
		}
		/// <summary>
		/// The reference is typed only as IModelElement, so nothing here checks what kind of
		/// element is stored.
		/// </summary>
		public IModelElement transformation {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>((IModelElement) this, "transformation");
			}
			set {
				set_transformation((IModelElement) value, false);
			}
		}
		public bool set_transformation(
				IModelElement value, 
				bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			// Unlike the boolean setters, the value is passed on without a cast, so a null
			// reference is handed to Writer as is.
			bool visitResult = Writer.SetProperty<IModelElement>((IModelElement) this, "transformation", value, validate);
			if (!(validate))
				return true;
			return visitResult;
		}
		public IModelElement selection {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>((IModelElement) this, "selection");
			}
			set {
				set_selection((IModelElement) value, false);
			}
		}
		public bool set_selection(
				IModelElement value, 
				bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool visitResult = Writer.SetProperty<IModelElement>((IModelElement) this, "selection", value, validate);
			if (!(validate))
				return true;
			return visitResult;
		}
	}
}
