/*
 * Declares read-write properties for an interface classifier: the common identity, naming and
 * audit strings, code generation and packaging text, visibility and abstract or final switches,
 * several qualified name forms, generic type parameter data, web service settings and a nesting
 * level. It adds no behaviour; every member is a read-write property.
 */
namespace pd15.PdOOM
{
  public interface IInterface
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
    string Preview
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
    bool Generated
	{
	  get; set;
	}
    string PackageOptionsText
	{
	  get; set;
	}
    bool Composite
	{
	  get; set;
	}
    string MetaClassStereotype
	{
	  get; set;
	}
    string QualifiedCode
	{
	  get; set;
	}
    string Visibility
	{
	  get; set;
	}
    bool Abstract
	{
	  get; set;
	}
    bool Final
	{
	  get; set;
	}
    string Constraint
	{
	  get; set;
	}
    bool ContainsInnerClassifiers
	{
	  get; set;
	}
    string AllAnnotations
	{
	  get; set;
	}
    string Type
	{
	  get; set;
	}
    string Header
	{
	  get; set;
	}
    string Footer
	{
	  get; set;
	}
    /// <summary>
    /// QualifiedName, FullyQualifiedName and DisplayedQualifiedName, like QualifiedCode above, are
    /// separately settable, so nothing here derives one from another or keeps them consistent.
    /// </summary>
    string QualifiedName
	{
	  get; set;
	}
    string FullyQualifiedName
	{
	  get; set;
	}
    string DisplayedQualifiedName
	{
	  get; set;
	}
    string NameGeneric
	{
	  get; set;
	}
    string CodeGeneric
	{
	  get; set;
	}
    string FullPath
	{
	  get; set;
	}
    string Imports
	{
	  get; set;
	}
    bool UnreferencedComposition
	{
	  get; set;
	}
    bool WebService
	{
	  get; set;
	}
    string WSDLSchemaDescription
	{
	  get; set;
	}
    /// <summary>
    /// Generic, TypeParameterList and FullyBound are set independently; the contract does not
    /// require a type parameter list when Generic is true.
    /// </summary>
    bool Generic
	{
	  get; set;
	}
    string TypeParameterList
	{
	  get; set;
	}
    bool FullyBound
	{
	  get; set;
	}
    /// <summary>
    /// Level is an int with no declared range.
    /// </summary>
    int Level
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
    bool SymbolDisplayed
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
  }
}
