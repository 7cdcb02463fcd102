/*
 * An empty class that joins the Link_408850744 base with the ICenter_to_center_1 interface and
 * adds no members.
 */
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;
namespace visio2.DATFLO_M {
#line 33 "Set DATFLO_M Center_to_center_1__1654359757"
public class Center_to_center_1__1654359757 : visio2.BaseLibrary.Link_408850744, visio2.DATFLO_M.ICenter_to_center_1 {
}
}
