namespace visio2.NETLOC_M
{
    using visio2.BaseLibrary;
    
    /// <summary>
    /// Represents the NMap City shape.
    /// </summary>
    public class City__1964113117 : Shape__1214010067, ICity
    {
        
    }
}
