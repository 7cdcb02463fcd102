/*
 * Package generation and check settings as settable properties. The contract has no ObjectID or
 * Name, so it gives no key that ties an instance to a package.
 */
namespace pd15.PdBPM
{
	/// <summary> 
	///	IPackageOptions
	/// </summary>
	public interface IPackageOptions
	{
		string ObjectType { set; get; }
		string ClassName { set; get; }
		string ShortDescription { set; get; }
		string ClassKind { set; get; }
		string ObjectLocation { set; get; }
		string UOL { set; get; }
		string IconPicture { set; get; }
		/// <summary>
		/// These three are plain strings; this contract declares no structure for their content.
		/// </summary>
		string GenerationOptionsBLOB { set; get; }
		string GenerationCommandsBLOB { set; get; }
		string GenerationTargetsBLOB { set; get; }
		bool GenerationCheckModel { set; get; }
		string GenerationPath { set; get; }
		string SelectedSettingsBlob { set; get; }
		string SelectedSelectionBlob { set; get; }
		bool CheckSubPackages { set; get; }
		bool ReverseCreateXML { set; get; }
	}
}
