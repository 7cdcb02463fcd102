/*
 * Declares read-write properties for an instance link: the identity, naming and audit strings
 * shared with the other model-object contracts here, a numeric diagram type, and a paired set of
 * role A and role B settings, with no methods.
 */
namespace pd15.PdOOM
{
  public interface IInstanceLink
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
    string Stereotype
	{
	  get; set;
	}
    string MetaClassStereotype
	{
	  get; set;
	}
    /// <summary>
    /// DiagramType is an int with no declared range, so the meaning and validation of its values
    /// are left to the implementer.
    /// </summary>
    int DiagramType
	{
	  get; set;
	}
    /// <summary>
    /// Each role A member below has a role B twin of the same type for indicator, name, visibility,
    /// ordering and navigability.
    /// </summary>
    string AssociationRoleAIndicator
	{
	  get; set;
	}
    string AssociationRoleBIndicator
	{
	  get; set;
	}
    string AssociationRoleAName
	{
	  get; set;
	}
    string AssociationRoleBName
	{
	  get; set;
	}
    string AssociationRoleAVisibility
	{
	  get; set;
	}
    string AssociationRoleBVisibility
	{
	  get; set;
	}
    string AssociationRoleAOrdering
	{
	  get; set;
	}
    string AssociationRoleBOrdering
	{
	  get; set;
	}
    bool AssociationRoleANavigability
	{
	  get; set;
	}
    bool AssociationRoleBNavigability
	{
	  get; set;
	}
    string AssociationDisplayName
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
    bool SymbolDisplayed
	{
	  get; set;
	}
    string ExternalDependenciesText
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
