using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// MergeNode
    /// </summary>
    public class MergeNode__465356501 : global::garmeno.uml.ControlNode__1651771602, global::garmeno.uml.IMergeNode {    
    }
}
