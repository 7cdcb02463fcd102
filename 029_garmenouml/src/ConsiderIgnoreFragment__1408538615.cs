/*
 * Extends the combined fragment with a read-only "message" collection, fetched by key through the
 * inherited Reader. The getter throws NotSupportedException when no Reader is set.
 */
using System.Collections;
using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;
using System.Collections.Generic;

namespace garmeno.uml {
    /// <summary>
    /// ConsiderIgnoreFragment
    /// </summary>
    public class ConsiderIgnoreFragment__1408538615 : global::garmeno.uml.CombinedFragment__1305490186, global::garmeno.uml.IConsiderIgnoreFragment {        
        /// <summary>
        /// Getter only, so the property itself offers no way to swap the collection.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> message {
            get {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "message");
            }
        }

    }
}
