using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// ChangeEvent
    /// </summary>
    public class ChangeEvent_1718185897 : global::garmeno.uml.Event__1560445450, global::garmeno.uml.IChangeEvent {    
    }
}
