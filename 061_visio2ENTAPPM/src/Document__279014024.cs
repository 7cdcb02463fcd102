namespace visio2.ENTAPP_M
{
    /// <summary>
    /// <p>Used to represent a document.</p>
    /// </summary>
    public class Document__279014024 : visio2.BaseLibrary.Shape__1214010067, visio2.ENTAPP_M.IDocument
    {
    }
} // end of namespace visio2.ENTAPP_M
