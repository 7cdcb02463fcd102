/*
 * Gives a named element a type link that is read through Reader.GetProperty and written through
 * set_type and Writer.SetProperty. Either side throws NotSupportedException when its Reader or
 * Writer is null.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
	public class TypedElement_2007323702 : global::garmeno.uml.NamedElement_1015827192, global::garmeno.uml.ITypedElement {
		public global::Sybase.Modeling.NMap.Runtime.IModelElement type {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "type");
			}
			set {
				this.set_type(value, false);
			}
		}

		/// <summary>
		/// validate false makes the result true even when the writer reports failure.
		/// </summary>
		public bool set_type(IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "type", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}
	}
}
