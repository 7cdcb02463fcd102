/*
 * Adds the "message" element reference to a message occurrence specification, read and written
 * under that key through the inherited Reader and Writer.
 */
using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// MessageOccurrenceSpecification
    /// </summary>
    public class MessageOccurrenceSpecification_562722753 : global::garmeno.uml.OccurrenceSpecification_953059411, global::garmeno.uml.IMessageOccurrenceSpecification {        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement message {
            get {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "message");
            }
            // Assignment uses set_message with validate false and ignores its result.
            set { set_message(value, false); }
        }
        
        /// <summary>
        /// Needs a Writer, else NotSupportedException. Returns SetProperty's result only for
        /// validating calls.
        /// </summary>
        public bool set_message(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty(this, "message", value, validate);
            if (!validate) return true;
            return result;
        }

    }
}
