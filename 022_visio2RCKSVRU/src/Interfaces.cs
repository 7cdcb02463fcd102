namespace visio2.RCKSVR_U
{
    // Concept interfaces the stencil's classes implement, written as the generator writes them:
    // each over its primary base's interface in visio2.BaseLibrary. The masters add no int, string
    // or bool properties of their own, so the interfaces add no members.

    public interface IApplication_server : visio2.BaseLibrary.IShape
    {

    }

    public interface IContent_management_server : visio2.BaseLibrary.IShape
    {

    }

    public interface IDatabase_server : visio2.BaseLibrary.IShape
    {

    }

    public interface IDirectory_server : visio2.BaseLibrary.IShape
    {

    }

    public interface IE_Commerce_server : visio2.BaseLibrary.IShape
    {

    }

    public interface IEmail_server : visio2.BaseLibrary.IShape
    {

    }

    public interface IFTP_server : visio2.BaseLibrary.IShape
    {

    }

    public interface IFile_server : visio2.BaseLibrary.IShape
    {

    }

    public interface IManagement_server : visio2.BaseLibrary.IShape
    {

    }

    public interface IMobile_information_server : visio2.BaseLibrary.IShape
    {

    }

    public interface IPrint_server : visio2.BaseLibrary.IShape
    {

    }

    public interface IProxy_server : visio2.BaseLibrary.IShape
    {

    }

    public interface IReal_time_communications_server : visio2.BaseLibrary.IShape
    {

    }

    public interface IServer : visio2.BaseLibrary.IShape
    {

    }

    public interface IStreaming_media_server : visio2.BaseLibrary.IShape
    {

    }

    public interface IWeb_server : visio2.BaseLibrary.IShape
    {

    }
}
