/*
 * Declares the settable properties of a process end object, with no methods or call order. It
 * matches IProcessStart member for member except for the added EndType string.
 */
namespace pd15.PdBPM
{
	/// <summary> 
	///	IProcessEnd
	/// </summary>
	public interface IProcessEnd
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
		/// EndType is free text; the contract lists no allowed values, so an empty or unknown
		/// string is accepted.
		/// </summary>
		string EndType { set; get; }
		string Description { set; get; }
		string Annotation { set; get; }
		bool Annotated { set; get; }
		bool Replica { set; get; }
		string ExtendedAttributesText { set; get; }
	}
}
