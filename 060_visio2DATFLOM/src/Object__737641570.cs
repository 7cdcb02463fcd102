/*
 * An empty class that joins the Shape__1214010067 base with the IObject interface.
 */
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;
namespace visio2.DATFLO_M {
#line 47 "Set DATFLO_M Object__737641570"
public class Object__737641570 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IObject {
}
}
