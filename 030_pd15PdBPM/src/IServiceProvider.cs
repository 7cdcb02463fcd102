/*
 * Declares the settable fields of a model object that has the common identity and authoring data
 * plus namespace, data schema, file name and endpoint details. Only get/set properties are
 * declared, so no step order, parsing or cross-field check is implied.
 */
namespace pd15.PdBPM
{
    using System;

    public interface IServiceProvider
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
        /// TargetNamespace and TargetNamespacePrefix are independent strings, and the contract does
        /// not check that the prefix matches the namespace.
        /// </summary>
        string TargetNamespace { get; set; }
        string TargetNamespacePrefix { get; set; }
        /// <summary>
        /// DataSchemaText holds the schema as raw text, and DataSchemaLanguage names how to read
        /// it. Nothing in the contract requires one to be set with the other.
        /// </summary>
        string DataSchemaText { get; set; }
        string DataSchemaLanguage { get; set; }
        bool IsProcessInterface { get; set; }
        string Filename { get; set; }
        string EndpointURL { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
}
