/*
 * Declares the members of a technology infrastructure diagram as an interface over IModelElement,
 * tagged DomainInterface, each member a get/set property tagged DomainProperty. Besides the
 * identity and text members it shares with ISystem and IWorkstation, it declares page and print
 * settings such as Scale, PageOrientation, PaperSource and PageFormat, plus header, footer and
 * page-number templates. It lacks Preview and SymbolDisplayed, which ISystem and IWorkstation
 * declare, so code cannot read those through this type.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM {
    /// <summary>
    /// Binds to the model concept "TechnologyInfrastructureDiagram". The interface name must match
    /// "I" + the model's concept name exactly.
    /// </summary>
    [DomainInterface]
    public interface ITechnologyInfrastructureDiagram : IModelElement {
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

        /// <summary>
        /// SetAsDefault is a bool on each diagram, and nothing in this interface stops several
        /// diagrams from returning true at once.
        /// </summary>
        [DomainProperty]
        bool SetAsDefault {
            get;
            set;
        }

        [DomainProperty]
        string DisplayPreferences {
            get;
            set;
        }

        /// <summary>
        /// Scale is an int with no range declared, so zero or negative values compile, and the
        /// interface does not say how the number maps to a zoom level.
        /// </summary>
        [DomainProperty]
        int Scale {
            get;
            set;
        }

        /// <summary>
        /// PageOrientation, PaperSource and PageFormat are ints rather than enums, so any int is
        /// accepted at compile time.
        /// </summary>
        [DomainProperty]
        int PageOrientation {
            get;
            set;
        }

        [DomainProperty]
        int PaperSource {
            get;
            set;
        }

        [DomainProperty]
        string Flags {
            get;
            set;
        }

        /// <summary>
        /// The footer, header and page-number templates are plain strings, and whatever syntax they
        /// use is not checked at this level.
        /// </summary>
        [DomainProperty]
        string PageFooterTemplate {
            get;
            set;
        }

        [DomainProperty]
        string PageHeaderTemplate {
            get;
            set;
        }

        [DomainProperty]
        string PageNumberTemplate {
            get;
            set;
        }

        [DomainProperty]
        int PageFormat {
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
