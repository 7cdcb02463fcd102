/*
 * Has no members of its own; combines Shape__1214010067 and IPC.
 */
namespace visio2.COMPS_U
{
public class PC__838354960 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.COMPS_U.IPC
{
}
}
