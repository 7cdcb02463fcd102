/*
 * Adds a type link to a packageable element, read with Reader.GetProperty and written with
 * Writer.SetProperty under the key "type". NotSupportedException is thrown when Reader or Writer
 * is null.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
	public class ValueSpecification_1242495257 : global::garmeno.uml.PackageableElement__888638561, global::garmeno.uml.IValueSpecification {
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
		/// Uses the same key and return rule as set_type in TypedElement_2007323702: true for
		/// validate false, and the writer's result otherwise.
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
