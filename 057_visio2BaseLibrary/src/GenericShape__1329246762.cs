/*
 * Shape type with no members beyond those of its base shape.
 */
namespace visio2.BaseLibrary
{
    public class GenericShape__1329246762 : visio2.BaseLibrary.Shape__1214010067, visio2.BaseLibrary.IGenericShape
    {
    }
}
