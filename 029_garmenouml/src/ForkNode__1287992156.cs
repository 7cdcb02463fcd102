using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// ForkNode
    /// </summary>
    public class ForkNode__1287992156 : global::garmeno.uml.ControlNode__1651771602, global::garmeno.uml.IForkNode {    
    }
}
