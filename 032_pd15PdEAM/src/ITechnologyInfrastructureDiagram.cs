using System;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM {
    /// <summary>
    /// Binds to the model concept "TechnologyInfrastructureDiagram". The string must match the
    /// model's concept name exactly.
    /// </summary>
    [Modeling.Concept("TechnologyInfrastructureDiagram")]
    public interface ITechnologyInfrastructureDiagram : Concept {
        /// <summary>
        /// ObjectID is settable, and this view adds no uniqueness or immutability rule.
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
        /// All date stamps are strings, so callers convert them if they need a real date value.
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

        /// <summary>
        /// SetAsDefault is a plain boolean. Nothing here stops several diagrams from having it set
        /// to true at the same time.
        /// </summary>
        [Modeling.Property("SetAsDefault")]
        bool SetAsDefault {
            get;
            set;
        }

        /// <summary>
        /// Display preferences are one opaque string that this view does not interpret.
        /// </summary>
        [Modeling.Property("DisplayPreferences")]
        string DisplayPreferences {
            get;
            set;
        }

        /// <summary>
        /// Scale, orientation, paper source and page format are raw ints. This view does not limit
        /// them to the values the model accepts.
        /// </summary>
        [Modeling.Property("Scale")]
        int Scale {
            get;
            set;
        }

        [Modeling.Property("PageOrientation")]
        int PageOrientation {
            get;
            set;
        }

        [Modeling.Property("PaperSource")]
        int PaperSource {
            get;
            set;
        }

        /// <summary>
        /// Flags is a string here, unlike the int page settings, so it needs explicit parsing
        /// before any bit tests.
        /// </summary>
        [Modeling.Property("Flags")]
        string Flags {
            get;
            set;
        }

        /// <summary>
        /// Header, footer and page number templates are free text and are stored without any
        /// validation.
        /// </summary>
        [Modeling.Property("PageFooterTemplate")]
        string PageFooterTemplate {
            get;
            set;
        }

        [Modeling.Property("PageHeaderTemplate")]
        string PageHeaderTemplate {
            get;
            set;
        }

        [Modeling.Property("PageNumberTemplate")]
        string PageNumberTemplate {
            get;
            set;
        }

        [Modeling.Property("PageFormat")]
        int PageFormat {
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

        [Modeling.Property("Replica")]
        bool Replica {
            get;
            set;
        }

        /// <summary>
        /// Extended attributes are a single text blob, and their format is left to the caller.
        /// </summary>
        [Modeling.Property("ExtendedAttributesText")]
        string ExtendedAttributesText {
            get;
            set;
        }

    }
}
