/*
 * Adds a "structuralFeature" element reference to an action, read and written by that key through
 * the inherited Reader and Writer. ReadStructuralFeatureAction__331921890 and
 * WriteStructuralFeatureAction__479471741 derive from this class without adding members, so they
 * use this property as is.
 */
using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// StructuralFeatureAction
    /// </summary>
    public class StructuralFeatureAction_189125826 : global::garmeno.uml.Action__1929068494, global::garmeno.uml.IStructuralFeatureAction {        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement structuralFeature {
            get {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "structuralFeature");
            }
            // Assignment calls set_structuralFeature with validate false and drops its bool.
            set { set_structuralFeature(value, false); }
        }
        
        /// <summary>
        /// Throws NotSupportedException if Writer is null. Returns true when validate is false,
        /// else SetProperty's result.
        /// </summary>
        public bool set_structuralFeature(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty(this, "structuralFeature", value, validate);
            if (!validate) return true;
            return result;
        }

    }
}
