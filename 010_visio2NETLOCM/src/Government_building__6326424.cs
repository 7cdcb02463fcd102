namespace visio2.NETLOC_M
{
    using visio2.BaseLibrary;
    
    /// <summary>
    /// Represents the NMap Government building shape.
    /// </summary>
    public class Government_building__6326424 : Shape__1214010067, IGovernment_building
    {
        
    }
}
