/*
 * Gives a component realization two model-element references, "abstraction" and
 * "realizingClassifier", each read by key through the inherited Reader and written through the
 * inherited Writer. Both follow one pattern: the property setter calls its set_ method with
 * validate false, and any access throws NotSupportedException when the needed Reader or Writer is
 * null.
 */
using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// ComponentRealization
    /// </summary>
    public class ComponentRealization_469038216 : global::garmeno.uml.Realization_364425978, global::garmeno.uml.IComponentRealization {        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement abstraction {
            get {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "abstraction");
            }
            set { set_abstraction(value, false); }
        }
        
        /// <summary>
        /// Returns the Writer's result only when validate is true; otherwise that result is ignored
        /// and true comes back.
        /// </summary>
        public bool set_abstraction(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty(this, "abstraction", value, validate);
            if (!validate) return true;
            return result;
        }
        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement realizingClassifier {
            get {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "realizingClassifier");
            }
            set { set_realizingClassifier(value, false); }
        }
        
        /// <summary>
        /// Same contract as set_abstraction under the key "realizingClassifier". The getter above
        /// reads the same key, so the two strings must stay identical.
        /// </summary>
        public bool set_realizingClassifier(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty(this, "realizingClassifier", value, validate);
            if (!validate) return true;
            return result;
        }

    }
}
