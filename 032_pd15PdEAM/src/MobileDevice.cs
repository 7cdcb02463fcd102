/*
 * Declares IMobileDevice and IMobileDeviceSymbol, the model-side and drawing-side contracts for a
 * device. IMobileDevice lists the same members, with the same types and defaults, as
 * IHardwareServer, and IMobileDeviceSymbol matches IHardwareServerSymbol the same way. Yet none of
 * these types inherit from each other, so code that wants to treat both devices alike must handle
 * each type separately or map between them.
 */
namespace pd15.PdEAM
{
	#region IMobileDevice
	/// <summary>
	/// Identity is ObjectID, with Name and Code as editable text; nothing in the contract makes
	/// Code unique or non-empty.
	/// </summary>
	public interface IMobileDevice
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
		/// The date and audit members are strings, so they hold whatever text was assigned, and an
		/// implementation decides whether to keep them current.
		/// </summary>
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
		string PackageOptionsText{get;set;}
		/// <summary>
		/// Level is an int with no bounds, so a negative level is not refused by the type, and
		/// Composite is not linked to it.
		/// </summary>
		[System.ComponentModel.DefaultValue(false)]
		bool Composite{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string MetaClassStereotype{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int Level{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Type{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string SerialNumber{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string AssetNumber{get;set;}
		/// <summary>
		/// MACAddress is a plain string, so its separator and letter case are not normalised by
		/// this contract.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		string MACAddress{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Manufacturer{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string CPU{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Memory{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string MassStorage{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string OperatingSystem{get;set;}
		/// <summary>
		/// Multiple is a bool defaulting to false and, in this contract, is linked to no count
		/// member.
		/// </summary>
		[System.ComponentModel.DefaultValue(false)]
		bool Multiple{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string OperatingSystemVersion{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Description{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Annotation{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Annotated{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool SymbolDisplayed{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Replica{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string ExtendedAttributesText{get;set;}
	}
	#endregion
	#region IMobileDeviceSymbol
	/// <summary>
	/// The symbol contract has Height and Width but no position members, so where the symbol sits
	/// is not exposed here.
	/// </summary>
	public interface IMobileDeviceSymbol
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
		/// <summary>
		/// IconMode, ShadowStyle, DashStyle and BrushStyle are int codes defaulting to 0; 0 carries
		/// whatever meaning the drawing code gives it.
		/// </summary>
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
		/// <summary>
		/// BackgroundPictureFile and CustomPictureFile are held as text, and the interface does not
		/// check that any file they name exists.
		/// </summary>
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
		/// <summary>
		/// KeepAspect, KeepCenter, KeepSize and ManuallyResized are independent bools; this
		/// contract enforces no combination among them.
		/// </summary>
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
}
