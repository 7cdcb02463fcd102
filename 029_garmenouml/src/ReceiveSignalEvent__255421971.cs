/*
 * Adds a "signal" element reference to a receive-signal event, looked up and stored under that key
 * via the inherited Reader and Writer.
 */
using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// ReceiveSignalEvent
    /// </summary>
    public class ReceiveSignalEvent__255421971 : global::garmeno.uml.MessageEvent_869861239, global::garmeno.uml.IReceiveSignalEvent {        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement signal {
            get {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "signal");
            }
            // Unvalidated write; the bool from set_signal is discarded.
            set { set_signal(value, false); }
        }
        
        /// <summary>
        /// Throws NotSupportedException with no Writer. Returns true for validate false, and
        /// SetProperty's result for validate true.
        /// </summary>
        public bool set_signal(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty(this, "signal", value, validate);
            if (!validate) return true;
            return result;
        }

    }
}
