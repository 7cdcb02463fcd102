/*
 * Declares nothing of its own; inherits Shape__1214010067 and implements ITerminal.
 */
namespace visio2.COMPS_U
{
public class Terminal__1991633390 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.COMPS_U.ITerminal
{
}
}
