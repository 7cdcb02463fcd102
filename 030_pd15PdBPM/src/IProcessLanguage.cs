/*
 * Holds the settable properties of a process language object, covering identity, repository
 * extraction data, file location and family names. Unlike the model objects, it has no Stereotype,
 * Description or ExtendedAttributesText.
 */
namespace pd15.PdBPM
{
	using System;

	/// <summary> 
	///	IProcessLanguage
	/// </summary>
	public interface IProcessLanguage
	{
		string ObjectID { set; get; }
		string Name { set; get; }
		string Code { set; get; }
		string DisplayName { set; get; }
		string ObjectType { set; get; }
		string RepositoryID { set; get; }
		/// <summary>
		/// The extraction version and branch IDs are Int32, while ExtractionVersion is a separate
		/// string, and the contract keeps no link between them.
		/// </summary>
		Int32 ExtractionVersionID { set; get; }
		Int32 ExtractionBranchID { set; get; }
		string CreationDate { set; get; }
		string Creator { set; get; }
		string ModificationDate { set; get; }
		string Modifier { set; get; }
		string OverallModificationDate { set; get; }
		string ExtractionVersion { set; get; }
		string ClassName { set; get; }
		string ShortDescription { set; get; }
		string ClassKind { set; get; }
		string ObjectLocation { set; get; }
		string UOL { set; get; }
		string IconPicture { set; get; }
		string ExtractionDate { set; get; }
		string ExtractionEndDate { set; get; }
		string Comment { set; get; }
		string RepositoryInformation { set; get; }
		string ApplicationVersion { set; get; }
		string UpToDateStatus { set; get; }
		string Filename { set; get; }
		string Family { set; get; }
		string SubFamily { set; get; }
		string LibraryID { set; get; }
		bool Replica { set; get; }
	}
}
