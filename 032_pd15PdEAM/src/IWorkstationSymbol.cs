using System;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM {
    /// <summary>
    /// Binds to the model concept "WorkstationSymbol", the diagram shape for a workstation. It has
    /// no ObjectID member.
    /// </summary>
    [Modeling.Concept("WorkstationSymbol")]
    public interface IWorkstationSymbol : Concept {
        /// <summary>
        /// The property string selects the backing attribute. Renaming the C# member is harmless,
        /// but changing the string rebinds it.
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
        /// Dates are plain strings and are not parsed in this view.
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
        /// Height and Width are not bounds-checked, so zero or negative values pass through.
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
        /// Flags is a string. Bit tests need explicit parsing by the caller.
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
        /// Colours and styles are raw ints, and any integer is passed through unchecked.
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
        /// The font list is one opaque string.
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
        /// The picture ID and picture file are separate attributes and are not kept in sync here.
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
        /// Sub-objects are a single string value rather than a collection.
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
        /// Symbol content is unstructured text here and should be kept in the format the model
        /// uses.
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
