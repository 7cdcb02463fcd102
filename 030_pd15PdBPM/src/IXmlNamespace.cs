namespace pd15.PdBPM
{
    using System;

    /// <summary>
    /// Property contract for an XML namespace. It has no Name or Code property, and it is
    /// identified by Prefix and Uri instead.
    /// </summary>
    public interface IXmlNamespace
    {
        string ObjectID { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        string CreationDate { get; set; }
        string Creator { get; set; }
        string ModificationDate { get; set; }
        string Modifier { get; set; }
        string OverallModificationDate { get; set; }
        string ClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        /// <summary>
        /// Prefix and Uri are independent strings. This contract does not check that they are
        /// unique or well formed.
        /// </summary>
        string Prefix { get; set; }
        string Uri { get; set; }
        string Comment { get; set; }
        bool Replica { get; set; }
    }
}
