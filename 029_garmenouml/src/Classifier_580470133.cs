/*
 * Exposes a model element's classifier properties by forwarding every read and write to the Reader
 * and Writer objects it inherits, using the property's name as a string key. Each scalar property
 * pairs a getter with a setter that calls the matching set_ method with validate false. Each
 * collection property has only a getter, which returns whatever Reader.GetCollection yields. Reads
 * throw NotSupportedException when Reader is null and writes throw it when Writer is null, so an
 * instance can be readable, writable or both depending on which is present; the class keeps no
 * state of its own.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
	public class Classifier_580470133 : global::garmeno.uml.Namespace__474259263, global::garmeno.uml.IClassifier {
		/// <summary>
		/// The string key passed to the reader must match the name the model stores. Renaming the
		/// C# property leaves the key unchanged, but editing the string changes which stored value
		/// is read.
		/// </summary>
		public bool isAbstract {
			get {
				// A missing Reader is reported as an unsupported operation, not as a default value
				// such as false.
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<Boolean>(this, "isAbstract");
			}
			// Goes through set_isAbstract with validate false and drops the bool it returns, so
			// assigning the property gives the caller no signal of whether the write was accepted.
			set {
				this.set_isAbstract(value, false);
			}
		}

		/// <summary>
		/// Returns true whenever validate is false, whatever the writer returned. For example,
		/// set_isAbstract(true, false) yields true even if Writer.SetProperty yields false, while
		/// set_isAbstract(true, true) returns the writer's own result.
		/// </summary>
		public bool set_isAbstract(bool value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			// The validate flag is passed through unchanged, so the writer sees the same request
			// from both callers; only the returned value differs.
			bool result = this.Writer.SetProperty<Boolean>(this, "isAbstract", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}

		public global::Sybase.Modeling.NMap.Runtime.IModelElement representation {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "representation");
			}
			set {
				this.set_representation(value, false);
			}
		}

		/// <summary>
		/// Follows the same pattern as set_isAbstract with an IModelElement value; whether null is
		/// accepted is decided by Writer.SetProperty, not here.
		/// </summary>
		public bool set_representation(IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<IModelElement>(this, "representation", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}

		/// <summary>
		/// There is no setter here, so the property exposes only what Reader.GetCollection returns.
		/// That collection is fetched anew on each get because nothing is cached in this class.
		/// </summary>
		public ICollection<IModelElement> powertypeExtent {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "powertypeExtent");
			}
		}

		public ICollection<IModelElement> feature {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "feature");
			}
		}

		public ICollection<IModelElement> inheritedMember {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "inheritedMember");
			}
		}

		public ICollection<IModelElement> redefinedClassifier {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "redefinedClassifier");
			}
		}

		public ICollection<IModelElement> general {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "general");
			}
		}

		public ICollection<IModelElement> attribute {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "attribute");
			}
		}

		public ICollection<IModelElement> useCase {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "useCase");
			}
		}

		public bool isLeaf {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<Boolean>(this, "isLeaf");
			}
			set {
				this.set_isLeaf(value, false);
			}
		}

		/// <summary>
		/// Follows the same return rule as set_isAbstract: true for validate false, the writer's
		/// result for validate true.
		/// </summary>
		public bool set_isLeaf(bool value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			bool result = this.Writer.SetProperty<Boolean>(this, "isLeaf", value, validate);
			if (!validate) {
				return true;
			}
			return result;
		}

		public ICollection<IModelElement> redefinedElement {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "redefinedElement");
			}
		}

		public ICollection<IModelElement> redefinitionContext {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "redefinitionContext");
			}
		}

		/// <summary>
		/// This class derives from Namespace__474259263, not Type__1051447098, and declares its own
		/// package property with the same key that Type__1051447098 uses.
		/// </summary>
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

		/// <summary>
		/// Like the other writers in this class, it returns true when validate is false.
		/// </summary>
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
