namespace visio2.NETLOC_M
{
    using visio2.BaseLibrary;
    
    /// <summary>
    /// Represents the NMap Cloud shape.
    /// </summary>
    public class Cloud__1193819610 : Shape__1214010067, ICloud
    {
        
    }
}
