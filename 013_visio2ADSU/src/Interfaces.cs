namespace visio2.ADS_U
{
    // Concept interfaces the stencil's classes implement, written as the generator writes them:
    // each over its primary base's interface in visio2.BaseLibrary. The masters add no int, string
    // or bool properties of their own, so the interfaces add no members.

    public interface IApplication_2D : visio2.BaseLibrary.IShape
    {

    }

    public interface IApplication_3D : visio2.BaseLibrary.IShape
    {

    }

    public interface IClient : visio2.BaseLibrary.IShape
    {

    }

    public interface IComm_link : visio2.BaseLibrary.ILink
    {

    }

    public interface IDatabase : visio2.BaseLibrary.IShape
    {

    }

    public interface IDomain_2D : visio2.BaseLibrary.IShape
    {

    }

    public interface IDomain_3D : visio2.BaseLibrary.IShape
    {

    }

    public interface IDomain_contrl__2D : visio2.BaseLibrary.IShape
    {

    }

    public interface IDomain_contrl__3D : visio2.BaseLibrary.IShape
    {

    }

    public interface IReplication_connection : visio2.BaseLibrary.ILink
    {

    }

    public interface ISite_link_3D : visio2.BaseLibrary.IShape
    {

    }

    public interface ISite_link_bridge_3D : visio2.BaseLibrary.IShape
    {

    }

    public interface ISite_or_subnet : visio2.BaseLibrary.IShape
    {

    }

    public interface ISite_or_subnet_2D : visio2.BaseLibrary.IShape
    {

    }

    public interface IWAN : visio2.BaseLibrary.IShape
    {

    }
}
