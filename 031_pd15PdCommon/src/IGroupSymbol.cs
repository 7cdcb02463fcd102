/*
 * Declares a group symbol with the shared descriptive header plus size, Flags, Hidden, Protected
 * and ManuallyResized. Unlike the other symbol interfaces here, it has no line, shadow, fill or
 * font members.
 */
using System;

namespace pd15.PdCommon
{
    public interface IGroupSymbol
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
        /// <summary>
        /// Height and Width are plain ints, with no range or unit fixed here.
        /// </summary>
        int Height { get; set; }
        int Width { get; set; }
        string Flags { get; set; }
        bool Hidden { get; set; }
        bool Protected { get; set; }
        bool ManuallyResized { get; set; }
    }
}
