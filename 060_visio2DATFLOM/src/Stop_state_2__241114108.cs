/*
 * An empty class that joins the Shape__1214010067 base with the IStop_state_2 interface.
 */
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;
namespace visio2.DATFLO_M {
#line 23 "Set DATFLO_M Stop_state_2__241114108"
public class Stop_state_2__241114108 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IStop_state_2 {
}
}
