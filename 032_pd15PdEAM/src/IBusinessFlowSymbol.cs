/*
 * Declares the drawing members of a flow symbol: naming and dates, size, corner and arrow styles,
 * line and shadow styling, and fonts. The member list is the same as IApplicationLinkSymbol, with
 * no fill or picture members.
 */
namespace pd15.PdEAM
{
    public interface IBusinessFlowSymbol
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
        
        int ArrowStyle { get; set; }
        
        string Flags { get; set; }
        
        /// <summary>
        /// Hidden and Protected are independent bools, so the interface allows all four
        /// combinations.
        /// </summary>
        bool Hidden { get; set; }
        
        bool Protected { get; set; }
        
        int ShadowStyle { get; set; }
        
        int LineColor { get; set; }
        
        int DashStyle { get; set; }
        
        int LineWidth { get; set; }
        
        int ShadowColor { get; set; }
        
        /// <summary>
        /// FontList is one string, so whatever fonts it names share a single text value whose
        /// format the type does not check.
        /// </summary>
        string FontList { get; set; }
        
        string SymbolContent { get; set; }
        
        string SubSymbolsLayout { get; set; }
    }
}
