/*
 * Provides the relatedElement collection of a relationship, read from Reader.GetCollection on each
 * get. It throws NotSupportedException when Reader is null.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
	public class Relationship_951075993 : global::garmeno.uml.Element__235426119, global::garmeno.uml.IRelationship {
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
