/*
 * Declares the settable properties of a process service diagram: identity and audit strings plus
 * page, scale, orientation, header, footer and page-number settings, with no methods or call
 * order. Its members are the same as IProcessHierarchyDiagram's, yet the two share no base
 * interface, so neither type can be passed where the other is expected.
 */
namespace pd15.PdBPM
{
	using System;

	/// <summary> 
	///	IProcessServiceDiagram
	/// </summary>
	public interface IProcessServiceDiagram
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
		string Comment { set; get; }
		string History { set; get; }
		string Stereotype { set; get; }
		bool SetAsDefault { set; get; }
		string DisplayPreferences { set; get; }
		/// <summary>
		/// Scale and the page settings are Int32 with no declared range.
		/// </summary>
		Int32 Scale { set; get; }
		Int32 PageOrientation { set; get; }
		Int32 PaperSource { set; get; }
		string Flags { set; get; }
		string PageFooterTemplate { set; get; }
		string PageHeaderTemplate { set; get; }
		string PageNumberTemplate { set; get; }
		Int32 PageFormat { set; get; }
		string Description { set; get; }
		string Annotation { set; get; }
		bool Annotated { set; get; }
		bool Replica { set; get; }
		string ExtendedAttributesText { set; get; }
	}
}
