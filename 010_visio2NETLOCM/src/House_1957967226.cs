namespace visio2.NETLOC_M
{
    using visio2.BaseLibrary;
    
    /// <summary>
    /// Represents the NMap House shape.
    /// </summary>
    public class House_1957967226 : Shape__1214010067, IHouse
    {
        
    }
}
