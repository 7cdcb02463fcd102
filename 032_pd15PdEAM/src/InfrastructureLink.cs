/*
 * Declares IInfrastructureLink for a link object and IInfrastructureLinkSymbol for its drawn line.
 * The link adds Type, Protocol and PhysicalType text to the shared identity and audit members. Its
 * symbol keeps line styling and adds CornerStyle and ArrowStyle. It lacks the fill, gradient,
 * picture and custom-shape members that the other symbol interfaces carry, and no member ties a
 * symbol to its link by ID.
 */
namespace pd15.PdEAM
{
	#region IInfrastructureLink
	public interface IInfrastructureLink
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
		string Preview{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Comment{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string History{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Stereotype{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string MetaClassStereotype{get;set;}
		/// <summary>
		/// Type, Protocol and PhysicalType are unchecked strings; the contract ties none of them to
		/// a fixed list.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		string Type{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Protocol{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string PhysicalType{get;set;}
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
	#region IInfrastructureLinkSymbol
	/// <summary>
	/// Has no ObjectID, Creator or Modifier, so identity and audit data for the drawn line come
	/// only from the text members listed here.
	/// </summary>
	public interface IInfrastructureLinkSymbol
	{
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
		string ModificationDate{get;set;}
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
		[System.ComponentModel.DefaultValue(0)]
		int Height{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int Width{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Shadow{get;set;}
		/// <summary>
		/// CornerStyle and ArrowStyle are ints with default 0 and no declared range; their codes
		/// are interpreted outside this contract.
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		int CornerStyle{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int ArrowStyle{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Flags{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Hidden{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Protected{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int ShadowStyle{get;set;}
		/// <summary>
		/// LineColor and ShadowColor are ints, and the contract states no packing, so the colour
		/// encoding depends on the code that reads them.
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		int LineColor{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int DashStyle{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int LineWidth{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int ShadowColor{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string FontList{get;set;}
		/// <summary>
		/// SymbolContent and SubSymbolsLayout are opaque text here as well, with no structure
		/// defined by the interface.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		string SymbolContent{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string SubSymbolsLayout{get;set;}
	}
	#endregion
}
