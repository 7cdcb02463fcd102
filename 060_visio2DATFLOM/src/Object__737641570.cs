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
#line 47 "Set DATFLO_M Object__737641570"
/// <summary>
/// Adds no members; IObject is met wholly by inherited members of Shape__1214010067, like the other
/// plain shapes.
/// </summary>
public class Object__737641570 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IObject {
}
}
