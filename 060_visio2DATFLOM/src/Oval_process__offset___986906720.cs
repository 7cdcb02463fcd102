using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Design;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Modeling.NMap.Drawings;
using Sybase.Modeling.NMap.Extending;
using Sybase.Modeling.NMap.Data;
using Sybase.Modeling.NMap.Serialization;
using Sybase.Modeling.NMap.Utilities;
using conv = global::Sybase.Modeling.NMap.Runtime.ModelConvert;
namespace visio2.DATFLO_M {
#line 26 "Set DATFLO_M Oval_process__offset___986906720"
/// <summary>
/// Adds nothing to Shape__1214010067, same as the plain oval; IOval_process__offset_ relies only on
/// inherited members to compile.
/// </summary>
public class Oval_process__offset___986906720 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IOval_process__offset_ {
}
}
