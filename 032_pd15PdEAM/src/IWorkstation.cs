using System;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM {
    /// <summary>
    /// Binds to the model concept "Workstation". It is the model object, so it carries ObjectID,
    /// which the symbol views lack.
    /// </summary>
    [Modeling.Concept("Workstation")]
    public interface IWorkstation : Concept {
        /// <summary>
        /// ObjectID can be written, and nothing here checks that it is unique.
        /// </summary>
        [Modeling.Property("ObjectID")]
        string ObjectID {
            get;
            set;
        }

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
        /// Stamp attributes are text. OverallModificationDate is separate from ModificationDate,
        /// and this view does not keep the two in step.
        /// </summary>
        [Modeling.Property("CreationDate")]
        string CreationDate {
            get;
            set;
        }

        [Modeling.Property("Creator")]
        string Creator {
            get;
            set;
        }

        [Modeling.Property("ModificationDate")]
        string ModificationDate {
            get;
            set;
        }

        [Modeling.Property("Modifier")]
        string Modifier {
            get;
            set;
        }

        [Modeling.Property("OverallModificationDate")]
        string OverallModificationDate {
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

        [Modeling.Property("Preview")]
        string Preview {
            get;
            set;
        }

        [Modeling.Property("Comment")]
        string Comment {
            get;
            set;
        }

        [Modeling.Property("History")]
        string History {
            get;
            set;
        }

        [Modeling.Property("Stereotype")]
        string Stereotype {
            get;
            set;
        }

        [Modeling.Property("PackageOptionsText")]
        string PackageOptionsText {
            get;
            set;
        }

        [Modeling.Property("Composite")]
        bool Composite {
            get;
            set;
        }

        [Modeling.Property("MetaClassStereotype")]
        string MetaClassStereotype {
            get;
            set;
        }

        /// <summary>
        /// Level is an unbounded int.
        /// </summary>
        [Modeling.Property("Level")]
        int Level {
            get;
            set;
        }

        /// <summary>
        /// Type is a free string and is not restricted to a fixed set here.
        /// </summary>
        [Modeling.Property("Type")]
        string Type {
            get;
            set;
        }

        [Modeling.Property("SerialNumber")]
        string SerialNumber {
            get;
            set;
        }

        [Modeling.Property("AssetNumber")]
        string AssetNumber {
            get;
            set;
        }

        /// <summary>
        /// The MAC address is stored as text with no format check, so any string is accepted.
        /// </summary>
        [Modeling.Property("MACAddress")]
        string MACAddress {
            get;
            set;
        }

        [Modeling.Property("Manufacturer")]
        string Manufacturer {
            get;
            set;
        }

        /// <summary>
        /// CPU, memory and mass storage are strings, so sizes are not numeric and cannot be
        /// compared or summed without parsing.
        /// </summary>
        [Modeling.Property("CPU")]
        string CPU {
            get;
            set;
        }

        [Modeling.Property("Memory")]
        string Memory {
            get;
            set;
        }

        [Modeling.Property("MassStorage")]
        string MassStorage {
            get;
            set;
        }

        [Modeling.Property("OperatingSystem")]
        string OperatingSystem {
            get;
            set;
        }

        /// <summary>
        /// Multiple is a boolean kept apart from any count, and nothing here ties it to other
        /// attributes.
        /// </summary>
        [Modeling.Property("Multiple")]
        bool Multiple {
            get;
            set;
        }

        /// <summary>
        /// The OS version is a separate attribute from OperatingSystem, and setting one leaves the
        /// other unchanged.
        /// </summary>
        [Modeling.Property("OperatingSystemVersion")]
        string OperatingSystemVersion {
            get;
            set;
        }

        [Modeling.Property("Description")]
        string Description {
            get;
            set;
        }

        [Modeling.Property("Annotation")]
        string Annotation {
            get;
            set;
        }

        [Modeling.Property("Annotated")]
        bool Annotated {
            get;
            set;
        }

        [Modeling.Property("SymbolDisplayed")]
        bool SymbolDisplayed {
            get;
            set;
        }

        [Modeling.Property("Replica")]
        bool Replica {
            get;
            set;
        }

        /// <summary>
        /// Extended attributes are one text blob, so callers must preserve its format when editing
        /// it.
        /// </summary>
        [Modeling.Property("ExtendedAttributesText")]
        string ExtendedAttributesText {
            get;
            set;
        }

    }
}
