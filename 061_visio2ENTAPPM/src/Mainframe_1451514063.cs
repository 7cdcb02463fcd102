namespace visio2.ENTAPP_M
{
    /// <summary>
    /// <p>Used to represent a specific mainframe.</p>
    /// </summary>
    public class Mainframe_1451514063 : visio2.BaseLibrary.Shape__1214010067, visio2.ENTAPP_M.IMainframe
    {
    }
} // end of namespace visio2.ENTAPP_M
