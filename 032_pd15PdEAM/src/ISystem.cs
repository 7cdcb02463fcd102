/*
 * Declares the members of a system element as an interface over IModelElement, tagged
 * DomainInterface, where each member is a get/set property tagged DomainProperty. Unlike the
 * symbol interfaces, it carries ObjectID, Creator, Modifier and descriptive text such as Comment,
 * History and Description rather than drawing settings. IWorkstation repeats each of these members
 * and adds hardware fields, yet neither interface derives from the other.
 */
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM {
    [DomainInterface]
    public interface ISystem : IModelElement {
        /// <summary>
        /// ObjectID is typed string, and this interface does not require it to be unique or
        /// non-empty.
        /// </summary>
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

        /// <summary>
        /// OverallModificationDate is a separate string beside ModificationDate, and the interface
        /// states no link between the two.
        /// </summary>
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

        /// <summary>
        /// Level is a plain int with no range declared, so negative values compile.
        /// </summary>
        [DomainProperty]
        int Level {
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

        /// <summary>
        /// ExtendedAttributesText, like PackageOptionsText, is one string, so any per-item values
        /// inside it have to be parsed by the caller.
        /// </summary>
        [DomainProperty]
        string ExtendedAttributesText {
            get;
            set;
        }

    }
}
