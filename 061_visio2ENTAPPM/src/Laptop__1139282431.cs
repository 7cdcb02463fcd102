namespace visio2.ENTAPP_M
{
    /// <summary>
    /// <p>Used to represent one specific laptop system.</p>
    /// </summary>
    public class Laptop__1139282431 : visio2.BaseLibrary.Shape__1214010067, visio2.ENTAPP_M.ILaptop
    {
    }
} // end of namespace visio2.ENTAPP_M
