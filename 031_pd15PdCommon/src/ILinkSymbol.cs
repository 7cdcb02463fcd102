/*
 * Declares a link symbol: the shared descriptive header, size, corner and arrow styles, line and
 * shadow members, and three text slots with font settings. It has every member of INoteLinkSymbol
 * plus the text and font members, yet the two are unrelated types. Neither has any fill member.
 */
using System;

namespace pd15.PdCommon
{
    public interface ILinkSymbol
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
        /// CenterText, SourceText and DestinationText are the three separate text slots that
        /// INoteLinkSymbol lacks.
        /// </summary>
        string CenterText { get; set; }
        string SourceText { get; set; }
        string DestinationText { get; set; }
        bool Shadow { get; set; }
        int CornerStyle { get; set; }
        /// <summary>
        /// FontColor and the other color members are plain ints; nothing here fixes how color
        /// channels are packed.
        /// </summary>
        int FontColor { get; set; }
        int TextStyle { get; set; }
        int ArrowStyle { get; set; }
        string Flags { get; set; }
        bool Hidden { get; set; }
        bool Protected { get; set; }
        int ShadowStyle { get; set; }
        int LineColor { get; set; }
        int DashStyle { get; set; }
        int LineWidth { get; set; }
        int ShadowColor { get; set; }
        string FontName { get; set; }
    }
}
