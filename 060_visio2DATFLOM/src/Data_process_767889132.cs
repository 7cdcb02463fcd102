/*
 * An empty class that joins the Shape__1214010067 base with the IData_process interface.
 */
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;
namespace visio2.DATFLO_M {
#line 21 "Set DATFLO_M Data_process_767889132"
public class Data_process_767889132 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IData_process {
}
}
