namespace visio2.ENTAPP_M
{
    /// <summary>
    /// <p>Used to represent a component.</p>
    /// </summary>
    public class Component__866155921 : visio2.BaseLibrary.Shape__1214010067, visio2.ENTAPP_M.IComponent
    {
    }
} // end of namespace visio2.ENTAPP_M
