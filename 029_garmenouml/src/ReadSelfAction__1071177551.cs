using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// ReadSelfAction
    /// </summary>
    public class ReadSelfAction__1071177551 : global::garmeno.uml.Action__1929068494, global::garmeno.uml.IReadSelfAction {    
    }
}
