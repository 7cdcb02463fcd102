namespace visio2.ITIL_M
{
    // Concept interfaces the stencil's classes implement, written as the generator writes them:
    // each over its primary base's interface in visio2.BaseLibrary. The masters add no int, string
    // or bool properties of their own, so the interfaces add no members.

    public interface IAgreement : visio2.BaseLibrary.IShape
    {

    }

    public interface ICommittee : visio2.BaseLibrary.IShape
    {

    }

    public interface IConfiguration_management_database : visio2.BaseLibrary.IShape
    {

    }

    public interface IDepartment : visio2.BaseLibrary.IShape
    {

    }

    public interface IIncident : visio2.BaseLibrary.IShape
    {

    }

    public interface IKnowledge_base : visio2.BaseLibrary.IShape
    {

    }

    public interface IPerson : visio2.BaseLibrary.IShape
    {

    }

    public interface IRequest_for_change : visio2.BaseLibrary.IShape
    {

    }

    public interface IService_desk : visio2.BaseLibrary.IShape
    {

    }

    public interface IService_request : visio2.BaseLibrary.IShape
    {

    }

    public interface IVendor : visio2.BaseLibrary.IShape
    {

    }
}
