/*
 * Declares three types built on BaseLibrary.Shape__1214010067 and one on
 * BaseLibrary.Link_408850744, each adding only its interface and a constructor.
 */
using visio2.BaseLibrary;
namespace visio2.CYVONEX
{
    public class Process_800291465 : BaseLibrary.Shape__1214010067,IProcess
    {
        /// <summary>
        /// Only runs the base constructor; the other three types follow the same pattern.
        /// </summary>
        public Process_800291465():base()
        {
        }
    }
    public class Interface_775574318 : BaseLibrary.Shape__1214010067,IInterface
    {
        public Interface_775574318():base()
        {
        }
    }
    public class Data_Store_446335205 : BaseLibrary.Shape__1214010067,IData_Store
    {
        public Data_Store_446335205():base()
        {
        }
    }
    /// <summary>
    /// Unlike the other three, this derives from the link base rather than the shape base.
    /// </summary>
    public class Data_Flow_1537046378 : BaseLibrary.Link_408850744,IData_Flow
    {
        public Data_Flow_1537046378():base()
        {
        }
    }
}
