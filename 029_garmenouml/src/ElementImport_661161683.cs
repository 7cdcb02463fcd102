/*
 * Holds the properties of an element import on top of the source and target collections of
 * DirectedRelationship__150539694: the string visibility and alias, the imported element and the
 * importing namespace. Each getter reads Reader.GetProperty by name. Each property setter calls
 * its set_ method with validate false, which writes through Writer.SetProperty. A null Reader or
 * Writer makes the corresponding access throw NotSupportedException.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
	public class ElementImport_661161683 : global::garmeno.uml.DirectedRelationship__150539694, global::garmeno.uml.IElementImport {
		/// <summary>
		/// visibility is stored as a plain string, and this class applies no check on which strings
		/// are allowed, leaving any such check to the writer.
		/// </summary>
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

		/// <summary>
		/// The @ prefix is only C# syntax; the property is named alias and its stored key is
		/// "alias".
		/// </summary>
		public string @alias {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<String>(this, "alias");
			}
			set {
				this.set_alias(value, false);
			}
		}

		public bool set_alias(string value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<String>(this, "alias", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}

		public global::Sybase.Modeling.NMap.Runtime.IModelElement importedElement {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "importedElement");
			}
			set {
				this.set_importedElement(value, false);
			}
		}

		public bool set_importedElement(IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "importedElement", value, validate);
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

		/// <summary>
		/// As with the other writers, validate false yields true whatever Writer.SetProperty
		/// returns.
		/// </summary>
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
