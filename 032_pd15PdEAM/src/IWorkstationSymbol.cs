/*
 * Declares the drawing and identity members of a workstation symbol as an interface over
 * IModelElement, tagged DomainInterface, with each member a get/set property tagged
 * DomainProperty. It declares the same names and types as ISoftwareServerSymbol and ISystemSymbol.
 * Like them, it omits the ObjectID, Creator and Modifier that IWorkstation declares, so an
 * ObjectID cannot be read through this type. Sizes, colors and style codes are ints and text-like
 * settings are strings, which leaves parsing and range checks to callers and implementers.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM {
    [DomainInterface]
    public interface IWorkstationSymbol : IModelElement {
        /// <summary>
        /// The member name selects the backing attribute. Renaming the C# member rebinds it.
        /// </summary>
        [DomainProperty]
        string Name {
            get;
            set;
        }

        [DomainProperty]
        string Code {
            get;
            set;
        }

        [DomainProperty]
        string DisplayName {
            get;
            set;
        }

        [DomainProperty]
        string ObjectType {
            get;
            set;
        }

        /// <summary>
        /// The dates are strings, so compared as text "2" sorts after "10", and they need parsing
        /// before any ordering.
        /// </summary>
        [DomainProperty]
        string CreationDate {
            get;
            set;
        }

        [DomainProperty]
        string ModificationDate {
            get;
            set;
        }

        [DomainProperty]
        string ClassName {
            get;
            set;
        }

        [DomainProperty]
        string ShortDescription {
            get;
            set;
        }

        [DomainProperty]
        string ClassKind {
            get;
            set;
        }

        [DomainProperty]
        string ObjectLocation {
            get;
            set;
        }

        [DomainProperty]
        string UOL {
            get;
            set;
        }

        [DomainProperty]
        string IconPicture {
            get;
            set;
        }

        [DomainProperty]
        int Height {
            get;
            set;
        }

        [DomainProperty]
        int Width {
            get;
            set;
        }

        [DomainProperty]
        int IconMode {
            get;
            set;
        }

        /// <summary>
        /// Shadow is a bool while ShadowStyle and ShadowColor are ints, and the interface allows a
        /// style and color to be set while Shadow is false.
        /// </summary>
        [DomainProperty]
        bool Shadow {
            get;
            set;
        }

        [DomainProperty]
        bool AutoAdjustToText {
            get;
            set;
        }

        /// <summary>
        /// Flags is a string, so a caller testing a single flag has to parse it into a number or
        /// set first.
        /// </summary>
        [DomainProperty]
        string Flags {
            get;
            set;
        }

        [DomainProperty]
        bool Hidden {
            get;
            set;
        }

        [DomainProperty]
        bool Protected {
            get;
            set;
        }

        [DomainProperty]
        int ShadowStyle {
            get;
            set;
        }

        [DomainProperty]
        int LineColor {
            get;
            set;
        }

        [DomainProperty]
        int DashStyle {
            get;
            set;
        }

        [DomainProperty]
        int LineWidth {
            get;
            set;
        }

        [DomainProperty]
        int FillColor {
            get;
            set;
        }

        [DomainProperty]
        int ShadowColor {
            get;
            set;
        }

        [DomainProperty]
        string FontList {
            get;
            set;
        }

        [DomainProperty]
        int BrushStyle {
            get;
            set;
        }

        [DomainProperty]
        int GradientFillMode {
            get;
            set;
        }

        /// <summary>
        /// CustomPictureType, CustomTextMode and CustomShapeType are bare ints, so any int
        /// compiles, and the interface names no allowed set.
        /// </summary>
        [DomainProperty]
        int CustomPictureType {
            get;
            set;
        }

        [DomainProperty]
        int CustomTextMode {
            get;
            set;
        }

        [DomainProperty]
        string BackgroundPictureID {
            get;
            set;
        }

        [DomainProperty]
        string CustomPictureID {
            get;
            set;
        }

        [DomainProperty]
        string BackgroundPictureFile {
            get;
            set;
        }

        [DomainProperty]
        string CustomPictureFile {
            get;
            set;
        }

        [DomainProperty]
        int CustomShapeType {
            get;
            set;
        }

        /// <summary>
        /// SubObjects, SymbolContent and SubSymbolsLayout each expose their content as one string,
        /// so reading any part of it requires parsing by the caller.
        /// </summary>
        [DomainProperty]
        string SubObjects {
            get;
            set;
        }

        [DomainProperty]
        int GradientEndColor {
            get;
            set;
        }

        [DomainProperty]
        int PictureFillMode {
            get;
            set;
        }

        [DomainProperty]
        bool Transparent {
            get;
            set;
        }

        [DomainProperty]
        bool KeepAspect {
            get;
            set;
        }

        [DomainProperty]
        bool KeepCenter {
            get;
            set;
        }

        [DomainProperty]
        bool KeepSize {
            get;
            set;
        }

        /// <summary>
        /// ManuallyResized is independent of KeepSize, KeepAspect and KeepCenter here, so any mix
        /// of the four can be written.
        /// </summary>
        [DomainProperty]
        bool ManuallyResized {
            get;
            set;
        }

        [DomainProperty]
        string SymbolContent {
            get;
            set;
        }

        [DomainProperty]
        string SubSymbolsLayout {
            get;
            set;
        }

    }
}
