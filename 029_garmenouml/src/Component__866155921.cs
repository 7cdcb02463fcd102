/*
 * Adds to a component a bool flag, "isIndirectlyInstantiated", and two element collections,
 * "required" and "provided", all resolved by string key through the inherited Reader. Only the
 * flag has a write path, through the inherited Writer; the collections expose getters only.
 */
using System.ComponentModel;
using System.Collections;
using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;
using System.Collections.Generic;

namespace garmeno.uml {

    /// <summary>
    /// Component
    /// </summary>
    public class Component__866155921 : global::garmeno.uml.Class_351316807, global::garmeno.uml.IComponent {        
        public bool isIndirectlyInstantiated {
            get {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "isIndirectlyInstantiated");
            }
            set { set_isIndirectlyInstantiated(value, false); }
        }
        
        /// <summary>
        /// Throws NotSupportedException without a Writer. With validate false it reports true
        /// whatever SetProperty returns.
        /// </summary>
        public bool set_isIndirectlyInstantiated(bool value, bool validate) {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty(this, "isIndirectlyInstantiated", value, validate);
            if (!validate) return true;
            return result;
        }
        
        /// <summary>
        /// No setter: callers receive the object returned by Reader.GetCollection and cannot
        /// replace it through this property; "provided" below works the same way.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> required {
            get {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "required");
            }
        }
        
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> provided {
            get {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "provided");
            }
        }

    }
}
