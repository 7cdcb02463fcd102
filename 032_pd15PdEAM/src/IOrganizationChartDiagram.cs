/*
 * Declares IOrganizationChartDiagram, a contract for a diagram's settings: identity and audit
 * text, display preferences, page layout and print templates. Unlike the object interfaces it has
 * no Preview, PackageOptionsText or MetaClassStereotype member. Each member is read-write and
 * tagged with DefaultValue metadata that sets nothing at runtime.
 */
namespace pd15.PdEAM
{
	#region IOrganizationChartDiagram
	public interface IOrganizationChartDiagram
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
		string Comment{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string History{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Stereotype{get;set;}
		/// <summary>
		/// SetAsDefault is a per-diagram bool; the interface does not stop several diagrams from
		/// all reporting true.
		/// </summary>
		[System.ComponentModel.DefaultValue(false)]
		bool SetAsDefault{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string DisplayPreferences{get;set;}
		/// <summary>
		/// Scale, PageOrientation, PaperSource and PageFormat are ints defaulting to 0 with no
		/// declared range or enum, so whoever reads them must check their codes.
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		int Scale{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int PageOrientation{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int PaperSource{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Flags{get;set;}
		/// <summary>
		/// The three page templates are strings with an empty default, but an implementation may
		/// hold them as null unless it initialises them.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		string PageFooterTemplate{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string PageHeaderTemplate{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string PageNumberTemplate{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int PageFormat{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Description{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Annotation{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Annotated{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Replica{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string ExtendedAttributesText{get;set;}
	}
	#endregion
}
