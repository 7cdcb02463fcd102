namespace visio2.ENTAPP_M
{
    /// <summary>
    /// <p>Used to represent a collection of mainframes.</p>
    /// </summary>
    public class Mainframes_1448433871 : visio2.BaseLibrary.Shape__1214010067, visio2.ENTAPP_M.IMainframes
    {
    }
} // end of namespace visio2.ENTAPP_M
