/*
 * Gives each master of this stencil its own type, 33 interfaces in all, so code can tell masters
 * apart by type while still reaching the base library's members through the base interface. Thirty
 * extend IShape. Three extend ILink instead: Dynamic_connector, Line_curve_connector and
 * Reference_point.
 */
namespace visio2.AUDIT_M
{
    // Concept interfaces the stencil's classes implement, written as the generator writes them:
    // each over its primary base's interface in visio2.BaseLibrary. The masters add no int, string
    // or bool properties of their own, so the interfaces add no members.

    public interface ICheck_1__audit_ : visio2.BaseLibrary.IShape
    {

    }

    public interface ICheck_2__audit_ : visio2.BaseLibrary.IShape
    {

    }

    public interface ICompare_1 : visio2.BaseLibrary.IShape
    {

    }

    public interface ICompare_2 : visio2.BaseLibrary.IShape
    {

    }

    public interface IData_transmission : visio2.BaseLibrary.IShape
    {

    }

    /// <summary>
    /// IDatabase here is a different type from IDatabase in ADS_U, and the same holds for IDecision
    /// and IDisplay, which BASFLO_U also declares. Code that imports both namespaces must qualify
    /// these names.
    /// </summary>
    public interface IDatabase : visio2.BaseLibrary.IShape
    {

    }

    public interface IDecision : visio2.BaseLibrary.IShape
    {

    }

    public interface IDisk_storage : visio2.BaseLibrary.IShape
    {

    }

    public interface IDiskette_1 : visio2.BaseLibrary.IShape
    {

    }

    public interface IDiskette_2 : visio2.BaseLibrary.IShape
    {

    }

    public interface IDisplay : visio2.BaseLibrary.IShape
    {

    }

    public interface IDivided_event : visio2.BaseLibrary.IShape
    {

    }

    public interface IDivided_process : visio2.BaseLibrary.IShape
    {

    }

    /// <summary>
    /// Extends ILink rather than IShape, so implementers take on the link contract. The same name
    /// in BASFLO_U, ORGCH_U and WFSTEP_U is a separate type, and implementing one does not satisfy
    /// the others.
    /// </summary>
    public interface IDynamic_connector : visio2.BaseLibrary.ILink
    {

    }

    public interface IEvent : visio2.BaseLibrary.IShape
    {

    }

    public interface II_O : visio2.BaseLibrary.IShape
    {

    }

    /// <summary>
    /// This is the second of the three link interfaces in the stencil, paired with
    /// IDynamic_connector just above.
    /// </summary>
    public interface ILine_curve_connector : visio2.BaseLibrary.ILink
    {

    }

    public interface ILined_Shaded_process : visio2.BaseLibrary.IShape
    {

    }

    public interface ILined_document : visio2.BaseLibrary.IShape
    {

    }

    public interface IMagnetic_tape : visio2.BaseLibrary.IShape
    {

    }

    public interface IManual_file : visio2.BaseLibrary.IShape
    {

    }

    public interface IManual_input : visio2.BaseLibrary.IShape
    {

    }

    public interface IManual_operation : visio2.BaseLibrary.IShape
    {

    }

    public interface IMulti_document : visio2.BaseLibrary.IShape
    {

    }

    public interface IMulti_proc_doc : visio2.BaseLibrary.IShape
    {

    }

    public interface INote_block : visio2.BaseLibrary.IShape
    {

    }

    public interface IOff_page_reference : visio2.BaseLibrary.IShape
    {

    }

    public interface IOn_page_reference : visio2.BaseLibrary.IShape
    {

    }

    /// <summary>
    /// Grouped with the connectors as an ILink, unlike the off-page and on-page references just
    /// above it, which extend IShape. Changing its base changes the contract every implementer must
    /// meet.
    /// </summary>
    public interface IReference_point : visio2.BaseLibrary.ILink
    {

    }

    public interface ITagged_document : visio2.BaseLibrary.IShape
    {

    }

    public interface ITagged_process : visio2.BaseLibrary.IShape
    {

    }

    public interface ITerminator : visio2.BaseLibrary.IShape
    {

    }

    public interface ITitle_block : visio2.BaseLibrary.IShape
    {

    }
}
