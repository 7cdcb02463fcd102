/*
 * Declares no members; everything comes from Shape__1214010067 and ILCD_monitor.
 */
namespace visio2.COMPS_U
{
public class LCD_monitor__677177309 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.COMPS_U.ILCD_monitor
{
}
}
