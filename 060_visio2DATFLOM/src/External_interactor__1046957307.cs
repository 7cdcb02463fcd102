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
#line 23 "Set DATFLO_M External_interactor__1046957307"
/// <summary>
/// An empty Shape__1214010067 subclass; every IExternal_interactor member has to come from the base
/// shape for this declaration to compile.
/// </summary>
public class External_interactor__1046957307 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IExternal_interactor {
}
}
