using System;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM {
    /// <summary>
    /// Binds to the model concept "SystemSymbol". This is the diagram shape for a system and has no
    /// ObjectID member of its own.
    /// </summary>
    [Modeling.Concept("SystemSymbol")]
    public interface ISystemSymbol : Concept {
        /// <summary>
        /// The property string picks the backing attribute. Changing it rebinds the member, while
        /// renaming the C# member has no such effect.
        /// </summary>
        [Modeling.Property("Name")]
        string Name {
            get;
            set;
        }

        [Modeling.Property("Code")]
        string Code {
            get;
            set;
        }

        [Modeling.Property("DisplayName")]
        string DisplayName {
            get;
            set;
        }

        [Modeling.Property("ObjectType")]
        string ObjectType {
            get;
            set;
        }

        /// <summary>
        /// Dates are stored as text with no format check in this view.
        /// </summary>
        [Modeling.Property("CreationDate")]
        string CreationDate {
            get;
            set;
        }

        [Modeling.Property("ModificationDate")]
        string ModificationDate {
            get;
            set;
        }

        [Modeling.Property("ClassName")]
        string ClassName {
            get;
            set;
        }

        [Modeling.Property("ShortDescription")]
        string ShortDescription {
            get;
            set;
        }

        [Modeling.Property("ClassKind")]
        string ClassKind {
            get;
            set;
        }

        [Modeling.Property("ObjectLocation")]
        string ObjectLocation {
            get;
            set;
        }

        [Modeling.Property("UOL")]
        string UOL {
            get;
            set;
        }

        [Modeling.Property("IconPicture")]
        string IconPicture {
            get;
            set;
        }

        /// <summary>
        /// Height and Width are unchecked ints, and zero or negative values are accepted.
        /// </summary>
        [Modeling.Property("Height")]
        int Height {
            get;
            set;
        }

        [Modeling.Property("Width")]
        int Width {
            get;
            set;
        }

        [Modeling.Property("IconMode")]
        int IconMode {
            get;
            set;
        }

        [Modeling.Property("Shadow")]
        bool Shadow {
            get;
            set;
        }

        [Modeling.Property("AutoAdjustToText")]
        bool AutoAdjustToText {
            get;
            set;
        }

        /// <summary>
        /// Flags is held as a string. Numeric flag tests need explicit parsing by the caller.
        /// </summary>
        [Modeling.Property("Flags")]
        string Flags {
            get;
            set;
        }

        [Modeling.Property("Hidden")]
        bool Hidden {
            get;
            set;
        }

        [Modeling.Property("Protected")]
        bool Protected {
            get;
            set;
        }

        [Modeling.Property("ShadowStyle")]
        int ShadowStyle {
            get;
            set;
        }

        /// <summary>
        /// Colour and style values are raw ints, and nothing here restricts them to a range.
        /// </summary>
        [Modeling.Property("LineColor")]
        int LineColor {
            get;
            set;
        }

        [Modeling.Property("DashStyle")]
        int DashStyle {
            get;
            set;
        }

        [Modeling.Property("LineWidth")]
        int LineWidth {
            get;
            set;
        }

        [Modeling.Property("FillColor")]
        int FillColor {
            get;
            set;
        }

        [Modeling.Property("ShadowColor")]
        int ShadowColor {
            get;
            set;
        }

        /// <summary>
        /// The font list is an opaque string that this view neither splits nor validates.
        /// </summary>
        [Modeling.Property("FontList")]
        string FontList {
            get;
            set;
        }

        [Modeling.Property("BrushStyle")]
        int BrushStyle {
            get;
            set;
        }

        [Modeling.Property("GradientFillMode")]
        int GradientFillMode {
            get;
            set;
        }

        [Modeling.Property("CustomPictureType")]
        int CustomPictureType {
            get;
            set;
        }

        [Modeling.Property("CustomTextMode")]
        int CustomTextMode {
            get;
            set;
        }

        /// <summary>
        /// The picture ID and file are independent attributes, and updating one leaves the other
        /// unchanged.
        /// </summary>
        [Modeling.Property("BackgroundPictureID")]
        string BackgroundPictureID {
            get;
            set;
        }

        [Modeling.Property("CustomPictureID")]
        string CustomPictureID {
            get;
            set;
        }

        [Modeling.Property("BackgroundPictureFile")]
        string BackgroundPictureFile {
            get;
            set;
        }

        [Modeling.Property("CustomPictureFile")]
        string CustomPictureFile {
            get;
            set;
        }

        [Modeling.Property("CustomShapeType")]
        int CustomShapeType {
            get;
            set;
        }

        /// <summary>
        /// Sub-objects are a single string, so any change means rewriting the whole value.
        /// </summary>
        [Modeling.Property("SubObjects")]
        string SubObjects {
            get;
            set;
        }

        [Modeling.Property("GradientEndColor")]
        int GradientEndColor {
            get;
            set;
        }

        [Modeling.Property("PictureFillMode")]
        int PictureFillMode {
            get;
            set;
        }

        [Modeling.Property("Transparent")]
        bool Transparent {
            get;
            set;
        }

        [Modeling.Property("KeepAspect")]
        bool KeepAspect {
            get;
            set;
        }

        [Modeling.Property("KeepCenter")]
        bool KeepCenter {
            get;
            set;
        }

        [Modeling.Property("KeepSize")]
        bool KeepSize {
            get;
            set;
        }

        [Modeling.Property("ManuallyResized")]
        bool ManuallyResized {
            get;
            set;
        }

        /// <summary>
        /// Symbol content is unstructured text here, so it should be written back in the format it
        /// was read.
        /// </summary>
        [Modeling.Property("SymbolContent")]
        string SymbolContent {
            get;
            set;
        }

        [Modeling.Property("SubSymbolsLayout")]
        string SubSymbolsLayout {
            get;
            set;
        }

    }
}
