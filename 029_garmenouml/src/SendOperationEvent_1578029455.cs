/*
 * Gives a send-operation event an "operation" element reference, read and written by that key
 * through the inherited Reader and Writer.
 */
using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// SendOperationEvent
    /// </summary>
    public class SendOperationEvent_1578029455 : global::garmeno.uml.MessageEvent_869861239, global::garmeno.uml.ISendOperationEvent {        
        /// <summary>
        /// Throws NotSupportedException instead of returning a value when Reader is null.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement operation {
            get {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "operation");
            }
            set { set_operation(value, false); }
        }
        
        /// <summary>
        /// SetProperty runs in both modes, but its result reaches the caller only when validate is
        /// true; otherwise the method returns true.
        /// </summary>
        public bool set_operation(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty(this, "operation", value, validate);
            if (!validate) return true;
            return result;
        }

    }
}
