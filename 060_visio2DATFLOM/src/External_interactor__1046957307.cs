/*
 * An empty class that joins the Shape__1214010067 base with the IExternal_interactor interface and
 * adds nothing.
 */
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;
namespace visio2.DATFLO_M {
#line 23 "Set DATFLO_M External_interactor__1046957307"
public class External_interactor__1046957307 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IExternal_interactor {
}
}
