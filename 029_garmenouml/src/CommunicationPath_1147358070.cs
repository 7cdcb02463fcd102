using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// CommunicationPath
    /// </summary>
    public class CommunicationPath_1147358070 : global::garmeno.uml.Association_199749266, global::garmeno.uml.ICommunicationPath {    
    }
}
