/*
 * Gives a package its nesting package, owned types, nested packages and template parameter links
 * on top of Namespace__474259263. Single-valued links are read with Reader.GetProperty and written
 * through set_ methods that call Writer.SetProperty. ownedType and nestedPackage are read-only
 * collections fetched from Reader.GetCollection on each get. Any read without a Reader and any
 * write without a Writer throws NotSupportedException.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
	public class Package__775252697 : global::garmeno.uml.Namespace__474259263, global::garmeno.uml.IPackage {
		/// <summary>
		/// nestingPackage and nestedPackage use separate keys. This class sets only the
		/// nestingPackage key and does not touch nestedPackage on either package.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement nestingPackage {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "nestingPackage");
			}
			set {
				this.set_nestingPackage(value, false);
			}
		}

		/// <summary>
		/// For validate false the result is always true; for validate true it is the result of
		/// Writer.SetProperty.
		/// </summary>
		public bool set_nestingPackage(IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "nestingPackage", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}

		public ICollection<IModelElement> ownedType {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ownedType");
			}
		}

		public ICollection<IModelElement> nestedPackage {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "nestedPackage");
			}
		}

		/// <summary>
		/// This uses the same keys as in PackageableElement__888638561 and Classifier_580470133.
		/// This class derives from Namespace__474259263 and declares its own copy.
		/// </summary>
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
