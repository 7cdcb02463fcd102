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
#line 23 "Set DATFLO_M Stop_state_2__241114108"
/// <summary>
/// Empty subclass of Shape__1214010067, matching the other stop state; IStop_state_2 relies on
/// inherited members only.
/// </summary>
public class Stop_state_2__241114108 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IStop_state_2 {
}
}
