/*
 * Adds the owningTemplateParameter and templateParameter links on top of NamedElement_1015827192,
 * inherited by Constraint__560557429, Dependency_443470863, Type__1051447098 and
 * ValueSpecification_1242495257. Each getter calls Reader.GetProperty, and each setter goes
 * through a set_ method that calls Writer.SetProperty. NotSupportedException is thrown when the
 * needed Reader or Writer is null.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
	public class PackageableElement__888638561 : global::garmeno.uml.NamedElement_1015827192, global::garmeno.uml.IPackageableElement {
		public global::Sybase.Modeling.NMap.Runtime.IModelElement owningTemplateParameter {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "owningTemplateParameter");
			}
			set {
				this.set_owningTemplateParameter(value, false);
			}
		}

		/// <summary>
		/// Reports true for validate false without looking at the writer's result, so a caller that
		/// wants the outcome must pass validate true.
		/// </summary>
		public bool set_owningTemplateParameter(IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "owningTemplateParameter", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}

		public global::Sybase.Modeling.NMap.Runtime.IModelElement templateParameter {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "templateParameter");
			}
			set {
				this.set_templateParameter(value, false);
			}
		}

		public bool set_templateParameter(IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "templateParameter", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}
	}
}
