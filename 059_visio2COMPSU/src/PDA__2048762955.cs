/*
 * Empty type pairing Shape__1214010067 with IPDA; it adds no members.
 */
namespace visio2.COMPS_U
{
public class PDA__2048762955 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.COMPS_U.IPDA
{
}
}
