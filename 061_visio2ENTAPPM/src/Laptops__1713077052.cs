namespace visio2.ENTAPP_M
{
    /// <summary>
    /// <p>Used to represent a collection of laptop machines.</p>
    /// </summary>
    public class Laptops__1713077052 : visio2.BaseLibrary.Shape__1214010067, visio2.ENTAPP_M.ILaptops
    {
    }
} // end of namespace visio2.ENTAPP_M
