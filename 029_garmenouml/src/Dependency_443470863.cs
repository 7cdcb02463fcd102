/*
 * Reads a dependency's supplier, client, source, target and relatedElement sets, each through a
 * fresh call to Reader.GetCollection keyed by the property name. No setters exist, and every
 * getter throws NotSupportedException when Reader is null.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
	public class Dependency_443470863 : global::garmeno.uml.PackageableElement__888638561, global::garmeno.uml.IDependency {
		public ICollection<IModelElement> supplier {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "supplier");
			}
		}

		public ICollection<IModelElement> client {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "client");
			}
		}

		/// <summary>
		/// source, target and relatedElement use the same string keys as
		/// DirectedRelationship__150539694 and Relationship_951075993, although this class derives
		/// from PackageableElement__888638561.
		/// </summary>
		public ICollection<IModelElement> source {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "source");
			}
		}

		public ICollection<IModelElement> target {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "target");
			}
		}

		public ICollection<IModelElement> relatedElement {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "relatedElement");
			}
		}
	}
}
