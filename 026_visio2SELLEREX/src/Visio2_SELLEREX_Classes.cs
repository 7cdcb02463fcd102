/*
 * Declares four empty classes, each combining Shape__1214010067 or Link_408850744 with one
 * interface, adding no members.
 */
using visio2.BaseLibrary;

namespace visio2.SELLEREX
{
    public class Process_800291465 : Shape__1214010067 , IProcess { }
    public class Interface_775574318 : Shape__1214010067 , IInterface { }
    public class Data_Store_446335205 : Shape__1214010067 , IData_Store { }
    /// <summary>
    /// Only this class derives from Link_408850744 instead of Shape__1214010067.
    /// </summary>
    public class Data_Flow_1537046378 : Link_408850744 , IData_Flow { }
}
