/*
 * An empty class that joins the Shape__1214010067 base with the IStart_state interface.
 */
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;
namespace visio2.DATFLO_M {
#line 23 "Set DATFLO_M Start_state_1079330437"
public class Start_state_1079330437 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IStart_state {
}
}
