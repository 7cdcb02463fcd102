/*
 * Gives a signal event a "signal" element reference, read through the inherited Reader and written
 * through the inherited Writer under that key.
 */
using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// SignalEvent
    /// </summary>
    public class SignalEvent_139343105 : global::garmeno.uml.MessageEvent_869861239, global::garmeno.uml.ISignalEvent {        
        /// <summary>
        /// Each read goes to Reader.GetProperty; the property keeps no value of its own.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement signal {
            get {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "signal");
            }
            set { set_signal(value, false); }
        }
        
        /// <summary>
        /// A false return is possible only when validate is true; the property setter passes false
        /// and so cannot see one.
        /// </summary>
        public bool set_signal(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty(this, "signal", value, validate);
            if (!validate) return true;
            return result;
        }

    }
}
