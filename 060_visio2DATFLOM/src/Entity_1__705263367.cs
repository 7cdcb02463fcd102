/*
 * An empty class that joins the Shape__1214010067 base with the IEntity_1 interface.
 */
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;
namespace visio2.DATFLO_M {
#line 49 "Set DATFLO_M Entity_1__705263367"
public class Entity_1__705263367 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IEntity_1 {
}
}
