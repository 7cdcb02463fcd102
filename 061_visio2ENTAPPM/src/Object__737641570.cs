namespace visio2.ENTAPP_M
{
    /// <summary>
    /// <p>Used to represent a generic object.</p>
    /// </summary>
    public class Object__737641570 : visio2.BaseLibrary.Shape__1214010067, visio2.ENTAPP_M.IObject
    {
    }
} // end of namespace visio2.ENTAPP_M
