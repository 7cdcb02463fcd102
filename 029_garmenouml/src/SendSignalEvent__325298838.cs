/*
 * Adds a "signal" element reference to a send-signal event, accessed by key through the inherited
 * Reader and Writer.
 */
using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// SendSignalEvent
    /// </summary>
    public class SendSignalEvent__325298838 : global::garmeno.uml.MessageEvent_869861239, global::garmeno.uml.ISendSignalEvent {        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement signal {
            get {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "signal");
            }
            // Writes without validation and ignores whether the write was accepted.
            set { set_signal(value, false); }
        }
        
        /// <summary>
        /// Requires a Writer. With validate true it returns SetProperty's result; with false it
        /// returns true.
        /// </summary>
        public bool set_signal(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty(this, "signal", value, validate);
            if (!validate) return true;
            return result;
        }

    }
}
