namespace visio2.ENTAPP_M
{
    /// <summary>
    /// <p>Used to represent one or more users.</p>
    /// </summary>
    public class User_1904591228 : visio2.BaseLibrary.Shape__1214010067, visio2.ENTAPP_M.IUser
    {
    }
} // end of namespace visio2.ENTAPP_M
