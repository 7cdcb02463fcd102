using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// Device
    /// </summary>
    public class Device__761616177 : global::garmeno.uml.Node_1985170648, global::garmeno.uml.IDevice {    
    }
}
