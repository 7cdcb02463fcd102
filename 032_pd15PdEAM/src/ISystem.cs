using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM {
    /// <summary>
    /// Binds to the model concept "System". Unlike the symbol views, this concept exposes ObjectID,
    /// which makes it the model object itself rather than a diagram shape.
    /// </summary>
    [Modeling.Concept("System")]
    public interface ISystem : Concept {
        /// <summary>
        /// ObjectID is writable through this view. Nothing here checks that it is unique or that it
        /// keeps its value once it has been set.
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
        /// Creation and modification stamps are strings and are not parsed. OverallModificationDate
        /// is a separate attribute from ModificationDate, and nothing here keeps the two in step.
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

        /// <summary>
        /// Composite is a separate boolean, and this view does not tie it to Level or to any
        /// contained objects.
        /// </summary>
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
        /// Level is an unbounded int here, and negative values pass through unchanged.
        /// </summary>
        [Modeling.Property("Level")]
        int Level {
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
        /// Extended attributes come as a single text blob, so callers must keep its format intact
        /// when they edit it.
        /// </summary>
        [Modeling.Property("ExtendedAttributesText")]
        string ExtendedAttributesText {
            get;
            set;
        }

    }
}
