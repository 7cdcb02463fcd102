// ============================================================
//                  SHAPE DEFINITIONS
// ============================================================

namespace visio2.AUDIT_M
{
    /// <summary>
    /// Ties the shared shape base to the ITagged_process contract. The class declares no members,
    /// so all of its state and behaviour comes from Shape__1214010067, and that base must satisfy
    /// whatever ITagged_process requires.
    /// </summary>
    public class Tagged_process_1094177607 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.ITagged_process
    {
        /// <summary>
        /// Chains to the base constructor with no arguments, so Shape__1214010067 must offer an
        /// accessible constructor that can be called that way, or this will not compile.
        /// </summary>
        public Tagged_process_1094177607() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    /// <summary>
    /// Holds no state of its own, like every shape type here, so code holding an IDecision gets
    /// Shape__1214010067 behaviour unchanged.
    /// </summary>
    public class Decision__858578733 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.IDecision
    {
        public Decision__858578733() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    /// <summary>
    /// Gives ITagged_document a concrete type, so callers can create one without depending on the
    /// shared base directly.
    /// </summary>
    public class Tagged_document__833856096 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.ITagged_document
    {
        public Tagged_document__833856096() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    /// <summary>
    /// Declares nothing beyond its base and II_O, so any change needed here has to go into
    /// Shape__1214010067 or the interface.
    /// </summary>
    public class I_O_1077441142 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.II_O
    {
        public I_O_1077441142() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    /// <summary>
    /// The class is public and not sealed, so it can be subclassed, though it defines nothing of
    /// its own that could be overridden.
    /// </summary>
    public class Manual_operation__1716900776 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.IManual_operation
    {
        public Manual_operation__1716900776() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    /// <summary>
    /// Terminator__1290626508 differs from its sibling shape types only in the interface it
    /// implements.
    /// </summary>
    public class Terminator__1290626508 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.ITerminator
    {
        /// <summary>
        /// Because this is the only constructor declared, a no-argument call is the one way to
        /// create this type.
        /// </summary>
        public Terminator__1290626508() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    /// <summary>
    /// Needs no setup beyond the base class, since it declares no fields to set.
    /// </summary>
    public class Manual_file_940027567 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.IManual_file
    {
        public Manual_file_940027567() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    /// <summary>
    /// The same shape base backs IDisplay, so any change to Shape__1214010067 reaches this type as
    /// well.
    /// </summary>
    public class Display_548038516 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.IDisplay
    {
        public Display_548038516() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    /// <summary>
    /// On_page_reference__1141374566 and the type below it share one base and differ only in their
    /// interfaces.
    /// </summary>
    public class On_page_reference__1141374566 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.IOn_page_reference
    {
        public On_page_reference__1141374566() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    public class Off_page_reference_776765445 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.IOff_page_reference
    {
        public Off_page_reference_776765445() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    /// <summary>
    /// Adds nothing to the shape base beyond the IDivided_process contract.
    /// </summary>
    public class Divided_process_1819039355 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.IDivided_process
    {
        public Divided_process_1819039355() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    /// <summary>
    /// IMulti_proc_doc is met wholly through inherited members.
    /// </summary>
    public class Multi_proc_doc_102697945 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.IMulti_proc_doc
    {
        public Multi_proc_doc_102697945() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    public class Lined_Shaded_process_1577027048 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.ILined_Shaded_process
    {
        public Lined_Shaded_process_1577027048() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    /// <summary>
    /// ILined_document code can use this type in place of the interface.
    /// </summary>
    public class Lined_document__782893588 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.ILined_document
    {
        public Lined_document__782893588() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    public class Multi_document_733854242 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.IMulti_document
    {
        public Multi_document_733854242() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    /// <summary>
    /// Declaring a field here would make it the first state in this file held outside the base
    /// classes.
    /// </summary>
    public class Database_1827775453 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.IDatabase
    {
        public Database_1827775453() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    public class Disk_storage__1223500848 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.IDisk_storage
    {
        public Disk_storage__1223500848() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    /// <summary>
    /// Diskette_1__778391489 and Diskette_2__778457025 are separate types with separate interfaces,
    /// so a check against one interface won't match the other.
    /// </summary>
    public class Diskette_1__778391489 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.IDiskette_1
    {
        public Diskette_1__778391489() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    public class Diskette_2__778457025 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.IDiskette_2
    {
        public Diskette_2__778457025() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    public class Magnetic_tape__1383221569 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.IMagnetic_tape
    {
        public Magnetic_tape__1383221569() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    /// <summary>
    /// Built on the shape base, not the link base, even though only the three link types below
    /// derive from Link_408850744.
    /// </summary>
    public class Data_transmission_1389399670 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.IData_transmission
    {
        public Data_transmission_1389399670() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    public class Manual_input__1587714824 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.IManual_input
    {
        public Manual_input__1587714824() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    /// <summary>
    /// Check_1__audit__833815321 and Check_2__audit___883885910 are unrelated to each other except
    /// through their common shape base.
    /// </summary>
    public class Check_1__audit__833815321 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.ICheck_1__audit_
    {
        public Check_1__audit__833815321() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    public class Compare_1_1151435634 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.ICompare_1
    {
        public Compare_1_1151435634() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    /// <summary>
    /// Derives from Link_408850744 instead of the shape base, one of exactly three types here that
    /// do, so a type test against Shape__1214010067 will not match it.
    /// </summary>
    public class Reference_point_1821254384 : global::visio2.BaseLibrary.Link_408850744, global::visio2.AUDIT_M.IReference_point
    {
        /// <summary>
        /// Relies on Link_408850744 being constructible with no arguments, the same rule the shape
        /// types place on their own base.
        /// </summary>
        public Reference_point_1821254384() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    public class Check_2__audit___883885910 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.ICheck_2__audit_
    {
        public Check_2__audit___883885910() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    /// <summary>
    /// Compare_2_1151435635 mirrors Compare_1_1151435634, but with its own interface.
    /// </summary>
    public class Compare_2_1151435635 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.ICompare_2
    {
        public Compare_2_1151435635() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    public class Event__1560445450 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.IEvent
    {
        public Event__1560445450() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    public class Divided_event_314910968 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.IDivided_event
    {
        public Divided_event_314910968() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    /// <summary>
    /// Title_block__2053465323 is a shape type like the flow symbols, with no separate base of its
    /// own.
    /// </summary>
    public class Title_block__2053465323 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.ITitle_block
    {
        public Title_block__2053465323() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    /// <summary>
    /// INote_block is met entirely by inherited members.
    /// </summary>
    public class Note_block__764899096 : global::visio2.BaseLibrary.Shape__1214010067, global::visio2.AUDIT_M.INote_block
    {
        public Note_block__764899096() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    /// <summary>
    /// Another Link_408850744 subclass, so IDynamic_connector is implemented through the link
    /// base's members.
    /// </summary>
    public class Dynamic_connector_643120053 : global::visio2.BaseLibrary.Link_408850744, global::visio2.AUDIT_M.IDynamic_connector
    {
        public Dynamic_connector_643120053() : base()
        {
        }
    }
}

namespace visio2.AUDIT_M
{
    /// <summary>
    /// The last of the three link-based types, so any change to Link_408850744 affects this type,
    /// Reference_point_1821254384 and Dynamic_connector_643120053 together.
    /// </summary>
    public class Line_curve_connector__1028705875 : global::visio2.BaseLibrary.Link_408850744, global::visio2.AUDIT_M.ILine_curve_connector
    {
        public Line_curve_connector__1028705875() : base()
        {
        }
    }
}
