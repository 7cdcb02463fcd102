/*
 * Connection type that adds nothing to the inherited connect properties.
 */
namespace visio2.BaseLibrary
{
    public class FromConnect_1743525332 : visio2.BaseLibrary.Connect__1614351178, visio2.BaseLibrary.IFromConnect
    {
    }
}
