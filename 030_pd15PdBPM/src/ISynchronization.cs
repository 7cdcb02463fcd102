/*
 * Declares the settable fields of a model object that has the common identity, authoring and
 * annotation data plus Action, Timeout and Type. Only get/set properties are declared, so nothing
 * here checks these values or relates them to each other.
 */
namespace pd15.PdBPM
{
    using System;

    public interface ISynchronization
    {
        string ObjectID { get; set; }
        string Name { get; set; }
        string Code { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        string CreationDate { get; set; }
        string Creator { get; set; }
        string ModificationDate { get; set; }
        string Modifier { get; set; }
        string OverallModificationDate { get; set; }
        string ClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        string Preview { get; set; }
        string Comment { get; set; }
        string History { get; set; }
        string Stereotype { get; set; }
        string MetaClassStereotype { get; set; }
        /// <summary>
        /// Action and Timeout are free-form strings, so a timeout is not typed as a number or a
        /// duration.
        /// </summary>
        string Action { get; set; }
        string Timeout { get; set; }
        /// <summary>
        /// Type is an untyped int, and the contract does not list or check its allowed values.
        /// </summary>
        int Type { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
}
