/*
 * An empty class that joins the Shape__1214010067 base with the IOval_process__offset_ interface
 * and adds no members.
 */
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;
namespace visio2.DATFLO_M {
#line 26 "Set DATFLO_M Oval_process__offset___986906720"
public class Oval_process__offset___986906720 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IOval_process__offset_ {
}
}
