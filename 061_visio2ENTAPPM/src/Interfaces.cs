namespace visio2.ENTAPP_M
{
    // Concept interfaces the stencil's classes implement, written as the generator writes them:
    // each over its primary base's interface in visio2.BaseLibrary. The masters add no int, string
    // or bool properties of their own, so the interfaces add no members.

    public interface IBoundary : visio2.BaseLibrary.IShape
    {

    }

    public interface ICommunication_Link : visio2.BaseLibrary.ILink
    {

    }

    public interface IComponent : visio2.BaseLibrary.IShape
    {

    }

    public interface IDatastore : visio2.BaseLibrary.IShape
    {

    }

    public interface IDocument : visio2.BaseLibrary.IShape
    {

    }

    public interface IInterface : visio2.BaseLibrary.ILink
    {

    }

    public interface ILabel : visio2.BaseLibrary.ICallout
    {

    }

    public interface ILaptop : visio2.BaseLibrary.IShape
    {

    }

    public interface ILaptops : visio2.BaseLibrary.IShape
    {

    }

    public interface IMainframe : visio2.BaseLibrary.IShape
    {

    }

    public interface IMainframes : visio2.BaseLibrary.IShape
    {

    }

    public interface IObject : visio2.BaseLibrary.IShape
    {

    }

    public interface IProcess : visio2.BaseLibrary.IShape
    {

    }

    public interface IServer : visio2.BaseLibrary.IShape
    {

    }

    public interface IServers : visio2.BaseLibrary.IShape
    {

    }

    public interface ISpare : visio2.BaseLibrary.IShape
    {

    }

    public interface IUser : visio2.BaseLibrary.IShape
    {

    }

    public interface IWorkstation : visio2.BaseLibrary.IShape
    {

    }

    public interface IWorkstations : visio2.BaseLibrary.IShape
    {

    }
}
