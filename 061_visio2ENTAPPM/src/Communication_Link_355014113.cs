namespace visio2.ENTAPP_M
{
    /// <summary>
    /// <p>Used to connect two shapes with a communication link.</p>
    /// </summary>
    public class Communication_Link_355014113 : visio2.BaseLibrary.Link_408850744, visio2.ENTAPP_M.ICommunication_Link
    {
    }
} // end of namespace visio2.ENTAPP_M
