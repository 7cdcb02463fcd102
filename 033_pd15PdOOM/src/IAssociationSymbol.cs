/*
 * Declares a property-only contract: every member is a read-write string, int or bool, with no
 * methods, events or constructors, so implementers hold all state and callers may read or assign
 * values in any order. Text values such as the dates, Flags and FontList are plain strings, and
 * the style and color values are plain ints, so the interface enforces no format or range on any
 * of them.
 */
using System;

namespace pd15.PdOOM
{
    /// <summary>
    /// Base interface for IAssociationSymbol
    /// </summary>
    public interface IAssociationSymbol
    {
        string Name
        {
            get; set;
        }

        string Code
        {
            get; set;
        }

        string DisplayName
        {
            get; set;
        }

        string ObjectType
        {
            get; set;
        }

        /// <summary>
        /// CreationDate and ModificationDate are strings, so ordering them with string.Compare
        /// compares their text rather than points in time, and the contract fixes no date format.
        /// </summary>
        string CreationDate
        {
            get; set;
        }

        string ModificationDate
        {
            get; set;
        }

        string ClassName
        {
            get; set;
        }

        string ShortDescription
        {
            get; set;
        }

        string ClassKind
        {
            get; set;
        }

        string ObjectLocation
        {
            get; set;
        }

        string UOL
        {
            get; set;
        }

        string IconPicture
        {
            get; set;
        }

        int Height
        {
            get; set;
        }

        int Width
        {
            get; set;
        }

        bool Shadow
        {
            get; set;
        }

        int CornerStyle
        {
            get; set;
        }

        int ArrowStyle
        {
            get; set;
        }

        string Flags
        {
            get; set;
        }

        bool Hidden
        {
            get; set;
        }

        bool Protected
        {
            get; set;
        }

        int ShadowStyle
        {
            get; set;
        }

        int LineColor
        {
            get; set;
        }

        int DashStyle
        {
            get; set;
        }

        int LineWidth
        {
            get; set;
        }

        int ShadowColor
        {
            get; set;
        }

        string FontList
        {
            get; set;
        }
    };
}
