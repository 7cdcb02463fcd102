/*
 * Shape type that adds nothing beyond the inherited shape properties.
 */
namespace visio2.BaseLibrary
{
    public class Rectangle_326376451 : visio2.BaseLibrary.Shape__1214010067, visio2.BaseLibrary.IRectangle
    {
    }
}
