using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// FlowFinalNode
    /// </summary>
    public class FlowFinalNode__1048448557 : global::garmeno.uml.FinalNode__1587814179, global::garmeno.uml.IFlowFinalNode {    
    }
}
