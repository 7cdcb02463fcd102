/*
 * Exposes the "operation" model-element reference of a call event as a property that reads through
 * the inherited Reader and writes through the inherited Writer, both keyed by the string
 * "operation".
 */
using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// CallEvent
    /// </summary>
    public class CallEvent_1017874508 : global::garmeno.uml.MessageEvent_869861239, global::garmeno.uml.ICallEvent {        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement operation {
            get {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "operation");
            }
            set { set_operation(value, false); }
        }
        
        /// <summary>
        /// Calls Writer.SetProperty, then returns its result only when validate is true. Otherwise
        /// it returns true, so the property setter above, which passes false, never learns of a
        /// rejected value.
        /// </summary>
        public bool set_operation(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty(this, "operation", value, validate);
            if (!validate) return true;
            return result;
        }

    }
}
