using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// AnyReceiveEvent
    /// </summary>
    public class AnyReceiveEvent__1184561527 : global::garmeno.uml.MessageEvent_869861239, global::garmeno.uml.IAnyReceiveEvent {    
    }
}
