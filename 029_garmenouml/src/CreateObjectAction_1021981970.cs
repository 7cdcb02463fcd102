/*
 * Gives a create-object action a "classifier" element reference, stored and fetched by string key
 * through the inherited Writer and Reader. Each accessor throws NotSupportedException if its side
 * is null.
 */
using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// CreateObjectAction
    /// </summary>
    public class CreateObjectAction_1021981970 : global::garmeno.uml.Action__1929068494, global::garmeno.uml.ICreateObjectAction {        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement classifier {
            get {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "classifier");
            }
            // Plain assignment skips validation and drops the returned bool.
            set { set_classifier(value, false); }
        }
        
        /// <summary>
        /// With validate true the caller gets SetProperty's result; with validate false the method
        /// returns true.
        /// </summary>
        public bool set_classifier(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty(this, "classifier", value, validate);
            if (!validate) return true;
            return result;
        }

    }
}
