/*
 * Adds a read-only "deployedElement" collection to a node, fetched by key from the inherited
 * Reader. With no Reader the getter throws NotSupportedException.
 */
using System.Collections;
using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;
using System.Collections.Generic;

namespace garmeno.uml {
    /// <summary>
    /// Node
    /// </summary>
    public class Node_1985170648 : global::garmeno.uml.Class_351316807, global::garmeno.uml.INode {        
        /// <summary>
        /// No setter, so the collection cannot be replaced through this property.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> deployedElement {
            get {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "deployedElement");
            }
        }

    }
}
