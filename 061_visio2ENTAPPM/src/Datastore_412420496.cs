namespace visio2.ENTAPP_M
{
    /// <summary>
    /// <p>Used to represent a data store.</p>
    /// </summary>
    public class Datastore_412420496 : visio2.BaseLibrary.Shape__1214010067, visio2.ENTAPP_M.IDatastore
    {
    }
} // end of namespace visio2.ENTAPP_M
