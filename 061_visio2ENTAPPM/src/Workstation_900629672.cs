namespace visio2.ENTAPP_M
{
    /// <summary>
    /// <p>Used to represent a workstation.</p>
    /// </summary>
    public class Workstation_900629672 : visio2.BaseLibrary.Shape__1214010067, visio2.ENTAPP_M.IWorkstation
    {
    }
} // end of namespace visio2.ENTAPP_M
