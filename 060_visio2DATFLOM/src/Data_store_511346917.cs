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
#line 24 "Set DATFLO_M Data_store_511346917"
/// <summary>
/// Defines no members, so IData_store is satisfied entirely by what Shape__1214010067 provides to
/// every shape here.
/// </summary>
public class Data_store_511346917 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IData_store {
}
}
