/*
 * Empty type combining Shape__1214010067 with IiMac; it adds no members.
 */
namespace visio2.COMPS_U
{
public class iMac__1521946900 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.COMPS_U.IiMac
{
}
}
