/*
 * Gathers the settable properties of a package model object: identity and audit strings,
 * descriptive text and a few flags, with no methods or call order. Unlike the symbol interfaces,
 * it carries ObjectID, Creator and Modifier.
 */
namespace pd15.PdBPM
{
	/// <summary> 
	///	IPackage
	/// </summary>
	public interface IPackage
	{
		string ObjectID { set; get; }
		string Name { set; get; }
		string Code { set; get; }
		string DisplayName { set; get; }
		string ObjectType { set; get; }
		string CreationDate { set; get; }
		string Creator { set; get; }
		string ModificationDate { set; get; }
		string Modifier { set; get; }
		string OverallModificationDate { set; get; }
		string ClassName { set; get; }
		string ShortDescription { set; get; }
		string ClassKind { set; get; }
		string ObjectLocation { set; get; }
		string UOL { set; get; }
		string IconPicture { set; get; }
		string Preview { set; get; }
		string Comment { set; get; }
		string History { set; get; }
		string Stereotype { set; get; }
		/// <summary>
		/// Held as a string, not as an IPackageOptions reference, so nothing in the type links the
		/// two.
		/// </summary>
		string PackageOptionsText { set; get; }
		bool UseParentNamespace { set; get; }
		string MetaClassStereotype { set; get; }
		string Description { set; get; }
		string Annotation { set; get; }
		bool Annotated { set; get; }
		bool SymbolDisplayed { set; get; }
		bool Replica { set; get; }
		string ExtendedAttributesText { set; get; }
	}
}
