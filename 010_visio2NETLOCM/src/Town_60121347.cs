namespace visio2.NETLOC_M
{
    using visio2.BaseLibrary;
    
    /// <summary>
    /// Represents the NMap Town shape.
    /// </summary>
    public class Town_60121347 : Shape__1214010067, ITown
    {
        
    }
}
