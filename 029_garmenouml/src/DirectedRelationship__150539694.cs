/*
 * Adds read-only source and target collections to Relationship_951075993. Each is fetched from
 * Reader.GetCollection by name and throws NotSupportedException when Reader is null;
 * ElementImport_661161683 and PackageImport_2113684856 build on this class.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
	public class DirectedRelationship__150539694 : global::garmeno.uml.Relationship_951075993, global::garmeno.uml.IDirectedRelationship {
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
	}
}
