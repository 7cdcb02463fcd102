namespace visio2.WFSTEP_U
{
    // Concept interfaces the stencil's classes implement, written as the generator writes them:
    // each over its primary base's interface in visio2.BaseLibrary. The masters add no int, string
    // or bool properties of their own, so the interfaces add no members.

    public interface IAgreement : visio2.BaseLibrary.IShape
    {

    }

    public interface IAnalyze : visio2.BaseLibrary.IShape
    {

    }

    public interface IApprove : visio2.BaseLibrary.IShape
    {

    }

    public interface IDynamic_connector : visio2.BaseLibrary.ILink
    {

    }

    public interface IIssue : visio2.BaseLibrary.IShape
    {

    }

    public interface IMeeting : visio2.BaseLibrary.IShape
    {

    }

    public interface IPhone_call : visio2.BaseLibrary.IShape
    {

    }

    public interface IPresentation : visio2.BaseLibrary.IShape
    {

    }

    public interface IReject : visio2.BaseLibrary.IShape
    {

    }

    public interface ISubmit : visio2.BaseLibrary.IShape
    {

    }
}
