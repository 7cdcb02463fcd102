/*
 * Declares an IOleSymbol with the shared descriptive header, size, Blob, Flags, Hidden and
 * Protected. It has the same members, in name and type, as IMetafileSymbol, yet the two are
 * unrelated types.
 */
using System;

namespace pd15.PdCommon
{
    public interface IOleSymbol
    {
        string Name { get; set; }
        string Code { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        string CreationDate { get; set; }
        string ModificationDate { get; set; }
        string ClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        int Height { get; set; }
        int Width { get; set; }
        /// <summary>
        /// Blob is a string, so its content passes through this interface as text.
        /// </summary>
        string Blob { get; set; }
        string Flags { get; set; }
        bool Hidden { get; set; }
        bool Protected { get; set; }
    }
}
