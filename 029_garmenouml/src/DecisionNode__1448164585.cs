/*
 * Adds the "decisionInput" element reference to a decision node, read and written under that key
 * through the inherited Reader and Writer.
 */
using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// DecisionNode
    /// </summary>
    public class DecisionNode__1448164585 : global::garmeno.uml.ControlNode__1651771602, global::garmeno.uml.IDecisionNode {        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement decisionInput {
            get {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "decisionInput");
            }
            // Goes through set_decisionInput with validate false, so an assignment cannot signal a
            // failed write.
            set { set_decisionInput(value, false); }
        }
        
        /// <summary>
        /// Throws NotSupportedException when Writer is null, before anything is passed to
        /// SetProperty.
        /// </summary>
        public bool set_decisionInput(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty(this, "decisionInput", value, validate);
            if (!validate) return true;
            return result;
        }

    }
}
