namespace visio2.ENTAPP_M
{
    /// <summary>
    /// <p>Used to define a boundary on the diagram.</p>
    /// </summary>
    public class Boundary_1437208641 : visio2.BaseLibrary.Shape__1214010067, visio2.ENTAPP_M.IBoundary
    {
    }
} // end of namespace visio2.ENTAPP_M
