namespace visio2.XFUNCH_M
{
    // Concept interfaces the stencil's classes implement, written as the generator writes them:
    // each over its primary base's interface in visio2.BaseLibrary. The masters add no int, string
    // or bool properties of their own, so the interfaces add no members.

    public interface IFunctional_band : visio2.BaseLibrary.IShape
    {

    }

    public interface IHorizontal_holder : visio2.BaseLibrary.IShape
    {

    }

    public interface ISeparator : visio2.BaseLibrary.IShape
    {

    }
}
