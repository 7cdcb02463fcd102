/*
 * An empty class that joins the Link_408850744 base with the ILoop_on_center_2 interface and adds
 * nothing.
 */
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;
namespace visio2.DATFLO_M {
#line 33 "Set DATFLO_M Loop_on_center_2__1434308139"
public class Loop_on_center_2__1434308139 : visio2.BaseLibrary.Link_408850744, visio2.DATFLO_M.ILoop_on_center_2 {
}
}
