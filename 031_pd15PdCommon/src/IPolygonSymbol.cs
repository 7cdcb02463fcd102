/*
 * Declares a polygon symbol. Beyond the shared descriptive header and size, it combines the corner
 * and arrow styles found on link symbols with line, shadow, fill, gradient and background picture
 * members. It has no text, font, custom picture, Keep… or ManuallyResized members.
 */
using System;

namespace pd15.PdCommon
{
    public interface IPolygonSymbol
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
        /// <summary>
        /// CornerStyle and ArrowStyle are ints, the same types as on ILinkSymbol and
        /// INoteLinkSymbol.
        /// </summary>
        int CornerStyle { get; set; }
        int ArrowStyle { get; set; }
        string Flags { get; set; }
        bool Hidden { get; set; }
        bool Protected { get; set; }
        int ShadowStyle { get; set; }
        int LineColor { get; set; }
        int DashStyle { get; set; }
        int LineWidth { get; set; }
        int FillColor { get; set; }
        int ShadowColor { get; set; }
        int BrushStyle { get; set; }
        int GradientFillMode { get; set; }
        /// <summary>
        /// Only the background picture, as an ID and a File string, is offered here; there is no
        /// custom picture pair.
        /// </summary>
        string BackgroundPictureID { get; set; }
        string BackgroundPictureFile { get; set; }
        int GradientEndColor { get; set; }
        int PictureFillMode { get; set; }
        bool Transparent { get; set; }
    }
}
