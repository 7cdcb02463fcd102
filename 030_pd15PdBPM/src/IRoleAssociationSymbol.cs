/*
 * Declares the settable properties of a diagram symbol that has size, line, arrow, corner and
 * shadow styling but no fill or picture settings. It is a plain get/set contract with no methods,
 * so it implies no validation or call order. Dates, flags and layout are carried as opaque
 * strings, and styles and colors as untyped ints.
 */
namespace pd15.PdBPM
{
    using System;

    public interface IRoleAssociationSymbol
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
        bool Shadow { get; set; }
        int CornerStyle { get; set; }
        /// <summary>
        /// CornerStyle and ArrowStyle appear only on this line-like symbol contract, not on the
        /// box-like ones. Like the other int styles, the contract puts no range on them.
        /// </summary>
        int ArrowStyle { get; set; }
        string Flags { get; set; }
        bool Hidden { get; set; }
        bool Protected { get; set; }
        int ShadowStyle { get; set; }
        int LineColor { get; set; }
        int DashStyle { get; set; }
        int LineWidth { get; set; }
        int ShadowColor { get; set; }
        string FontList { get; set; }
        string SymbolContent { get; set; }
        string SubSymbolsLayout { get; set; }
    }
}
