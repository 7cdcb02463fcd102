/*
 * Declares two property-only contracts: IHardwareServer for a modelled server object and
 * IHardwareServerSymbol for its drawn symbol. Neither interface inherits from the other or from a
 * shared base. They share names such as Name, Code and UOL, but no type link joins them, so code
 * that handles both must treat each one separately. Every member is a read-write property tagged
 * with System.ComponentModel.DefaultValue. That attribute is metadata only and assigns nothing, so
 * implementers set their own starting values.
 */
namespace pd15.PdEAM
{
	#region IHardwareServer
	/// <summary>
	/// Holds identity (ObjectID, Name, Code), audit text, descriptive text and hardware fields. Its
	/// member list matches IMobileDevice name for name and type for type, so a change meant for
	/// both contracts has to be made in both.
	/// </summary>
	public interface IHardwareServer
	{
		/// <summary>
		/// ObjectID exists here but not on IHardwareServerSymbol, so a symbol cannot be matched to
		/// its object through these two contracts alone.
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
		/// <summary>
		/// CreationDate and the other date members are strings with an empty default, so the type
		/// enforces no date format; parsing or ordering them is left to callers.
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
		/// For the bool and int members the DefaultValue matches what a fresh field holds anyway.
		/// For the string members, though, the runtime starting value is null rather than the empty
		/// string the attribute names, unless the implementation initialises them.
		/// </summary>
		[System.ComponentModel.DefaultValue(false)]
		bool Composite{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string MetaClassStereotype{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int Level{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Type{get;set;}
		/// <summary>
		/// SerialNumber through OperatingSystemVersion are free strings, Memory and MassStorage
		/// included, so sizes carry no unit or numeric check at this level.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		string SerialNumber{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string AssetNumber{get;set;}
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
	#region IHardwareServerSymbol
	/// <summary>
	/// Carries display data for a symbol: size, colours, styles, pictures and layout. It drops
	/// ObjectID, Creator, Modifier, Preview and the hardware fields of IHardwareServer and keeps
	/// only naming and date text.
	/// </summary>
	public interface IHardwareServerSymbol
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
		/// Height, Width and the style and colour members are plain ints defaulting to 0; no range
		/// is declared, so zero or negative values are not refused by this contract.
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
		/// Flags is a string, so testing or combining individual flags through this type needs
		/// parsing by the caller.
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
		[System.ComponentModel.DefaultValue(0)]
		int BrushStyle{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int GradientFillMode{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int CustomPictureType{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int CustomTextMode{get;set;}
		/// <summary>
		/// Pictures come as ID and file pairs for both background and custom pictures; the contract
		/// does not say which one wins when both are set.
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
		/// <summary>
		/// SubObjects, SymbolContent and SubSymbolsLayout are opaque strings whose inner format
		/// these interfaces do not define.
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
		[System.ComponentModel.DefaultValue(false)]
		bool ManuallyResized{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string SymbolContent{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string SubSymbolsLayout{get;set;}
	}
	#endregion
}
