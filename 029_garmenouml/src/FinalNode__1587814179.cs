using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// FinalNode
    /// </summary>
    public class FinalNode__1587814179 : global::garmeno.uml.ControlNode__1651771602, global::garmeno.uml.IFinalNode {    
    }
}
