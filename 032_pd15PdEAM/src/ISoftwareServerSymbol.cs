/*
 * Declares, as a C# interface over IModelElement, the readable and writable members of a software
 * server symbol, tagged with the DomainInterface attribute from Sybase.Modeling.NMap.Runtime. It
 * holds no logic: each member is a get/set property tagged DomainProperty and typed only as
 * string, int or bool. Dates, flags, fonts and picture references come back as strings, and sizes
 * and colors as ints, so parsing and range checks fall to whoever implements or calls it.
 * ISystemSymbol and IWorkstationSymbol declare the same names with the same types, but the three
 * share no interface beyond IModelElement, so code written against one cannot take another.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM {
    /// <summary>
    /// Binds this interface to the model concept named "SoftwareServerSymbol". The runtime names
    /// a concept's interface "I" + the concept name, so the C# type name must match it exactly.
    /// </summary>
    [DomainInterface]
    public interface ISoftwareServerSymbol : IModelElement {
        /// <summary>
        /// Each member's name names the model attribute that backs it: if the name changes the
        /// member binds to a different attribute or to none.
        /// </summary>
        [DomainProperty]
        string Name {
            get;
            // Every property in this interface declares set next to get, so any implementer must
            // accept writes, and removing a setter here breaks each caller that assigns the
            // member.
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
        /// CreationDate and ModificationDate are strings, not DateTime, so comparing or sorting
        /// them needs parsing by the caller, and the interface fixes no format.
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

        /// <summary>
        /// Height and Width are plain ints with no bound declared, so nothing at this level rejects
        /// zero or negative values.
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

        /// <summary>
        /// Flags is a string here, not an int or enum, so a caller has to parse it before testing
        /// any single flag.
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

        /// <summary>
        /// LineColor, FillColor, ShadowColor and GradientEndColor are bare ints, and this
        /// declaration fixes no channel order, so a caller must not infer one from the type.
        /// </summary>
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
        /// SubObjects, like SymbolContent and SubSymbolsLayout below, is a single string, so any
        /// structure inside it must be parsed by the caller.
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

        /// <summary>
        /// KeepAspect, KeepCenter, KeepSize and ManuallyResized are separate bools, so nothing at
        /// this level stops a caller from setting any combination of them.
        /// </summary>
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
