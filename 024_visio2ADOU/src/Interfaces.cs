namespace visio2.ADO_U
{
    // Concept interfaces the stencil's classes implement, written as the generator writes them:
    // each over its primary base's interface in visio2.BaseLibrary. The masters add no int, string
    // or bool properties of their own, so the interfaces add no members.

    public interface ICertificate_template : visio2.BaseLibrary.IShape
    {

    }

    public interface IComputer : visio2.BaseLibrary.IShape
    {

    }

    public interface IConnection : visio2.BaseLibrary.IShape
    {

    }

    public interface IContact : visio2.BaseLibrary.IShape
    {

    }

    public interface IContainer : visio2.BaseLibrary.IShape
    {

    }

    public interface IDirectory_connector : visio2.BaseLibrary.ILink
    {

    }

    public interface IDomain : visio2.BaseLibrary.IShape
    {

    }

    public interface IGeneric_object : visio2.BaseLibrary.IShape
    {

    }

    public interface IGroup : visio2.BaseLibrary.IShape
    {

    }

    public interface IIP_subnet : visio2.BaseLibrary.IShape
    {

    }

    public interface ILicensing_site : visio2.BaseLibrary.IShape
    {

    }

    public interface INTDS_site_settings : visio2.BaseLibrary.IShape
    {

    }

    public interface IOrganizational_unit : visio2.BaseLibrary.IShape
    {

    }

    public interface IPolicy : visio2.BaseLibrary.IShape
    {

    }

    public interface IPrint_queue : visio2.BaseLibrary.IShape
    {

    }

    public interface IServer : visio2.BaseLibrary.IShape
    {

    }

    public interface ISite : visio2.BaseLibrary.IShape
    {

    }

    public interface ISite_link : visio2.BaseLibrary.IShape
    {

    }

    public interface ISite_link_bridge : visio2.BaseLibrary.IShape
    {

    }

    public interface IUser : visio2.BaseLibrary.IShape
    {

    }

    public interface IVolume : visio2.BaseLibrary.IShape
    {

    }
}
