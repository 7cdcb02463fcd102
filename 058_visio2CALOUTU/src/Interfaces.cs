/*
 * Gives each master of visio2.CALOUT_U a type of its own, on one of three bases from
 * visio2.BaseLibrary: IShape, ICallout or ILink. Because these interfaces have no members of their
 * own, code can test or cast for one master with is or as. Any member a caller uses comes from the
 * base chain, so an implementing class owes only what its base requires.
 */
namespace visio2.CALOUT_U
{
    // Concept interfaces the stencil's classes implement, written as the generator writes them:
    // each over its primary base's interface in visio2.BaseLibrary. The masters add no int, string
    // or bool properties of their own, so the interfaces add no members.

    public interface I2_D_word_balloon : visio2.BaseLibrary.IShape
    {

    }

    /// <summary>
    /// Sits directly on IShape, so of the concept interfaces shown here it converts implicitly only
    /// to IShape.
    /// </summary>
    public interface IAngled_stamp : visio2.BaseLibrary.IShape
    {

    }

    /// <summary>
    /// ICallout extends IShape, so a value of this type converts implicitly to both without a cast.
    /// </summary>
    public interface IAnnotation : visio2.BaseLibrary.ICallout
    {

    }

    /// <summary>
    /// ILink extends IPolyline, so this type converts implicitly to ILink and IPolyline. ToShape
    /// and FromShape are not reachable through it, since the classes carry them.
    /// </summary>
    public interface IAutomatic_dimension : visio2.BaseLibrary.ILink
    {

    }

    public interface IBalloon_horizontal : visio2.BaseLibrary.ICallout
    {

    }

    public interface IBalloon_vertical : visio2.BaseLibrary.ICallout
    {

    }

    public interface IBend_callout : visio2.BaseLibrary.ICallout
    {

    }

    public interface IBlunt_starburst : visio2.BaseLibrary.IShape
    {

    }

    public interface IBox__callout : visio2.BaseLibrary.ICallout
    {

    }

    public interface IBraces_with_text : visio2.BaseLibrary.IShape
    {

    }

    public interface ICenter_text_callout : visio2.BaseLibrary.ICallout
    {

    }

    public interface ICustom_callout_1 : visio2.BaseLibrary.IShape
    {

    }

    public interface ICustom_callout_2 : visio2.BaseLibrary.IShape
    {

    }

    public interface ICustom_callout_3 : visio2.BaseLibrary.IShape
    {

    }

    public interface IFile : visio2.BaseLibrary.IShape
    {

    }

    public interface IFull_bracket_text : visio2.BaseLibrary.IShape
    {

    }

    public interface ILine_with_text : visio2.BaseLibrary.IShape
    {

    }

    public interface IMid_box_callout : visio2.BaseLibrary.ICallout
    {

    }

    /// <summary>
    /// Built on ILink rather than ICallout, unlike IMid_box_callout, so this interface gives no
    /// implicit conversion to ICallout.
    /// </summary>
    public interface IMid_elbow_box : visio2.BaseLibrary.ILink
    {

    }

    public interface IMid_elbow_callout : visio2.BaseLibrary.ICallout
    {

    }

    public interface IMid_line_callout : visio2.BaseLibrary.ICallout
    {

    }

    public interface IMid_line_elbow : visio2.BaseLibrary.ILink
    {

    }

    public interface IMid_text_callout : visio2.BaseLibrary.ICallout
    {

    }

    public interface IOval__callout : visio2.BaseLibrary.ICallout
    {

    }

    public interface IPartial_bracket_text : visio2.BaseLibrary.IShape
    {

    }

    public interface IRounded_stamp : visio2.BaseLibrary.IShape
    {

    }

    public interface ISharp_starburst : visio2.BaseLibrary.IShape
    {

    }

    public interface ISide_box_callout : visio2.BaseLibrary.ICallout
    {

    }

    public interface ISide_brace : visio2.BaseLibrary.IShape
    {

    }

    public interface ISide_bracket : visio2.BaseLibrary.IShape
    {

    }

    public interface ISide_elbow_box : visio2.BaseLibrary.ILink
    {

    }

    public interface ISide_elbow_callout : visio2.BaseLibrary.ICallout
    {

    }

    public interface ISide_line_callout : visio2.BaseLibrary.ICallout
    {

    }

    public interface ISide_line_elbow : visio2.BaseLibrary.ILink
    {

    }

    public interface ISide_parenthesis : visio2.BaseLibrary.IShape
    {

    }

    public interface ISide_text_callout : visio2.BaseLibrary.ICallout
    {

    }

    public interface ITag : visio2.BaseLibrary.IShape
    {

    }

    /// <summary>
    /// Adds nothing to IShape. Giving it a member would require every implementing class to supply
    /// that member.
    /// </summary>
    public interface IYellow_note : visio2.BaseLibrary.IShape
    {

    }
}
