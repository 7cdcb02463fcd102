using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// WriteStructuralFeatureAction
    /// </summary>
    public class WriteStructuralFeatureAction__479471741 : global::garmeno.uml.StructuralFeatureAction_189125826, global::garmeno.uml.IWriteStructuralFeatureAction {    
    }
}
