namespace visio2.MYSTENCIL
{
    // Concept interfaces the stencil's classes implement, written as the generator writes them:
    // each over its primary base's interface in visio2.BaseLibrary. The masters add no int, string
    // or bool properties of their own, so the interfaces add no members.

    public interface IData_object : visio2.BaseLibrary.IShape
    {

    }

    public interface IEnd_event : visio2.BaseLibrary.IShape
    {

    }

    public interface IParallel_Processing__Start_and_End_ : visio2.BaseLibrary.IShape
    {

    }

    public interface IStart_event : visio2.BaseLibrary.IShape
    {

    }

    public interface ITask : visio2.BaseLibrary.IShape
    {

    }
}
