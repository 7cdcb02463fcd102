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
#line 23 "Set DATFLO_M State__1970033363"
/// <summary>
/// Defines nothing itself; IState is implemented through members inherited from Shape__1214010067,
/// so changes there affect this shape.
/// </summary>
public class State__1970033363 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IState {
}
}
