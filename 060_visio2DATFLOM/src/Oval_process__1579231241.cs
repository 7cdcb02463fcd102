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
#line 26 "Set DATFLO_M Oval_process__1579231241"
/// <summary>
/// An empty Shape__1214010067 subclass, so the IOval_process contract depends entirely on the base
/// shape's members.
/// </summary>
public class Oval_process__1579231241 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IOval_process {
}
}
