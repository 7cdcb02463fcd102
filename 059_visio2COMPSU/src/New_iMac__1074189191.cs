/*
 * Adds nothing beyond what Shape__1214010067 and INew_iMac already provide.
 */
namespace visio2.COMPS_U
{
public class New_iMac__1074189191 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.COMPS_U.INew_iMac
{
}
}
