/*
 * Extends IShape, so implementers carry every IShape property and add two arrow flags.
 */
namespace visio2.BaseLibrary
{
    public interface IPolyline : visio2.BaseLibrary.IShape
    {
        bool drv_HasBeginArrow {get;set;}
        bool drv_HasEndArrow {get;set;}

    }
}
