namespace visio2.LDAPOB_U
{
    // Concept interfaces the stencil's classes implement, written as the generator writes them:
    // each over its primary base's interface in visio2.BaseLibrary. The masters add no int, string
    // or bool properties of their own, so the interfaces add no members.

    public interface IAlias : visio2.BaseLibrary.IShape
    {

    }

    public interface IApplication_entity : visio2.BaseLibrary.IShape
    {

    }

    public interface IApplication_process : visio2.BaseLibrary.IShape
    {

    }

    public interface ICountry : visio2.BaseLibrary.IShape
    {

    }

    public interface IDevice : visio2.BaseLibrary.IShape
    {

    }

    public interface IDirectory_connector : visio2.BaseLibrary.ILink
    {

    }

    public interface IGeneric_object : visio2.BaseLibrary.IShape
    {

    }

    public interface IGroup_of_names : visio2.BaseLibrary.IShape
    {

    }

    public interface IGroup_of_unique_names : visio2.BaseLibrary.IShape
    {

    }

    public interface ILocality : visio2.BaseLibrary.IShape
    {

    }

    public interface IOrganization : visio2.BaseLibrary.IShape
    {

    }

    public interface IOrganizational_person : visio2.BaseLibrary.IShape
    {

    }

    public interface IOrganizational_role : visio2.BaseLibrary.IShape
    {

    }

    public interface IOrganizational_unit : visio2.BaseLibrary.IShape
    {

    }

    public interface IPerson : visio2.BaseLibrary.IShape
    {

    }

    public interface IResidential_person : visio2.BaseLibrary.IShape
    {

    }

    public interface IUnknown : visio2.BaseLibrary.IShape
    {

    }

    public interface IcRL_distribution_point : visio2.BaseLibrary.IShape
    {

    }

    public interface IdSA : visio2.BaseLibrary.IShape
    {

    }

    public interface Idmd : visio2.BaseLibrary.IShape
    {

    }

    public interface IinetOrg_Person : visio2.BaseLibrary.IShape
    {

    }
}
