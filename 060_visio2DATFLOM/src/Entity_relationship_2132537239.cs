/*
 * An empty class that joins the Shape__1214010067 base with the IEntity_relationship interface and
 * adds nothing.
 */
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;
namespace visio2.DATFLO_M {
#line 26 "Set DATFLO_M Entity_relationship_2132537239"
public class Entity_relationship_2132537239 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IEntity_relationship {
}
}
