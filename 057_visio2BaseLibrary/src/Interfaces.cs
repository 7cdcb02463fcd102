namespace visio2.BaseLibrary
{
    // Concept interfaces the library's classes implement, written as the generator writes them:
    // each over its primary base's interface, with the concept's own int, string and bool
    // properties. The element references (ToShape, FromShape, drv_Begin, drv_End) stay on the
    // classes, as vso_Document and the other references do for IShape.

    public interface IRectangle : visio2.BaseLibrary.IShape
    {

    }

    public interface ICallout : visio2.BaseLibrary.IShape
    {

    }

    public interface IGenericShape : visio2.BaseLibrary.IShape
    {

    }

    public interface ILink : visio2.BaseLibrary.IPolyline
    {

    }

    public interface IGenericLink : visio2.BaseLibrary.ILink
    {

    }

    public interface IFromConnect : visio2.BaseLibrary.IConnect
    {

    }

    public interface IToConnect : visio2.BaseLibrary.IConnect
    {

    }
}
