namespace visio2.NETLOC_M
{
    using visio2.BaseLibrary;
    
    /// <summary>
    /// Represents the NMap Building shape.
    /// </summary>
    public class Building_406431601 : Shape__1214010067, IBuilding
    {
        
    }
}
