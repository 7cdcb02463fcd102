using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// CentralBufferNode
    /// </summary>
    public class CentralBufferNode_251751731 : global::garmeno.uml.ObjectNode__1560078897, global::garmeno.uml.ICentralBufferNode {    
    }
}
