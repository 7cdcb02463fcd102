/*
 * Settable properties of a reception data mapping object: identity, audit and classification
 * strings plus Replica and ExtendedAttributesText, with no methods or call order. It has the
 * fewest members of the contracts here that carry an ObjectID, and it lacks Comment, Description
 * and Annotation.
 */
namespace pd15.PdBPM
{
	/// <summary> 
	///	IReceptionDataMapping
	/// </summary>
	public interface IReceptionDataMapping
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
		string Stereotype { set; get; }
		string MetaClassStereotype { set; get; }
		bool Replica { set; get; }
		string ExtendedAttributesText { set; get; }
	}
}
