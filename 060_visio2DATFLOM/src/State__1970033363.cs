/*
 * An empty class that joins the Shape__1214010067 base with the IState interface.
 */
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;
namespace visio2.DATFLO_M {
#line 23 "Set DATFLO_M State__1970033363"
public class State__1970033363 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IState {
}
}
