/*
 * Gives a receive-operation event an "operation" element reference, read by key through the
 * inherited Reader and written through the inherited Writer. Either accessor throws
 * NotSupportedException when its side is null.
 */
using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// ReceiveOperationEvent
    /// </summary>
    public class ReceiveOperationEvent__1616389982 : global::garmeno.uml.MessageEvent_869861239, global::garmeno.uml.IReceiveOperationEvent {        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement operation {
            get {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "operation");
            }
            // Passes validate as false, so this assignment always gets true back and the outcome
            // is lost.
            set { set_operation(value, false); }
        }
        
        /// <summary>
        /// For a checked write call this with validate true. The method then returns whatever
        /// Writer.SetProperty returned.
        /// </summary>
        public bool set_operation(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty(this, "operation", value, validate);
            if (!validate) return true;
            return result;
        }

    }
}
