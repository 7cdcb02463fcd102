/*
 * Declares IModel, a property-only contract for a whole model record. It covers identity,
 * repository and extraction fields, audit text, version and file details, and the same description
 * and extended-attribute text the object interfaces carry. All members are read-write, with
 * DefaultValue metadata that assigns nothing.
 */
namespace pd15.PdEAM
{
	#region IModel
	public interface IModel
	{
		[System.ComponentModel.DefaultValue("")]
		string ObjectID{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Name{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Code{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string DisplayName{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string ObjectType{get;set;}
		/// <summary>
		/// RepositoryID is text, while ExtractionVersionID and ExtractionBranchID are ints
		/// defaulting to 0, so a zero ID cannot be told apart from an unset one through this type.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		string RepositoryID{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int ExtractionVersionID{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int ExtractionBranchID{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string CreationDate{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Creator{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string ModificationDate{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Modifier{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string OverallModificationDate{get;set;}
		/// <summary>
		/// ExtractionVersion is a string separate from the int ExtractionVersionID; nothing here
		/// keeps the two in step.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		string ExtractionVersion{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string ClassName{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string ShortDescription{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string ClassKind{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string ObjectLocation{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string UOL{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string IconPicture{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Preview{get;set;}
		/// <summary>
		/// ExtractionDate and ExtractionEndDate are strings like the other dates, so no ordering
		/// between start and end is checked.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		string ExtractionDate{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string ExtractionEndDate{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Comment{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string History{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string PackageOptionsText{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string MetaClassStereotype{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string ModelOptionsText{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string RepositoryInformation{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Author{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Version{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string ApplicationVersion{get;set;}
		/// <summary>
		/// Filename, UpToDateStatus and Modified are plain settable members; the interface ties
		/// Modified to no other member.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		string Filename{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string UpToDateStatus{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Modified{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Description{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Annotation{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Annotated{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool SymbolDisplayed{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string ExternalDependenciesText{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Replica{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string ExtendedAttributesText{get;set;}
	}
	#endregion
}
