/*
 * Joins Shape__1214010067 with ITablet_computer and declares no members itself.
 */
namespace visio2.COMPS_U
{
public class Tablet_computer_1447307003 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.COMPS_U.ITablet_computer
{
}
}
