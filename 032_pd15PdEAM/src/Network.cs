/*
 * Declares four contracts: INetwork and INetworkNode for the modelled network and its nodes, and
 * INetworkNodeSymbol and INetworkSymbol for their drawn forms. The two symbol interfaces have
 * identical member lists. Neither object interface refers to the other, so a node's membership in
 * a network is not expressed in these types. Each member is a read-write property whose
 * DefaultValue attribute is descriptive metadata and does not run when an object is created.
 */
namespace pd15.PdEAM
{
	#region INetwork
	/// <summary>
	/// Carries the common identity, audit and annotation members plus one Type string. Unlike the
	/// device contracts it has no Composite, Level, PackageOptionsText or SymbolDisplayed.
	/// </summary>
	public interface INetwork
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
		/// CreationDate, ModificationDate and OverallModificationDate are separate strings, and the
		/// contract does not derive the overall value from the other two.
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
		string MetaClassStereotype{get;set;}
		/// <summary>
		/// Type is free text with an empty default; the contract does not restrict it to a known
		/// set of values.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		string Type{get;set;}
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
	#region INetworkNode
	/// <summary>
	/// Carries SerialNumber, AssetNumber, MACAddress and Manufacturer like the device contracts,
	/// but has no CPU, Memory, MassStorage or operating-system members and no SymbolDisplayed.
	/// </summary>
	public interface INetworkNode
	{
		/// <summary>
		/// ObjectID is the only identity key, and the node has no member naming its network, so any
		/// link between them must be held outside this contract.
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
		/// SerialNumber, AssetNumber and MACAddress are unchecked strings; the interface does not
		/// ensure they are unique across nodes.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		string SerialNumber{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string AssetNumber{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string MACAddress{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string Manufacturer{get;set;}
		/// <summary>
		/// Type appears after the hardware identifiers here but means no more than in INetwork:
		/// free text with an empty default.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		string Type{get;set;}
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
	#region INetworkNodeSymbol
	/// <summary>
	/// Describes how a node is drawn: size, colours, fill, gradient, pictures and custom shape,
	/// with SymbolContent and SubSymbolsLayout as opaque text.
	/// </summary>
	public interface INetworkNodeSymbol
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
		/// Height and Width are ints with default 0; a zero size is accepted by the type and cannot
		/// be told apart from an unset one.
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
		/// Flags is a string with an empty default, so an implementation that leaves it null
		/// differs from what the attribute reports to serialisers or designers.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		string Flags{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Hidden{get;set;}
		[System.ComponentModel.DefaultValue(false)]
		bool Protected{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int ShadowStyle{get;set;}
		/// <summary>
		/// LineColor, FillColor, ShadowColor and GradientEndColor are separate ints; the contract
		/// does not tie GradientEndColor to any start colour.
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
		/// <summary>
		/// BackgroundPictureID and CustomPictureID sit beside the matching file members; which
		/// source is used when both are filled is not decided here.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		string BackgroundPictureID{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string CustomPictureID{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string BackgroundPictureFile{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string CustomPictureFile{get;set;}
		/// <summary>
		/// CustomShapeType and CustomPictureType are int codes with default 0, interpreted only by
		/// code that reads them.
		/// </summary>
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
	#region INetworkSymbol
	/// <summary>
	/// Repeats INetworkNodeSymbol member for member, so adding a drawing option to one contract
	/// leaves the other unchanged unless it is added there too.
	/// </summary>
	public interface INetworkSymbol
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
		/// IconMode and AutoAdjustToText are int and bool with 0 and false defaults, which new
		/// fields already hold, so no initialiser is needed to match the attribute.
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
		[System.ComponentModel.DefaultValue("")]
		string BackgroundPictureFile{get;set;}
		[System.ComponentModel.DefaultValue("")]
		string CustomPictureFile{get;set;}
		[System.ComponentModel.DefaultValue(0)]
		int CustomShapeType{get;set;}
		/// <summary>
		/// SubObjects is a single string rather than a list, so nested items must be parsed from or
		/// written into its text.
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
		/// ManuallyResized defaults to false and is only a settable flag; nothing in the contract
		/// sets it when Height or Width change.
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
