/*
 * An empty class that joins the Shape__1214010067 base with the IData_store interface.
 */
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;
namespace visio2.DATFLO_M {
#line 24 "Set DATFLO_M Data_store_511346917"
public class Data_store_511346917 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IData_store {
}
}
