/*
 * Declares the drawing and identity members of a system symbol as an interface over IModelElement,
 * tagged DomainInterface, with every member a get/set property tagged DomainProperty. Its names
 * and types match ISoftwareServerSymbol and IWorkstationSymbol member for member. Keeping them
 * alike means editing all three, because no shared interface beyond IModelElement enforces it. It
 * has no ObjectID, Creator or Modifier, which ISystem does declare, so code holding a symbol
 * cannot read those through this type.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM {
    [DomainInterface]
    public interface ISystemSymbol : IModelElement {
        /// <summary>
        /// The member name picks the backing attribute. Renaming it rebinds the member.
        /// </summary>
        [DomainProperty]
        string Name {
            get;
            set;
        }

        /// <summary>
        /// Code is a separate string beside Name, and nothing in this declaration derives one from
        /// the other.
        /// </summary>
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

        /// <summary>
        /// Height and Width are ints with no range declared, so zero or negative sizes are not
        /// rejected at this level.
        /// </summary>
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

        [DomainProperty]
        string Flags {
            get;
            set;
        }

        /// <summary>
        /// Hidden and Protected are independent bools, and the interface allows both to be true at
        /// once.
        /// </summary>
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

        /// <summary>
        /// FontList is one string rather than a collection, so reading a single font entry means
        /// parsing it.
        /// </summary>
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

        /// <summary>
        /// Each picture has both an ID string and a File string, and there is no rule here on which
        /// one applies when both are set.
        /// </summary>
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

        [DomainProperty]
        string SubObjects {
            get;
            set;
        }

        /// <summary>
        /// GradientEndColor is an int like the other colors, and GradientFillMode and
        /// PictureFillMode are ints rather than enums, so the compiler accepts any value.
        /// </summary>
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
