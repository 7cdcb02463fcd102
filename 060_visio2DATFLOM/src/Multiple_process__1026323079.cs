using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Design;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Modeling.NMap.Drawings;
using Sybase.Modeling.NMap.Extending;
using Sybase.Modeling.NMap.Data;
using Sybase.Modeling.NMap.Serialization;
using Sybase.Modeling.NMap.Utilities;
using conv = global::Sybase.Modeling.NMap.Runtime.ModelConvert;
namespace visio2.DATFLO_M {
#line 23 "Set DATFLO_M Multiple_process__1026323079"
/// <summary>
/// Empty subclass of Shape__1214010067; IMultiple_process must be fully covered by inherited
/// members because this class defines none.
/// </summary>
public class Multiple_process__1026323079 : visio2.BaseLibrary.Shape__1214010067, visio2.DATFLO_M.IMultiple_process {
}
}
