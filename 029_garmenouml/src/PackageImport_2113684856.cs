/*
 * Exposes a package import's visibility string, imported package and importing namespace over the
 * DirectedRelationship__150539694 base. It reads each through Reader.GetProperty and writes
 * through Writer.SetProperty by string key. Assigning a property calls the set_ method with
 * validate false and drops its result, while calling a set_ method directly with validate true
 * returns the writer's answer. A missing Reader or Writer causes NotSupportedException.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
	public class PackageImport_2113684856 : global::garmeno.uml.DirectedRelationship__150539694, global::garmeno.uml.IPackageImport {
		public string visibility {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<String>(this, "visibility");
			}
			set {
				this.set_visibility(value, false);
			}
		}

		/// <summary>
		/// This uses the same key and handling as visibility in ElementImport_661161683. The two
		/// copies are independent, so a change to one is not seen by the other.
		/// </summary>
		public bool set_visibility(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<String>(this, "visibility", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}

		public global::Sybase.Modeling.NMap.Runtime.IModelElement importedPackage {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "importedPackage");
			}
			set {
				this.set_importedPackage(value, false);
			}
		}

		/// <summary>
		/// Returns true for validate false even if the writer rejects the value.
		/// </summary>
		public bool set_importedPackage(IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "importedPackage", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}

		public global::Sybase.Modeling.NMap.Runtime.IModelElement importingNamespace {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "importingNamespace");
			}
			set {
				this.set_importingNamespace(value, false);
			}
		}

		public bool set_importingNamespace(IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "importingNamespace", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}
	}
}
