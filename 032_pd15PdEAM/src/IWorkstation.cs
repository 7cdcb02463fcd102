/*
 * Declares the members of a workstation element as an interface over IModelElement, tagged
 * DomainInterface, each member a get/set property tagged DomainProperty. It repeats every member
 * of ISystem under the same names and types and adds hardware fields from Type to
 * OperatingSystemVersion. It does not inherit from ISystem, so a workstation cannot be passed
 * where an ISystem is expected. A member added to ISystem is not picked up here, and it has to be
 * declared again to appear.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM {
    [DomainInterface]
    public interface IWorkstation : IModelElement {
        [DomainProperty]
        string ObjectID {
            get;
            set;
        }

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

        [DomainProperty]
        string CreationDate {
            get;
            set;
        }

        [DomainProperty]
        string Creator {
            get;
            set;
        }

        [DomainProperty]
        string ModificationDate {
            get;
            set;
        }

        [DomainProperty]
        string Modifier {
            get;
            set;
        }

        [DomainProperty]
        string OverallModificationDate {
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
        string Preview {
            get;
            set;
        }

        [DomainProperty]
        string Comment {
            get;
            set;
        }

        [DomainProperty]
        string History {
            get;
            set;
        }

        [DomainProperty]
        string Stereotype {
            get;
            set;
        }

        [DomainProperty]
        string PackageOptionsText {
            get;
            set;
        }

        [DomainProperty]
        bool Composite {
            get;
            set;
        }

        [DomainProperty]
        string MetaClassStereotype {
            get;
            set;
        }

        [DomainProperty]
        int Level {
            get;
            set;
        }

        /// <summary>
        /// Type is a free string, distinct from ObjectType above, and the interface states no link
        /// between them and no allowed values for either.
        /// </summary>
        [DomainProperty]
        string Type {
            get;
            set;
        }

        [DomainProperty]
        string SerialNumber {
            get;
            set;
        }

        [DomainProperty]
        string AssetNumber {
            get;
            set;
        }

        /// <summary>
        /// MACAddress is a string with no format enforced here, so callers comparing addresses have
        /// to normalise separators and case themselves.
        /// </summary>
        [DomainProperty]
        string MACAddress {
            get;
            set;
        }

        [DomainProperty]
        string Manufacturer {
            get;
            set;
        }

        /// <summary>
        /// CPU, Memory and MassStorage are strings, not numbers, so summing or comparing capacities
        /// needs parsing first; as text, "8" sorts after "16" because '8' comes after '1'.
        /// </summary>
        [DomainProperty]
        string CPU {
            get;
            set;
        }

        [DomainProperty]
        string Memory {
            get;
            set;
        }

        [DomainProperty]
        string MassStorage {
            get;
            set;
        }

        [DomainProperty]
        string OperatingSystem {
            get;
            set;
        }

        /// <summary>
        /// Multiple is a single bool, and the interface carries no count to go with it.
        /// </summary>
        [DomainProperty]
        bool Multiple {
            get;
            set;
        }

        /// <summary>
        /// OperatingSystemVersion is a string apart from OperatingSystem, so nothing here keeps the
        /// two consistent, and as text "9" sorts after "10".
        /// </summary>
        [DomainProperty]
        string OperatingSystemVersion {
            get;
            set;
        }

        [DomainProperty]
        string Description {
            get;
            set;
        }

        [DomainProperty]
        string Annotation {
            get;
            set;
        }

        [DomainProperty]
        bool Annotated {
            get;
            set;
        }

        [DomainProperty]
        bool SymbolDisplayed {
            get;
            set;
        }

        [DomainProperty]
        bool Replica {
            get;
            set;
        }

        [DomainProperty]
        string ExtendedAttributesText {
            get;
            set;
        }

    }
}
