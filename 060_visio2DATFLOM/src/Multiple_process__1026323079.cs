/*
 * An empty class that joins the Shape__1214010067 base with the IMultiple_process interface and
 * adds nothing.
 */
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;
namespace visio2.DATFLO_M {
#line 23 "Set DATFLO_M Multiple_process__1026323079"
public class Multiple_process__1026323079 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IMultiple_process {
}
}
