/*
 * Declares IOrganizationUnit for an organisation unit and two drawing contracts for it,
 * IOrganizationUnitSymbol and IOrganizationUnitTreeSymbol. The two symbol interfaces list exactly
 * the same members, so a unit has two drawing contracts that differ only by name. The unit adds
 * Telephone, WebSite and Email text to the shared identity and audit members. Like every interface
 * here, its DefaultValue attributes describe defaults without setting them.
 */
namespace pd15.PdEAM
{
	#region IOrganizationUnit
	/// <summary>
	/// Shares Composite, Level, PackageOptionsText and SymbolDisplayed with the device contracts
	/// but has no hardware fields.
	/// </summary>
	public interface IOrganizationUnit
	{
		/// <summary>
		/// ObjectID has an empty default, and the contract does not require it to be set before
		/// other members are used.
		/// </summary>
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
		/// <summary>
		/// OverallModificationDate is stored text like ModificationDate; the contract does not
		/// compute one from the other.
		/// </summary>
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
		string PackageOptionsText{get;set;}
		/// <summary>
		/// Composite and Level are independent here; the type lets a unit be marked composite at
		/// any Level, including 0.
		/// </summary>
		[System.ComponentModel.DefaultValue(false)]
		bool Composite{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string MetaClassStereotype{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int Level{get;set;}
		/// <summary>
		/// Telephone, WebSite and Email are free strings with no format check in this contract.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		string Telephone{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string WebSite{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Email{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Description{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Annotation{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Annotated{get;set;}
		/// <summary>
		/// SymbolDisplayed is a stored bool; the contract does not derive it from whether a symbol
		/// object exists.
		/// </summary>
		[System.ComponentModel.DefaultValue(false)]
		bool SymbolDisplayed{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Replica{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string ExtendedAttributesText{get;set;}
	}
	#endregion
	#region IOrganizationUnitSymbol
	/// <summary>
	/// Carries size, styling, pictures and layout for one unit's symbol, with no ObjectID back to
	/// the unit.
	/// </summary>
	public interface IOrganizationUnitSymbol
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
		/// <summary>
		/// Height and Width default to 0 and carry no unit or bound in this contract.
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		int Height{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int Width{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int IconMode{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Shadow{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool AutoAdjustToText{get;set;}
		/// <summary>
		/// Flags is a string here too, so an implementation holding null differs from the
		/// empty-string default the attribute reports.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		string Flags{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Hidden{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Protected{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int ShadowStyle{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int LineColor{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int DashStyle{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int LineWidth{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int FillColor{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int ShadowColor{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string FontList{get;set;}
		/// <summary>
		/// BrushStyle, GradientFillMode, CustomPictureType and CustomTextMode are int codes with
		/// default 0, and the contract lists no allowed values.
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		int BrushStyle{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int GradientFillMode{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int CustomPictureType{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int CustomTextMode{get;set;}
		/// <summary>
		/// The picture ID and file members are all strings defaulting to empty; nothing here checks
		/// that an ID or file is set before it is used.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		string BackgroundPictureID{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string CustomPictureID{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string BackgroundPictureFile{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string CustomPictureFile{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int CustomShapeType{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string SubObjects{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int GradientEndColor{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int PictureFillMode{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Transparent{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool KeepAspect{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool KeepCenter{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool KeepSize{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool ManuallyResized{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string SymbolContent{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string SubSymbolsLayout{get;set;}
	}
	#endregion
	#region IOrganizationUnitTreeSymbol
	/// <summary>
	/// Has the same members, types and defaults as IOrganizationUnitSymbol. Because it is a
	/// separate interface with no shared base, a method written for one does not accept the other.
	/// </summary>
	public interface IOrganizationUnitTreeSymbol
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
		/// <summary>
		/// Sizes and style codes default to 0 here as well; the attribute marks 0 as the default
		/// for serialisers and designers that read it, but assigns nothing.
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		int Height{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int Width{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int IconMode{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Shadow{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool AutoAdjustToText{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Flags{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Hidden{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Protected{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int ShadowStyle{get;set;}
		/// <summary>
		/// LineColor, FillColor and ShadowColor are plain ints, and the contract states no colour
		/// encoding.
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		int LineColor{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int DashStyle{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int LineWidth{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int FillColor{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int ShadowColor{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string FontList{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int BrushStyle{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int GradientFillMode{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int CustomPictureType{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int CustomTextMode{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string BackgroundPictureID{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string CustomPictureID{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string BackgroundPictureFile{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string CustomPictureFile{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int CustomShapeType{get;set;}
		/// <summary>
		/// SubObjects, SymbolContent and SubSymbolsLayout hold nested content as text, and the
		/// interface defines no structure for it.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		string SubObjects{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int GradientEndColor{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int PictureFillMode{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Transparent{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool KeepAspect{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool KeepCenter{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool KeepSize{get;set;}
		/// <summary>
		/// ManuallyResized and the Keep members before it are plain bools that the contract does
		/// not keep consistent with each other.
		/// </summary>
		[System.ComponentModel.DefaultValue(false)]
		bool ManuallyResized{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string SymbolContent{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string SubSymbolsLayout{get;set;}
	}
	#endregion
}
