using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// ActivityFinalNode
    /// </summary>
    public class ActivityFinalNode__563745146 : global::garmeno.uml.FinalNode__1587814179, global::garmeno.uml.IActivityFinalNode {    
    }
}
