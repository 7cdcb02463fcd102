using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// TestIdentityAction
    /// </summary>
    public class TestIdentityAction__1992619523 : global::garmeno.uml.Action__1929068494, global::garmeno.uml.ITestIdentityAction {    
    }
}
