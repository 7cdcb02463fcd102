namespace visio2.ENTAPP_M
{
    /// <summary>
    /// <p>Used to represent a collection of workstations.</p>
    /// </summary>
    public class Workstations__1119648600 : visio2.BaseLibrary.Shape__1214010067, visio2.ENTAPP_M.IWorkstations
    {
    }
} // end of namespace visio2.ENTAPP_M
