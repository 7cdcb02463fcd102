/*
 * Empty type that pairs Shape__1214010067 with the ILaptop_computer interface.
 */
namespace visio2.COMPS_U
{
public class Laptop_computer_393120640 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.COMPS_U.ILaptop_computer
{
}
}
