namespace visio2.SELLEREX
{
    // Concept interfaces the stencil's classes implement, written as the generator writes them:
    // each over its primary base's interface in visio2.BaseLibrary. The masters add no int, string
    // or bool properties of their own, so the interfaces add no members.

    public interface IData_Flow : visio2.BaseLibrary.ILink
    {

    }

    public interface IData_Store : visio2.BaseLibrary.IShape
    {

    }

    public interface IInterface : visio2.BaseLibrary.IShape
    {

    }

    public interface IProcess : visio2.BaseLibrary.IShape
    {

    }
}
