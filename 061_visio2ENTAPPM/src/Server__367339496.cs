namespace visio2.ENTAPP_M
{
    /// <summary>
    /// <p>Used to represent a server.</p>
    /// </summary>
    public class Server__367339496 : visio2.BaseLibrary.Shape__1214010067, visio2.ENTAPP_M.IServer
    {
    }
} // end of namespace visio2.ENTAPP_M
