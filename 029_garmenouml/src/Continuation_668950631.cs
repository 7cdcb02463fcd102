/*
 * Adds a bool "setting" to a continuation, read by key through the inherited Reader and written
 * through the inherited Writer.
 */
using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// Continuation
    /// </summary>
    public class Continuation_668950631 : global::garmeno.uml.InteractionFragment_769096, global::garmeno.uml.IContinuation {        
        public bool setting {
            get {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "setting");
            }
            set { set_setting(value, false); }
        }
        
        /// <summary>
        /// Validating calls return the Writer's verdict. Non-validating calls, including the
        /// property setter, return true regardless.
        /// </summary>
        public bool set_setting(bool value, bool validate) {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty(this, "setting", value, validate);
            if (!validate) return true;
            return result;
        }

    }
}
