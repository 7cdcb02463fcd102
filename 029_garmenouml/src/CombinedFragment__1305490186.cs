/*
 * Adds the string "interactionOperator" to a combined fragment, read through the inherited Reader
 * and written through the inherited Writer under that key. ConsiderIgnoreFragment__1408538615
 * derives from this class and gets the property unchanged.
 */
using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// CombinedFragment
    /// </summary>
    public class CombinedFragment__1305490186 : global::garmeno.uml.InteractionFragment_769096, global::garmeno.uml.ICombinedFragment {        
        public string interactionOperator {
            get {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "interactionOperator");
            }
            // Assignment routes through set_interactionOperator with validate false and discards
            // its bool. Call the method with validate true to see whether SetProperty accepted the
            // value.
            set { set_interactionOperator(value, false); }
        }
        
        public bool set_interactionOperator(string value, bool validate) {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty(this, "interactionOperator", value, validate);
            if (!validate) return true;
            return result;
        }

    }
}
