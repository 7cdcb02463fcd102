namespace visio2.ORGCH_U
{
    // Concept interfaces the stencil's classes implement, written as the generator writes them:
    // each over its primary base's interface in visio2.BaseLibrary. The masters add no int, string
    // or bool properties of their own, so the interfaces add no members.

    public interface IAssistant : visio2.BaseLibrary.IShape
    {

    }

    public interface IConsultant : visio2.BaseLibrary.IShape
    {

    }

    public interface IDotted_line_report : visio2.BaseLibrary.ILink
    {

    }

    public interface IDynamic_connector : visio2.BaseLibrary.ILink
    {

    }

    public interface IExecutive : visio2.BaseLibrary.IShape
    {

    }

    public interface IManager : visio2.BaseLibrary.IShape
    {

    }

    public interface IMultiple_shapes : visio2.BaseLibrary.IShape
    {

    }

    public interface IPosition : visio2.BaseLibrary.IShape
    {

    }

    public interface IStaff : visio2.BaseLibrary.IShape
    {

    }

    public interface ITeam_frame : visio2.BaseLibrary.IShape
    {

    }

    public interface IThree_positions : visio2.BaseLibrary.IShape
    {

    }

    public interface ITitle : visio2.BaseLibrary.IShape
    {

    }

    public interface ITitle_Date : visio2.BaseLibrary.IShape
    {

    }

    public interface IVacancy : visio2.BaseLibrary.IShape
    {

    }
}
