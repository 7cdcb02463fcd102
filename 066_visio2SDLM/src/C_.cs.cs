/*
 * Declares one concrete class per SDL_M shape or connector kind, each pairing a base class from
 * visio2.BaseLibrary with its matching interface in the visio2.SDL_M namespace. None of the
 * classes adds fields, methods or logic. Each has only a public parameterless constructor that
 * calls the base constructor, so all state and behaviour come from the base class. Every class
 * except the last two derives from Shape__1214010067, and the last two derive from Link_408850744.
 * The interfaces are written with global:: so they resolve from the root namespace even where a
 * nested name could shadow them.
 */
using visio2.BaseLibrary;

namespace visio2.SDL_M
{
    #region Start
    /// <summary>
    /// Instances carry the IStart interface on top of the shared shape base, so a type test can
    /// tell a start shape apart from the other shapes.
    /// </summary>
    public class Start__1587696324 : Shape__1214010067, global::visio2.SDL_M.IStart
    {
        /// <summary>
        /// The empty body means construction does exactly what the Shape__1214010067 parameterless
        /// constructor does; without an accessible parameterless base constructor, this class would
        /// not compile.
        /// </summary>
        public Start__1587696324() : base() {}
    }
    #endregion

    #region Variable_start
    public class Variable_start_2023097742 : Shape__1214010067, global::visio2.SDL_M.IVariable_start
    {
        public Variable_start_2023097742() : base() {}
    }
    #endregion

    #region Procedure
    public class Procedure_1480587498 : Shape__1214010067, global::visio2.SDL_M.IProcedure
    {
        public Procedure_1480587498() : base() {}
    }
    #endregion

    #region Variable_procedure
    public class Variable_procedure__414723137 : Shape__1214010067, global::visio2.SDL_M.IVariable_procedure
    {
        public Variable_procedure__414723137() : base() {}
    }
    #endregion

    #region Create_request
    public class Create_request__545793111 : Shape__1214010067, global::visio2.SDL_M.ICreate_request
    {
        public Create_request__545793111() : base() {}
    }
    #endregion

    #region Alternative
    public class Alternative_250654914 : Shape__1214010067, global::visio2.SDL_M.IAlternative
    {
        public Alternative_250654914() : base() {}
    }
    #endregion

    #region Return
    public class Return__1160068552 : Shape__1214010067, global::visio2.SDL_M.IReturn
    {
        public Return__1160068552() : base() {}
    }
    #endregion

    #region Decision_1
    /// <summary>
    /// Decision_1 and Decision_2 are distinct classes with identical bodies, and each one directly
    /// implements only its own interface.
    /// </summary>
    public class Decision_1__1699583424 : Shape__1214010067, global::visio2.SDL_M.IDecision_1
    {
        public Decision_1__1699583424() : base() {}
    }
    #endregion

    #region Message_from_user
    public class Message_from_user__1991474505 : Shape__1214010067, global::visio2.SDL_M.IMessage_from_user
    {
        public Message_from_user__1991474505() : base() {}
    }
    #endregion

    #region Primitive_from_call_control
    public class Primitive_from_call_control_1326031040 : Shape__1214010067, global::visio2.SDL_M.IPrimitive_from_call_control
    {
        public Primitive_from_call_control_1326031040() : base() {}
    }
    #endregion

    #region Decision_2
    /// <summary>
    /// This class is the same shape as Decision_1 but has its own interface, IDecision_2, so the
    /// two kinds stay separate types.
    /// </summary>
    public class Decision_2__1699780032 : Shape__1214010067, global::visio2.SDL_M.IDecision_2
    {
        public Decision_2__1699780032() : base() {}
    }
    #endregion

    #region Message_to_user
    public class Message_to_user__457287832 : Shape__1214010067, global::visio2.SDL_M.IMessage_to_user
    {
        public Message_to_user__457287832() : base() {}
    }
    #endregion

    #region Primitive_to_call_control
    public class Primitive_to_call_control__1215964293 : Shape__1214010067, global::visio2.SDL_M.IPrimitive_to_call_control
    {
        public Primitive_to_call_control__1215964293() : base() {}
    }
    #endregion

    #region Save
    public class Save__1859589015 : Shape__1214010067, global::visio2.SDL_M.ISave
    {
        public Save__1859589015() : base() {}
    }
    #endregion

    #region On_page_reference
    public class On_page_reference__1141374566 : Shape__1214010067, global::visio2.SDL_M.IOn_page_reference
    {
        public On_page_reference__1141374566() : base() {}
    }
    #endregion

    #region Off_page_reference
    public class Off_page_reference_776765445 : Shape__1214010067, global::visio2.SDL_M.IOff_page_reference
    {
        public Off_page_reference_776765445() : base() {}
    }
    #endregion

    #region Multi_document
    public class Multi_document_733854242 : Shape__1214010067, global::visio2.SDL_M.IMulti_document
    {
        public Multi_document_733854242() : base() {}
    }
    #endregion

    #region Document_
    /// <summary>
    /// The class implements IDocument. The trailing underscore appears only in the region and class
    /// names, not in the interface name.
    /// </summary>
    public class Document__279014024 : Shape__1214010067, global::visio2.SDL_M.IDocument
    {
        public Document__279014024() : base() {}
    }
    #endregion

    #region Disk_storage
    public class Disk_storage__1223500848 : Shape__1214010067, global::visio2.SDL_M.IDisk_storage
    {
        public Disk_storage__1223500848() : base() {}
    }
    #endregion

    #region Divided_process
    public class Divided_process_1819039355 : Shape__1214010067, global::visio2.SDL_M.IDivided_process
    {
        public Divided_process_1819039355() : base() {}
    }
    #endregion

    #region Divided_event
    public class Divided_event_314910968 : Shape__1214010067, global::visio2.SDL_M.IDivided_event
    {
        public Divided_event_314910968() : base() {}
    }
    #endregion

    #region Terminator
    public class Terminator__1290626508 : Shape__1214010067, global::visio2.SDL_M.ITerminator
    {
        public Terminator__1290626508() : base() {}
    }
    #endregion

    #region Dynamic_connector
    /// <summary>
    /// This class and the next take their base behaviour from Link_408850744 instead of
    /// Shape__1214010067, unlike every class above them.
    /// </summary>
    public class Dynamic_connector_643120053 : Link_408850744, global::visio2.SDL_M.IDynamic_connector
    {
        public Dynamic_connector_643120053() : base() {}
    }
    #endregion

    #region Line_curve_connector
    /// <summary>
    /// Like the dynamic connector, its constructor only chains to the Link_408850744 constructor
    /// and adds nothing of its own.
    /// </summary>
    public class Line_curve_connector__1028705875 : Link_408850744, global::visio2.SDL_M.ILine_curve_connector
    {
        public Line_curve_connector__1028705875() : base() {}
    }
    #endregion


}
