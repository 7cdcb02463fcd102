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
#line 26 "Set DATFLO_M Entity_relationship_2132537239"
/// <summary>
/// Adds nothing to Shape__1214010067; IEntity_relationship must be covered by inherited members, as
/// this class declares none.
/// </summary>
public class Entity_relationship_2132537239 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IEntity_relationship {
}
}
