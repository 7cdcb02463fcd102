using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// ReadStructuralFeatureAction
    /// </summary>
    public class ReadStructuralFeatureAction__331921890 : global::garmeno.uml.StructuralFeatureAction_189125826, global::garmeno.uml.IReadStructuralFeatureAction {    
    }
}
