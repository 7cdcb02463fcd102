/*
 * Declares ten classes that add no members of their own and each pair a base class with one
 * interface, so every behavior they have comes from that base class; nine extend
 * Shape__1214010067.
 */
using visio2.BaseLibrary;

namespace visio2.WFSTEP_U
{
    public class Agreement_785359320 : Shape__1214010067, IAgreement
    {
    }

    public class Analyze_1410299330 : Shape__1214010067, IAnalyze
    {
    }

    public class Approve__2044884517 : Shape__1214010067, IApprove
    {
    }

    public class Meeting__1761474556 : Shape__1214010067, IMeeting
    {
    }

    public class Phone_call__1435253238 : Shape__1214010067, IPhone_call
    {
    }

    public class Presentation__335611413 : Shape__1214010067, IPresentation
    {
    }

    public class Reject__731021879 : Shape__1214010067, IReject
    {
    }

    public class Submit_1187062204 : Shape__1214010067, ISubmit
    {
    }

    public class Issue_438783077 : Shape__1214010067, IIssue
    {
    }

    /// <summary>
    /// The only class here built on Link_408850744 instead of Shape__1214010067.
    /// </summary>
    public class Dynamic_connector_643120053 : Link_408850744, IDynamic_connector
    {
    }
}
