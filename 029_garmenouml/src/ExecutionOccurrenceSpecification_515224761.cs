/*
 * Adds the "execution" element reference to an execution occurrence specification, fetched through
 * the inherited Reader and stored through the inherited Writer under that key.
 */
using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// ExecutionOccurrenceSpecification
    /// </summary>
    public class ExecutionOccurrenceSpecification_515224761 : global::garmeno.uml.OccurrenceSpecification_953059411, global::garmeno.uml.IExecutionOccurrenceSpecification {        
        /// <summary>
        /// Throws NotSupportedException rather than returning null when no Reader is attached.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement execution {
            get {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "execution");
            }
            set { set_execution(value, false); }
        }
        
        /// <summary>
        /// The bool is meaningful only when validate is true. Otherwise true is returned even if
        /// SetProperty returned false.
        /// </summary>
        public bool set_execution(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty(this, "execution", value, validate);
            if (!validate) return true;
            return result;
        }

    }
}
