/*
 * Declares the drawing members of a link symbol: naming and dates, size, corner and arrow style,
 * line and shadow styling, and fonts. It has no ObjectID, Creator or Modifier, and no fill or
 * picture members.
 */
namespace pd15.PdEAM
{
    public interface IApplicationLinkSymbol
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
        /// Height and Width are ints with no lower bound in the type, so zero or negative sizes are
        /// accepted at compile time.
        /// </summary>
        int Height { get; set; }
        
        int Width { get; set; }
        
        bool Shadow { get; set; }
        
        /// <summary>
        /// CornerStyle, ArrowStyle, ShadowStyle and DashStyle are bare int codes, and the interface
        /// gives no names for their values.
        /// </summary>
        int CornerStyle { get; set; }
        
        int ArrowStyle { get; set; }
        
        string Flags { get; set; }
        
        bool Hidden { get; set; }
        
        bool Protected { get; set; }
        
        int ShadowStyle { get; set; }
        
        /// <summary>
        /// LineColor and ShadowColor are ints rather than a colour type, so no channel layout is
        /// enforced here.
        /// </summary>
        int LineColor { get; set; }
        
        int DashStyle { get; set; }
        
        int LineWidth { get; set; }
        
        int ShadowColor { get; set; }
        
        string FontList { get; set; }
        
        string SymbolContent { get; set; }
        
        string SubSymbolsLayout { get; set; }
    }
}
