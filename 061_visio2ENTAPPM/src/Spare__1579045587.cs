namespace visio2.ENTAPP_M
{
    /// <summary>
    /// <p>Used to represent a spare hardware component.</p>
    /// </summary>
    public class Spare__1579045587 : visio2.BaseLibrary.Shape__1214010067, visio2.ENTAPP_M.ISpare
    {
    }
} // end of namespace visio2.ENTAPP_M
