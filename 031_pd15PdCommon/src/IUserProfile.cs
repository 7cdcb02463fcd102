/*
 * Declares read-write properties for a user profile: the widest set of common object members in
 * this group, adding repository and extraction fields, plus profile fields for version, status,
 * file name, family and library identifiers.
 */
namespace pd15.PdCommon{
	public interface IUserProfile
	{
		// _AbstractObject properties


		string ObjectID {get ; set;}
		string Name {get ; set;}
		string Code {get ; set;}
		string DisplayName {get ; set;}
		string ObjectType {get ; set;}
		string RepositoryID {get ; set;}
		/// <summary>
		/// The extraction version and branch identifiers are ints, while ExtractionVersion and the
		/// extraction dates are strings, and the interface does nothing to keep the two forms
		/// consistent.
		/// </summary>
		int ExtractionVersionID {get ; set;}
		int ExtractionBranchID {get ; set;}
		string CreationDate {get ; set;}
		string Creator {get ; set;}
		string ModificationDate {get ; set;}
		string Modifier {get ; set;}
		string OverallModificationDate {get ; set;}
		string ExtractionVersion {get ; set;}
		string ClassName {get ; set;}
		string ShortDescription {get ; set;}
		string ClassKind {get ; set;}
		string ObjectLocation {get ; set;}
		string UOL {get ; set;}
		string IconPicture {get ; set;}
		string ExtractionDate {get ; set;}
		string ExtractionEndDate {get ; set;}
		string Comment {get ; set;}




		// UserProfile properties


		string RepositoryInformation {get ; set;}
		string ApplicationVersion {get ; set;}
		string UpToDateStatus {get ; set;}
		string Filename {get ; set;}
		string Family {get ; set;}
		string SubFamily {get ; set;}
		string LibraryID {get ; set;}
		bool Replica {get ; set;}

	}
}
