using System;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM {
    /// <summary>
    /// Binds this interface to the model concept named "SoftwareServerSymbol". The string must
    /// match the concept name in the model exactly, because the runtime looks the concept up by
    /// this text and not by the C# type name.
    /// </summary>
    [Modeling.Concept("SoftwareServerSymbol")]
    public interface ISoftwareServerSymbol : Concept {
        /// <summary>
        /// Each Modeling.Property string names the model attribute that backs the member. You can
        /// rename the C# member freely, but if this string changes the member binds to a different
        /// attribute or to none.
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
        /// Dates are typed as string, so nothing here parses or checks their format. Callers that
        /// need a date value must convert the text themselves.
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
        /// Height and Width are ints with no lower bound here. Zero or negative values are not
        /// rejected by this view.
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
        /// Flags is a string, not an int, so any bit tests on it need the caller to parse it first.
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
        /// Colours are plain ints with no range check here. Whatever integer is written is passed
        /// through to the model as it stands.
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
        /// The font list is one opaque string, and this view neither splits it nor validates it.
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
        /// The picture ID and picture file are separate attributes. Setting one does not update the
        /// other here.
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
        /// Sub-objects are exposed as a single string rather than a collection, so adding or
        /// removing one means rewriting the whole text.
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
        /// Symbol content is text. This interface gives it no structure, so edits must keep
        /// whatever format the model expects.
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
