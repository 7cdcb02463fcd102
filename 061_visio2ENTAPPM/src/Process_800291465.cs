namespace visio2.ENTAPP_M
{
    /// <summary>
    /// <p>Used to indicate a process.</p>
    /// </summary>
    public class Process_800291465 : visio2.BaseLibrary.Shape__1214010067, visio2.ENTAPP_M.IProcess
    {
    }
} // end of namespace visio2.ENTAPP_M
