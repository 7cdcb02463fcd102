/*
 * Declares the settable properties of a resource model object: identity and audit strings,
 * descriptive text, a NumberID and annotation flags, with no methods or call order.
 */
namespace pd15.PdBPM
{
	using System;

	/// <summary> 
	///	IResource
	/// </summary>
	public interface IResource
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
		string MetaClassStereotype { set; get; }
		/// <summary>
		/// NumberID is a bare Int32. Unlike IProcess, there is no QualifiedNumberID beside it, and
		/// the contract enforces no uniqueness.
		/// </summary>
		Int32 NumberID { set; get; }
		string Description { set; get; }
		string Annotation { set; get; }
		bool Annotated { set; get; }
		bool Replica { set; get; }
		string ExtendedAttributesText { set; get; }
	}
}
