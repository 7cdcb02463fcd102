namespace visio2.ENTAPP_M
{
    /// <summary>
    /// <p>Used to connect shapes through an interface.</p>
    /// </summary>
    public class Interface_775574318 : visio2.BaseLibrary.Link_408850744, visio2.ENTAPP_M.IInterface
    {
    }
} // end of namespace visio2.ENTAPP_M
