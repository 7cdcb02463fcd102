/*
 * An empty class that joins the Shape__1214010067 base with the IStop_state interface.
 */
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;
namespace visio2.DATFLO_M {
#line 23 "Set DATFLO_M Stop_state__1529781858"
public class Stop_state__1529781858 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IStop_state {
}
}
