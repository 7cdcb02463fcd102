/*
 * Gives each master of visio2.SDL_M its own type: two connectors over ILink and the rest over
 * IShape, all from visio2.BaseLibrary. None declares members, so they serve for type tests and
 * casts, and whatever a caller reads comes from the base interface.
 */
namespace visio2.SDL_M
{
    // Concept interfaces the stencil's classes implement, written as the generator writes them:
    // each over its primary base's interface in visio2.BaseLibrary. The masters add no int, string
    // or bool properties of their own, so the interfaces add no members.

    public interface IAlternative : visio2.BaseLibrary.IShape
    {

    }

    public interface ICreate_request : visio2.BaseLibrary.IShape
    {

    }

    public interface IDecision_1 : visio2.BaseLibrary.IShape
    {

    }

    public interface IDecision_2 : visio2.BaseLibrary.IShape
    {

    }

    public interface IDisk_storage : visio2.BaseLibrary.IShape
    {

    }

    public interface IDivided_event : visio2.BaseLibrary.IShape
    {

    }

    public interface IDivided_process : visio2.BaseLibrary.IShape
    {

    }

    /// <summary>
    /// visio2.ENTAPP_M also declares an IDocument. The two are distinct types, so a file that
    /// imports both namespaces must qualify the name.
    /// </summary>
    public interface IDocument : visio2.BaseLibrary.IShape
    {

    }

    /// <summary>
    /// visio2.EPC_U and visio2.WFDEP_M declare an IDynamic_connector of the same shape, yet a class
    /// implementing one of them does not implement the others.
    /// </summary>
    public interface IDynamic_connector : visio2.BaseLibrary.ILink
    {

    }

    public interface ILine_curve_connector : visio2.BaseLibrary.ILink
    {

    }

    public interface IMessage_from_user : visio2.BaseLibrary.IShape
    {

    }

    public interface IMessage_to_user : visio2.BaseLibrary.IShape
    {

    }

    public interface IMulti_document : visio2.BaseLibrary.IShape
    {

    }

    public interface IOff_page_reference : visio2.BaseLibrary.IShape
    {

    }

    public interface IOn_page_reference : visio2.BaseLibrary.IShape
    {

    }

    public interface IPrimitive_from_call_control : visio2.BaseLibrary.IShape
    {

    }

    public interface IPrimitive_to_call_control : visio2.BaseLibrary.IShape
    {

    }

    public interface IProcedure : visio2.BaseLibrary.IShape
    {

    }

    public interface IReturn : visio2.BaseLibrary.IShape
    {

    }

    public interface ISave : visio2.BaseLibrary.IShape
    {

    }

    public interface IStart : visio2.BaseLibrary.IShape
    {

    }

    public interface ITerminator : visio2.BaseLibrary.IShape
    {

    }

    public interface IVariable_procedure : visio2.BaseLibrary.IShape
    {

    }

    /// <summary>
    /// Extends IShape only, so IVariable_start and IStart share nothing beyond that base.
    /// </summary>
    public interface IVariable_start : visio2.BaseLibrary.IShape
    {

    }
}
