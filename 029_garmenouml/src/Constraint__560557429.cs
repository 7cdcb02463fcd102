/*
 * Gives a constraint element typed access to its context and constrainedElement values. The
 * single-valued context goes through Reader.GetProperty or Writer.SetProperty, and the
 * constrainedElement set comes from Reader.GetCollection. NotSupportedException is thrown when the
 * needed Reader or Writer is null.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
	public class Constraint__560557429 : global::garmeno.uml.PackageableElement__888638561, global::garmeno.uml.IConstraint {
		public global::Sybase.Modeling.NMap.Runtime.IModelElement context {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "context");
			}
			set {
				this.set_context(value, false);
			}
		}

		/// <summary>
		/// Returns true for validate false regardless of the writer's result, and otherwise returns
		/// the writer's result.
		/// </summary>
		public bool set_context(IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "context", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}

		public ICollection<IModelElement> constrainedElement {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "constrainedElement");
			}
		}
	}
}
