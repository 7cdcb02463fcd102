namespace visio2.ENTAPP_M
{
    /// <summary>
    /// <p>Used to represent a collection of servers.</p>
    /// </summary>
    public class Servers_1994175879 : visio2.BaseLibrary.Shape__1214010067, visio2.ENTAPP_M.IServers
    {
    }
} // end of namespace visio2.ENTAPP_M
