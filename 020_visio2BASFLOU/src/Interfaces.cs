/*
 * Declares 26 memberless interfaces, one per master, over three different bases. IAnnotation alone
 * extends ICallout; IControl_transfer, IDynamic_connector and ILine_curve_connector extend ILink;
 * the remaining 22 extend IShape. The base each interface picks decides which base-library
 * contract its implementers take on.
 */
namespace visio2.BASFLO_U
{
    // Concept interfaces the stencil's classes implement, written as the generator writes them:
    // each over its primary base's interface in visio2.BaseLibrary. The masters add no int, string
    // or bool properties of their own, so the interfaces add no members.

    public interface IAnnotation : visio2.BaseLibrary.ICallout
    {

    }

    public interface IAuto_height_box : visio2.BaseLibrary.IShape
    {

    }

    public interface ICard : visio2.BaseLibrary.IShape
    {

    }

    /// <summary>
    /// A link interface, like the two connectors further down, even though its name does not say
    /// connector.
    /// </summary>
    public interface IControl_transfer : visio2.BaseLibrary.ILink
    {

    }

    public interface IData : visio2.BaseLibrary.IShape
    {

    }

    public interface IDecision : visio2.BaseLibrary.IShape
    {

    }

    public interface IDirect_data : visio2.BaseLibrary.IShape
    {

    }

    public interface IDisplay : visio2.BaseLibrary.IShape
    {

    }

    public interface IDocument : visio2.BaseLibrary.IShape
    {

    }

    /// <summary>
    /// A separate type from the IDynamic_connector interfaces declared in AUDIT_M, ORGCH_U and
    /// WFSTEP_U. An object implementing this one does not satisfy those, so code handling
    /// connectors from several stencils must name each one.
    /// </summary>
    public interface IDynamic_connector : visio2.BaseLibrary.ILink
    {

    }

    /// <summary>
    /// Despite the plural name, this is a single master's interface and extends IShape like the
    /// other shape masters.
    /// </summary>
    public interface IFlowchart_shapes : visio2.BaseLibrary.IShape
    {

    }

    public interface IInternal_storage : visio2.BaseLibrary.IShape
    {

    }

    public interface ILine_curve_connector : visio2.BaseLibrary.ILink
    {

    }

    public interface ILoop_limit : visio2.BaseLibrary.IShape
    {

    }

    public interface IManual_input : visio2.BaseLibrary.IShape
    {

    }

    public interface IManual_operation : visio2.BaseLibrary.IShape
    {

    }

    public interface IOff_page_reference : visio2.BaseLibrary.IShape
    {

    }

    public interface IOn_page_reference : visio2.BaseLibrary.IShape
    {

    }

    public interface IPaper_tape : visio2.BaseLibrary.IShape
    {

    }

    public interface IParallel_mode : visio2.BaseLibrary.IShape
    {

    }

    public interface IPredefined_process : visio2.BaseLibrary.IShape
    {

    }

    public interface IPreparation : visio2.BaseLibrary.IShape
    {

    }

    public interface IProcess : visio2.BaseLibrary.IShape
    {

    }

    public interface ISequential_data : visio2.BaseLibrary.IShape
    {

    }

    public interface IStored_data : visio2.BaseLibrary.IShape
    {

    }

    public interface ITerminator : visio2.BaseLibrary.IShape
    {

    }
}
