/*
 * Connection type with no members of its own beyond the inherited connect properties.
 */
namespace visio2.BaseLibrary
{
    public class ToConnect_1877557563 : visio2.BaseLibrary.Connect__1614351178, visio2.BaseLibrary.IToConnect
    {
    }
}
