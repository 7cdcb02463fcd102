/*
 * Declares read/write properties for a connector symbol: naming strings, an integer Height and
 * Width, and line, corner, arrow, dash and shadow settings as int codes, with no ObjectID.
 * IDependencySymbol, IFlowSymbol, IGeneralizationSymbol and IInnerLinkSymbol declare the same
 * members. None of them shares a base interface with this one.
 */
namespace pd15.PdOOM {
    public interface IConnectorSymbol {
        string Name { get;set; }
        string Code { get;set; }
        string DisplayName { get;set; }
        string ObjectType { get;set; }
        string CreationDate { get;set; }
        string ModificationDate { get;set; }
        string ClassName { get;set; }
        string ShortDescription { get;set; }
        string ClassKind { get;set; }
        string ObjectLocation { get;set; }
        string UOL { get;set; }
        string IconPicture { get;set; }
        int Height { get;set; }
        int Width { get;set; }
        bool Shadow { get;set; }
        int CornerStyle { get;set; }
        int ArrowStyle { get;set; }
        string Flags { get;set; }
        bool Hidden { get;set; }
        bool Protected { get;set; }
        int ShadowStyle { get;set; }
        int LineColor { get;set; }
        int DashStyle { get;set; }
        int LineWidth { get;set; }
        int ShadowColor { get;set; }
        string FontList { get;set; }
    }
}
