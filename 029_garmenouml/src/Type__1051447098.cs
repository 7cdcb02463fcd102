/*
 * Adds a package link to a packageable element. The getter reads it from Reader.GetProperty, and
 * the setter calls set_package with validate false, which writes through Writer.SetProperty and
 * returns true regardless of the writer's result.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
	public class Type__1051447098 : global::garmeno.uml.PackageableElement__888638561, global::garmeno.uml.IType {
		public global::Sybase.Modeling.NMap.Runtime.IModelElement package {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "package");
			}
			set {
				this.set_package(value, false);
			}
		}

		public bool set_package(IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "package", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}
	}
}
