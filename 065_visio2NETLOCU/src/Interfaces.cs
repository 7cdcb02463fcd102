namespace visio2.NETLOC_U
{
    // Concept interfaces the stencil's classes implement, written as the generator writes them:
    // each over its primary base's interface in visio2.BaseLibrary. The masters add no int, string
    // or bool properties of their own, so the interfaces add no members.

    public interface IBuilding : visio2.BaseLibrary.IShape
    {

    }

    public interface ICity : visio2.BaseLibrary.IShape
    {

    }

    public interface ICloud : visio2.BaseLibrary.IShape
    {

    }

    public interface IGovernment_building : visio2.BaseLibrary.IShape
    {

    }

    public interface IHouse : visio2.BaseLibrary.IShape
    {

    }

    public interface ITown : visio2.BaseLibrary.IShape
    {

    }

    public interface IUniversity_building : visio2.BaseLibrary.IShape
    {

    }
}
