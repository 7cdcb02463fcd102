namespace visio2.NETLOC_M
{
    using visio2.BaseLibrary;
    
    /// <summary>
    /// Represents the NMap University building shape.
    /// </summary>
    public class University_building__636310605 : Shape__1214010067, IUniversity_building
    {
        
    }
}
