/*
 * Adds no members of its own; joins Shape__1214010067 with ICRT_monitor.
 */
namespace visio2.COMPS_U
{
public class CRT_monitor_1903806358 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.COMPS_U.ICRT_monitor
{
}
}
