using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// Actor
    /// </summary>
    public class Actor_1221378093 : global::garmeno.uml.BehavioredClassifier_1315953667, global::garmeno.uml.IActor {    
    }
}
