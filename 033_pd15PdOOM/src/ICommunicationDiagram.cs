/*
 * Declares a read-write contract of identifying text plus page, print and display settings, with
 * no methods. Its members match the class diagram set exactly, but the interfaces are unrelated,
 * so code handling both must accept each type separately.
 */
using System;

namespace pd15.PdOOM
{
    /// <summary>
    /// Base interface for ICommunicationDiagram
    /// </summary>
    public interface ICommunicationDiagram
    {
        string ObjectID
        {
            get; set;
        }

        string Name
        {
            get; set;
        }

        string Code
        {
            get; set;
        }

        string DisplayName
        {
            get; set;
        }

        string ObjectType
        {
            get; set;
        }

        string CreationDate
        {
            get; set;
        }

        string Creator
        {
            get; set;
        }

        string ModificationDate
        {
            get; set;
        }

        string Modifier
        {
            get; set;
        }

        string OverallModificationDate
        {
            get; set;
        }

        string ClassName
        {
            get; set;
        }

        string ShortDescription
        {
            get; set;
        }

        string ClassKind
        {
            get; set;
        }

        string ObjectLocation
        {
            get; set;
        }

        string UOL
        {
            get; set;
        }

        string IconPicture
        {
            get; set;
        }

        string Comment
        {
            get; set;
        }

        string History
        {
            get; set;
        }

        string Stereotype
        {
            get; set;
        }

        /// <summary>
        /// SetAsDefault is stored per diagram; nothing in the contract enforces a single default
        /// among diagrams.
        /// </summary>
        bool SetAsDefault
        {
            get; set;
        }

        /// <summary>
        /// DisplayPreferences is one string, so whatever settings it holds are encoded in text the
        /// interface does not define.
        /// </summary>
        string DisplayPreferences
        {
            get; set;
        }

        /// <summary>
        /// Scale, PageOrientation, PaperSource and PageFormat are bare ints, so any value, 0 or
        /// negative included, type-checks.
        /// </summary>
        int Scale
        {
            get; set;
        }

        int PageOrientation
        {
            get; set;
        }

        int PaperSource
        {
            get; set;
        }

        /// <summary>
        /// Flags is a string, not a numeric or enum type, so its content is opaque to this
        /// contract.
        /// </summary>
        string Flags
        {
            get; set;
        }

        string PageFooterTemplate
        {
            get; set;
        }

        string PageHeaderTemplate
        {
            get; set;
        }

        string PageNumberTemplate
        {
            get; set;
        }

        int PageFormat
        {
            get; set;
        }

        string Description
        {
            get; set;
        }

        string Annotation
        {
            get; set;
        }

        bool Annotated
        {
            get; set;
        }

        bool Replica
        {
            get; set;
        }

        string ExtendedAttributesText
        {
            get; set;
        }
    };
}
