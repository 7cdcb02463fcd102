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
#line 33 "Set DATFLO_M Loop_on_center_2__1434308139"
/// <summary>
/// An empty Link_408850744 subclass; ILoop_on_center_2 is satisfied only by inherited members, the
/// same as the other loop connector.
/// </summary>
public class Loop_on_center_2__1434308139 : visio2.BaseLibrary.Link_408850744, visio2.DATFLO_M.ILoop_on_center_2 {
}
}
