/*
 * Settable properties of a process hierarchy diagram: identity and audit strings plus page, scale
 * and print layout settings, with no methods or call order. Its member list is identical to
 * IProcessServiceDiagram's, but no shared base interface is declared, so neither can be passed
 * where the other is expected.
 */
namespace pd15.PdBPM
{
	using System;

	/// <summary> 
	///	IProcessHierarchyDiagram
	/// </summary>
	public interface IProcessHierarchyDiagram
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
		/// <summary>
		/// SetAsDefault is a per-instance bool; nothing here stops several diagrams from all
		/// returning true.
		/// </summary>
		bool SetAsDefault { set; get; }
		string DisplayPreferences { set; get; }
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
