/*
 * An empty class that joins the Shape__1214010067 base with the IMulti_state interface.
 */
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;
namespace visio2.DATFLO_M {
#line 23 "Set DATFLO_M Multi_state__275169841"
public class Multi_state__275169841 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IMulti_state {
}
}
