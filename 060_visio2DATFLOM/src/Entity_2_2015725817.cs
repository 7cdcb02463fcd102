/*
 * An empty class that joins the Shape__1214010067 base with the IEntity_2 interface.
 */
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;
namespace visio2.DATFLO_M {
#line 51 "Set DATFLO_M Entity_2_2015725817"
public class Entity_2_2015725817 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IEntity_2 {
}
}
