using Sybase.Modeling.NMap.Runtime;
using garmeno.uml;

namespace garmeno.uml {
    /// <summary>
    /// ExecutionEnvironment
    /// </summary>
    public class ExecutionEnvironment__1055676110 : global::garmeno.uml.Node_1985170648, global::garmeno.uml.IExecutionEnvironment {    
    }
}
