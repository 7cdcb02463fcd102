namespace visio2.EPC_U
{
    // Concept interfaces the stencil's classes implement, written as the generator writes them:
    // each over its primary base's interface in visio2.BaseLibrary. The masters add no int, string
    // or bool properties of their own, so the interfaces add no members.

    public interface IAND : visio2.BaseLibrary.IShape
    {

    }

    public interface IComponent : visio2.BaseLibrary.IShape
    {

    }

    public interface IDynamic_connector : visio2.BaseLibrary.ILink
    {

    }

    public interface IEnterprise_area : visio2.BaseLibrary.IShape
    {

    }

    public interface IEvent : visio2.BaseLibrary.IShape
    {

    }

    public interface IFunction : visio2.BaseLibrary.IShape
    {

    }

    public interface IInformation__Material : visio2.BaseLibrary.IShape
    {

    }

    public interface IMain_process : visio2.BaseLibrary.IShape
    {

    }

    public interface IOR : visio2.BaseLibrary.IShape
    {

    }

    public interface IOrganizational_unit : visio2.BaseLibrary.IShape
    {

    }

    public interface IProcess_group : visio2.BaseLibrary.IShape
    {

    }

    public interface IProcess_path : visio2.BaseLibrary.IShape
    {

    }

    public interface IXOR : visio2.BaseLibrary.IShape
    {

    }
}
