/*
 * Declares property-only contracts in the pd15.PdCommon namespace for mapping, matrix, symbol,
 * extended and file objects; none has methods, so every behaviour, default and check lives in
 * whatever classes implement them. No interface here derives from another, and they share no base
 * interface, so common members such as ObjectID, ClassName, CreationDate and
 * ExtendedAttributesText are declared again in each one. Dates and most descriptive values are
 * typed as strings, layout and style values as Int32, and on/off states as Boolean.
 */
using System;

namespace pd15.PdCommon{
	/// <summary>
	/// Business interface DefaultObjectMapping 
	/// </summary>
	public interface IDefaultObjectMapping
	{
		/// <summary>
		/// Each member is a read-write property, so an implementer must supply both a getter and a
		/// setter. A class that also implements other interfaces in this namespace can satisfy
		/// same-named, same-typed members of all of them with one implicit property, because C#
		/// matches interface members by name and signature.
		/// </summary>
		System.String ObjectID{ get; set; }
		System.String Name{ get; set; }
		System.String Code{ get; set; }
		System.String DisplayName{ get; set; }
		System.String ObjectType{ get; set; }
		/// <summary>
		/// CreationDate, ModificationDate and OverallModificationDate are strings, not DateTime, so
		/// no date format is fixed here. Plain string comparison orders them as text, which matches
		/// time order only if every implementer writes one fixed-width format.
		/// </summary>
		System.String CreationDate{ get; set; }
		System.String Creator{ get; set; }
		System.String ModificationDate{ get; set; }
		System.String Modifier{ get; set; }
		System.String OverallModificationDate{ get; set; }
		System.String ClassName{ get; set; }
		System.String ShortDescription{ get; set; }
		/// <summary>
		/// ClassName, ClassKind and ObjectType are free strings with no enum behind them; any set
		/// of allowed values is fixed only by implementers and callers.
		/// </summary>
		System.String ClassKind{ get; set; }
		System.String ObjectLocation{ get; set; }
		System.String UOL{ get; set; }
		System.String IconPicture{ get; set; }
		System.String Preview{ get; set; }
		System.String Comment{ get; set; }
		System.String History{ get; set; }
		System.String Stereotype{ get; set; }
		System.String MetaClassStereotype{ get; set; }
		/// <summary>
		/// The select, insert, update and delete statements are stored as plain text; nothing in
		/// these contracts parses, checks or runs them.
		/// </summary>
		System.String SelectStatement{ get; set; }
		System.String InsertStatement{ get; set; }
		System.String UpdateStatement{ get; set; }
		System.String DeleteStatement{ get; set; }
		/// <summary>
		/// Reversible is the only member that separates this contract from
		/// IDefaultReverseObjectMapping; apart from it the two member lists match. Being a Boolean,
		/// it cannot hold an unset state that differs from false.
		/// </summary>
		System.Boolean Reversible{ get; set; }
		System.String Expression{ get; set; }
		System.String Criteria{ get; set; }
		System.String MappedTo{ get; set; }
		System.String Description{ get; set; }
		System.String Annotation{ get; set; }
		System.Boolean Annotated{ get; set; }
		System.Boolean Replica{ get; set; }
		/// <summary>
		/// ExtendedAttributesText is one string; any inner structure it carries is left entirely to
		/// implementers and readers.
		/// </summary>
		System.String ExtendedAttributesText{ get; set; }
	}

	/// <summary>
	/// Business interface DefaultReverseObjectMapping 
	/// </summary>
	public interface IDefaultReverseObjectMapping
	{
		/// <summary>
		/// Repeats IDefaultObjectMapping without Reversible and without deriving from it, so a
		/// change to a shared member has to be made in both interfaces to keep them aligned.
		/// </summary>
		System.String ObjectID{ get; set; }
		System.String Name{ get; set; }
		System.String Code{ get; set; }
		System.String DisplayName{ get; set; }
		System.String ObjectType{ get; set; }
		System.String CreationDate{ get; set; }
		System.String Creator{ get; set; }
		System.String ModificationDate{ get; set; }
		System.String Modifier{ get; set; }
		System.String OverallModificationDate{ get; set; }
		System.String ClassName{ get; set; }
		System.String ShortDescription{ get; set; }
		System.String ClassKind{ get; set; }
		System.String ObjectLocation{ get; set; }
		System.String UOL{ get; set; }
		System.String IconPicture{ get; set; }
		System.String Preview{ get; set; }
		System.String Comment{ get; set; }
		System.String History{ get; set; }
		System.String Stereotype{ get; set; }
		System.String MetaClassStereotype{ get; set; }
		System.String SelectStatement{ get; set; }
		System.String InsertStatement{ get; set; }
		System.String UpdateStatement{ get; set; }
		System.String DeleteStatement{ get; set; }
		System.String Expression{ get; set; }
		System.String Criteria{ get; set; }
		System.String MappedTo{ get; set; }
		System.String Description{ get; set; }
		System.String Annotation{ get; set; }
		System.Boolean Annotated{ get; set; }
		System.Boolean Replica{ get; set; }
		System.String ExtendedAttributesText{ get; set; }
	}

	/// <summary>
	/// Business interface DefaultStructuralFeatureMapping 
	/// </summary>
	public interface IDefaultStructuralFeatureMapping
	{
		/// <summary>
		/// Unlike the two object mappings, this contract has no Name or Code and none of the
		/// statement, Criteria, Description or Annotation members; it keeps Expression and MappedTo
		/// and adds Alias and FeatureParent.
		/// </summary>
		System.String ObjectID{ get; set; }
		System.String DisplayName{ get; set; }
		System.String ObjectType{ get; set; }
		System.String CreationDate{ get; set; }
		System.String Creator{ get; set; }
		System.String ModificationDate{ get; set; }
		System.String Modifier{ get; set; }
		System.String OverallModificationDate{ get; set; }
		System.String ClassName{ get; set; }
		System.String ShortDescription{ get; set; }
		System.String ClassKind{ get; set; }
		System.String ObjectLocation{ get; set; }
		System.String UOL{ get; set; }
		System.String IconPicture{ get; set; }
		System.String Comment{ get; set; }
		System.String Stereotype{ get; set; }
		System.String MetaClassStereotype{ get; set; }
		System.String Expression{ get; set; }
		System.String MappedTo{ get; set; }
		System.String Alias{ get; set; }
		/// <summary>
		/// FeatureParent is held as a string rather than a typed reference, so finding the object
		/// it names is up to the caller.
		/// </summary>
		System.String FeatureParent{ get; set; }
		System.Boolean Replica{ get; set; }
		System.String ExtendedAttributesText{ get; set; }
	}

	/// <summary>
	/// Business interface DependencyMatrix 
	/// </summary>
	public interface IDependencyMatrix
	{
		/// <summary>
		/// Joins the common identity and date members with row, column and cell settings for the
		/// matrix and with page and header layout values for its output.
		/// </summary>
		System.String ObjectID{ get; set; }
		System.String Name{ get; set; }
		System.String Code{ get; set; }
		System.String DisplayName{ get; set; }
		System.String ObjectType{ get; set; }
		System.String CreationDate{ get; set; }
		System.String Creator{ get; set; }
		System.String ModificationDate{ get; set; }
		System.String Modifier{ get; set; }
		System.String OverallModificationDate{ get; set; }
		System.String ClassName{ get; set; }
		System.String ShortDescription{ get; set; }
		System.String ClassKind{ get; set; }
		System.String ObjectLocation{ get; set; }
		System.String UOL{ get; set; }
		System.String IconPicture{ get; set; }
		System.String Comment{ get; set; }
		System.String History{ get; set; }
		System.String Stereotype{ get; set; }
		System.Boolean SetAsDefault{ get; set; }
		/// <summary>
		/// RowClassID and ColClassID appear only here; IDependencyMatrixDefinition carries the
		/// matching kind and stereotype members but no class IDs.
		/// </summary>
		System.String RowClassID{ get; set; }
		System.String RowClassKind{ get; set; }
		System.String RowStereotype{ get; set; }
		System.String ColClassID{ get; set; }
		System.String ColClassKind{ get; set; }
		System.String ColStereotype{ get; set; }
		/// <summary>
		/// CellCollection is a string while CellIsCollection is a separate Boolean; nothing in the
		/// interface keeps the two consistent.
		/// </summary>
		System.String CellCollection{ get; set; }
		System.String CellLinkClassID{ get; set; }
		System.String CellLinkKind{ get; set; }
		System.String CellLinkAttribute{ get; set; }
		/// <summary>
		/// CellLinkAttributeNoValue sits beside CellLinkAttribute as its own string, so each must
		/// be set on its own.
		/// </summary>
		System.String CellLinkAttributeNoValue{ get; set; }
		System.Boolean CellIsCollection{ get; set; }
		System.String RowHeaderSizes{ get; set; }
		System.String DisplayPreferences{ get; set; }
		/// <summary>
		/// PageOrientation, PaperSource and PageFormat are bare Int32 values; the interface defines
		/// no valid range or meaning for any number.
		/// </summary>
		System.Int32 PageOrientation{ get; set; }
		System.Int32 PaperSource{ get; set; }
		System.String Flags{ get; set; }
		System.String PageFooterTemplate{ get; set; }
		System.String PageHeaderTemplate{ get; set; }
		System.String PageNumberTemplate{ get; set; }
		System.Int32 PageFormat{ get; set; }
		/// <summary>
		/// ColumnSizes and RowHeaderSizes are strings, while RowHeaderSize is a single Int32; they
		/// are independent members and are not derived from one another here.
		/// </summary>
		System.String ColumnSizes{ get; set; }
		System.Int32 RowHeaderSize{ get; set; }
		/// <summary>
		/// These Show flags are independent Booleans; no combination is ruled out by the contract.
		/// </summary>
		System.Boolean ShowFullRowColumns{ get; set; }
		System.Boolean ShowEmptyRows{ get; set; }
		System.Boolean ShowParentsRowHeader{ get; set; }
		System.Boolean ShowParentsColumnHeader{ get; set; }
		System.Boolean ShowPackagesInHeaders{ get; set; }
		System.String Description{ get; set; }
		System.String Annotation{ get; set; }
		System.Boolean Annotated{ get; set; }
		System.Boolean Replica{ get; set; }
		System.String ExtendedAttributesText{ get; set; }
	}

	/// <summary>
	/// Business interface DependencyMatrixDefinition 
	/// </summary>
	public interface IDependencyMatrixDefinition
	{
		/// <summary>
		/// Holds a subset of IDependencyMatrix's members: the row, column and cell settings without
		/// the class IDs, identity, dates or page layout. The two interfaces are unrelated types,
		/// so one cannot be passed where the other is expected.
		/// </summary>
		System.String ObjectType{ get; set; }
		System.String ClassName{ get; set; }
		System.String ShortDescription{ get; set; }
		System.String ClassKind{ get; set; }
		System.String ObjectLocation{ get; set; }
		System.String UOL{ get; set; }
		System.String IconPicture{ get; set; }
		System.String RowClassKind{ get; set; }
		System.String RowStereotype{ get; set; }
		System.String ColClassKind{ get; set; }
		System.String ColStereotype{ get; set; }
		System.String CellCollection{ get; set; }
		System.String CellLinkKind{ get; set; }
		System.String CellLinkAttribute{ get; set; }
		System.String CellLinkAttributeNoValue{ get; set; }
		System.Boolean CellIsCollection{ get; set; }
	}

	/// <summary>
	/// Business interface DiagramSymbol 
	/// </summary>
	public interface IDiagramSymbol
	{
		/// <summary>
		/// Has the same member names and types as IEndSymbol and IExtendedObjectSymbol, so one
		/// class can implement all three with a single set of properties.
		/// </summary>
		System.String Name{ get; set; }
		System.String Code{ get; set; }
		System.String DisplayName{ get; set; }
		System.String ObjectType{ get; set; }
		System.String CreationDate{ get; set; }
		System.String ModificationDate{ get; set; }
		System.String ClassName{ get; set; }
		System.String ShortDescription{ get; set; }
		System.String ClassKind{ get; set; }
		System.String ObjectLocation{ get; set; }
		System.String UOL{ get; set; }
		System.String IconPicture{ get; set; }
		/// <summary>
		/// Height and Width are Int32 with no unit or sign rule declared; zero or negative values
		/// are not excluded by the interface.
		/// </summary>
		System.Int32 Height{ get; set; }
		System.Int32 Width{ get; set; }
		System.Int32 IconMode{ get; set; }
		System.Boolean Shadow{ get; set; }
		System.Boolean AutoAdjustToText{ get; set; }
		System.String Flags{ get; set; }
		System.Boolean Hidden{ get; set; }
		System.Boolean Protected{ get; set; }
		System.Int32 ShadowStyle{ get; set; }
		/// <summary>
		/// The colour members are plain Int32 values; how a colour is packed into the integer is
		/// not fixed by this contract.
		/// </summary>
		System.Int32 LineColor{ get; set; }
		System.Int32 DashStyle{ get; set; }
		System.Int32 LineWidth{ get; set; }
		System.Int32 FillColor{ get; set; }
		System.Int32 ShadowColor{ get; set; }
		System.String FontList{ get; set; }
		System.Int32 BrushStyle{ get; set; }
		System.Int32 GradientFillMode{ get; set; }
		System.Int32 CustomPictureType{ get; set; }
		System.Int32 CustomTextMode{ get; set; }
		/// <summary>
		/// Picture IDs and picture file paths are separate string pairs for the background and
		/// custom picture; nothing here says which one wins if both are set.
		/// </summary>
		System.String BackgroundPictureID{ get; set; }
		System.String CustomPictureID{ get; set; }
		System.String BackgroundPictureFile{ get; set; }
		System.String CustomPictureFile{ get; set; }
		System.Int32 CustomShapeType{ get; set; }
		System.String SubObjects{ get; set; }
		System.Int32 GradientEndColor{ get; set; }
		System.Int32 PictureFillMode{ get; set; }
		System.Boolean Transparent{ get; set; }
		System.Boolean KeepAspect{ get; set; }
		System.Boolean KeepCenter{ get; set; }
		System.Boolean KeepSize{ get; set; }
		System.Boolean ManuallyResized{ get; set; }
		/// <summary>
		/// SymbolContent and SubSymbolsLayout are opaque strings; their format is defined only by
		/// the code that writes and reads them.
		/// </summary>
		System.String SymbolContent{ get; set; }
		System.String SubSymbolsLayout{ get; set; }
	}

	/// <summary>
	/// Business interface EllipseSymbol 
	/// </summary>
	public interface IEllipseSymbol
	{
		/// <summary>
		/// Differs from IDiagramSymbol: it adds Text, FontColor and TextStyle, has a single
		/// FontName instead of FontList, and lacks IconMode, SubObjects, SymbolContent and
		/// SubSymbolsLayout.
		/// </summary>
		System.String Name{ get; set; }
		System.String Code{ get; set; }
		System.String Text{ get; set; }
		System.String DisplayName{ get; set; }
		System.String ObjectType{ get; set; }
		System.String CreationDate{ get; set; }
		System.String ModificationDate{ get; set; }
		System.String ClassName{ get; set; }
		System.String ShortDescription{ get; set; }
		System.String ClassKind{ get; set; }
		System.String ObjectLocation{ get; set; }
		System.String UOL{ get; set; }
		System.String IconPicture{ get; set; }
		System.Int32 Height{ get; set; }
		System.Int32 Width{ get; set; }
		System.Boolean Shadow{ get; set; }
		/// <summary>
		/// FontColor and TextStyle are Int32 values, like the other colour and style members, with
		/// no encoding declared.
		/// </summary>
		System.Int32 FontColor{ get; set; }
		System.Int32 TextStyle{ get; set; }
		System.Boolean AutoAdjustToText{ get; set; }
		System.String Flags{ get; set; }
		System.Boolean Hidden{ get; set; }
		System.Boolean Protected{ get; set; }
		System.Int32 ShadowStyle{ get; set; }
		System.Int32 LineColor{ get; set; }
		System.Int32 DashStyle{ get; set; }
		System.Int32 LineWidth{ get; set; }
		System.Int32 FillColor{ get; set; }
		System.Int32 ShadowColor{ get; set; }
		System.String FontName{ get; set; }
		System.Int32 BrushStyle{ get; set; }
		System.Int32 GradientFillMode{ get; set; }
		System.Int32 CustomPictureType{ get; set; }
		System.Int32 CustomTextMode{ get; set; }
		System.String BackgroundPictureID{ get; set; }
		System.String CustomPictureID{ get; set; }
		System.String BackgroundPictureFile{ get; set; }
		System.String CustomPictureFile{ get; set; }
		System.Int32 CustomShapeType{ get; set; }
		System.Int32 GradientEndColor{ get; set; }
		System.Int32 PictureFillMode{ get; set; }
		System.Boolean Transparent{ get; set; }
		System.Boolean KeepAspect{ get; set; }
		System.Boolean KeepCenter{ get; set; }
		System.Boolean KeepSize{ get; set; }
		System.Boolean ManuallyResized{ get; set; }
	}

	/// <summary>
	/// Business interface EndSymbol 
	/// </summary>
	public interface IEndSymbol
	{
		/// <summary>
		/// Member for member the same as IDiagramSymbol, yet a separate type, so code written
		/// against one interface does not accept the other.
		/// </summary>
		System.String Name{ get; set; }
		System.String Code{ get; set; }
		System.String DisplayName{ get; set; }
		System.String ObjectType{ get; set; }
		System.String CreationDate{ get; set; }
		System.String ModificationDate{ get; set; }
		System.String ClassName{ get; set; }
		System.String ShortDescription{ get; set; }
		System.String ClassKind{ get; set; }
		System.String ObjectLocation{ get; set; }
		System.String UOL{ get; set; }
		System.String IconPicture{ get; set; }
		System.Int32 Height{ get; set; }
		System.Int32 Width{ get; set; }
		System.Int32 IconMode{ get; set; }
		System.Boolean Shadow{ get; set; }
		System.Boolean AutoAdjustToText{ get; set; }
		System.String Flags{ get; set; }
		System.Boolean Hidden{ get; set; }
		System.Boolean Protected{ get; set; }
		System.Int32 ShadowStyle{ get; set; }
		System.Int32 LineColor{ get; set; }
		System.Int32 DashStyle{ get; set; }
		System.Int32 LineWidth{ get; set; }
		System.Int32 FillColor{ get; set; }
		System.Int32 ShadowColor{ get; set; }
		System.String FontList{ get; set; }
		System.Int32 BrushStyle{ get; set; }
		System.Int32 GradientFillMode{ get; set; }
		System.Int32 CustomPictureType{ get; set; }
		System.Int32 CustomTextMode{ get; set; }
		System.String BackgroundPictureID{ get; set; }
		System.String CustomPictureID{ get; set; }
		System.String BackgroundPictureFile{ get; set; }
		System.String CustomPictureFile{ get; set; }
		System.Int32 CustomShapeType{ get; set; }
		/// <summary>
		/// SubObjects is a single string; how it lists or encodes the contained objects is left to
		/// implementers.
		/// </summary>
		System.String SubObjects{ get; set; }
		System.Int32 GradientEndColor{ get; set; }
		System.Int32 PictureFillMode{ get; set; }
		System.Boolean Transparent{ get; set; }
		System.Boolean KeepAspect{ get; set; }
		System.Boolean KeepCenter{ get; set; }
		System.Boolean KeepSize{ get; set; }
		System.Boolean ManuallyResized{ get; set; }
		System.String SymbolContent{ get; set; }
		System.String SubSymbolsLayout{ get; set; }
	}

	/// <summary>
	/// Business interface ExtendedCollection 
	/// </summary>
	public interface IExtendedCollection
	{
		/// <summary>
		/// Uses CollectionName and CollectionOwnerClassName in place of Name and has no
		/// DisplayName; it differs from IExtendedComposition only by having InverseCollectionName
		/// where that one has History.
		/// </summary>
		System.String ObjectID{ get; set; }
		System.String CollectionName{ get; set; }
		System.String Code{ get; set; }
		System.String ObjectType{ get; set; }
		System.String CreationDate{ get; set; }
		System.String Creator{ get; set; }
		System.String ModificationDate{ get; set; }
		System.String Modifier{ get; set; }
		System.String OverallModificationDate{ get; set; }
		System.String ClassName{ get; set; }
		System.String CollectionOwnerClassName{ get; set; }
		System.String ShortDescription{ get; set; }
		System.String ClassKind{ get; set; }
		System.String ObjectLocation{ get; set; }
		System.String UOL{ get; set; }
		System.String IconPicture{ get; set; }
		/// <summary>
		/// InverseCollectionName is a plain string; nothing here checks that it names an existing
		/// collection.
		/// </summary>
		System.String InverseCollectionName{ get; set; }
		System.Boolean Replica{ get; set; }
	}

	/// <summary>
	/// Business interface ExtendedComposition 
	/// </summary>
	public interface IExtendedComposition
	{
		/// <summary>
		/// Same members as IExtendedCollection except History replaces InverseCollectionName.
		/// </summary>
		System.String ObjectID{ get; set; }
		System.String CollectionName{ get; set; }
		System.String Code{ get; set; }
		System.String ObjectType{ get; set; }
		System.String CreationDate{ get; set; }
		System.String Creator{ get; set; }
		System.String ModificationDate{ get; set; }
		System.String Modifier{ get; set; }
		System.String OverallModificationDate{ get; set; }
		System.String ClassName{ get; set; }
		System.String CollectionOwnerClassName{ get; set; }
		System.String ShortDescription{ get; set; }
		System.String ClassKind{ get; set; }
		System.String ObjectLocation{ get; set; }
		System.String UOL{ get; set; }
		System.String IconPicture{ get; set; }
		System.String History{ get; set; }
		System.Boolean Replica{ get; set; }
	}

	/// <summary>
	/// Business interface ExtendedDependency 
	/// </summary>
	public interface IExtendedDependency
	{
		/// <summary>
		/// Adds the influent and dependent object types plus the influent model and package as
		/// strings, so a dependency describes both ends by text rather than by typed references.
		/// </summary>
		System.String ObjectID{ get; set; }
		System.String Name{ get; set; }
		System.String Code{ get; set; }
		System.String ObjectType{ get; set; }
		System.String CreationDate{ get; set; }
		System.String Creator{ get; set; }
		System.String ModificationDate{ get; set; }
		System.String Modifier{ get; set; }
		System.String OverallModificationDate{ get; set; }
		System.String ClassName{ get; set; }
		System.String ShortDescription{ get; set; }
		System.String ClassKind{ get; set; }
		System.String ObjectLocation{ get; set; }
		System.String UOL{ get; set; }
		System.String IconPicture{ get; set; }
		System.String Stereotype{ get; set; }
		System.String InfluentObjectType{ get; set; }
		System.String DependentObjectType{ get; set; }
		System.String InfluentModel{ get; set; }
		System.String InfluentPackage{ get; set; }
		System.String MetaClassStereotype{ get; set; }
		System.String DisplayedStereotype{ get; set; }
		/// <summary>
		/// ExternalDependenciesText is one string, like ExtendedAttributesText, with any inner
		/// format left to implementers.
		/// </summary>
		System.String ExternalDependenciesText{ get; set; }
		System.Boolean Replica{ get; set; }
		System.String ExtendedAttributesText{ get; set; }
	}

	/// <summary>
	/// Business interface ExtendedDependencySymbol 
	/// </summary>
	public interface IExtendedDependencySymbol
	{
		/// <summary>
		/// Matches IExtendedLinkSymbol member for member; both carry CornerStyle and ArrowStyle and
		/// have none of the fill, brush, gradient or picture members of the box-style symbols.
		/// </summary>
		System.String Name{ get; set; }
		System.String Code{ get; set; }
		System.String DisplayName{ get; set; }
		System.String ObjectType{ get; set; }
		System.String CreationDate{ get; set; }
		System.String ModificationDate{ get; set; }
		System.String ClassName{ get; set; }
		System.String ShortDescription{ get; set; }
		System.String ClassKind{ get; set; }
		System.String ObjectLocation{ get; set; }
		System.String UOL{ get; set; }
		System.String IconPicture{ get; set; }
		System.Int32 Height{ get; set; }
		System.Int32 Width{ get; set; }
		System.Boolean Shadow{ get; set; }
		/// <summary>
		/// CornerStyle and ArrowStyle are Int32 values whose allowed numbers are not defined by the
		/// interface.
		/// </summary>
		System.Int32 CornerStyle{ get; set; }
		System.Int32 ArrowStyle{ get; set; }
		System.String Flags{ get; set; }
		System.Boolean Hidden{ get; set; }
		System.Boolean Protected{ get; set; }
		System.Int32 ShadowStyle{ get; set; }
		System.Int32 LineColor{ get; set; }
		System.Int32 DashStyle{ get; set; }
		System.Int32 LineWidth{ get; set; }
		System.Int32 ShadowColor{ get; set; }
		System.String FontList{ get; set; }
		System.String SymbolContent{ get; set; }
		System.String SubSymbolsLayout{ get; set; }
	}

	/// <summary>
	/// Business interface ExtendedLink 
	/// </summary>
	public interface IExtendedLink
	{
		/// <summary>
		/// Has the same member list as IExtendedObject and IExtendedSubObject; a single class can
		/// satisfy all three with one set of properties.
		/// </summary>
		System.String ObjectID{ get; set; }
		System.String Name{ get; set; }
		System.String Code{ get; set; }
		System.String DisplayName{ get; set; }
		System.String ObjectType{ get; set; }
		System.String CreationDate{ get; set; }
		System.String Creator{ get; set; }
		System.String ModificationDate{ get; set; }
		System.String Modifier{ get; set; }
		System.String OverallModificationDate{ get; set; }
		System.String ClassName{ get; set; }
		System.String ShortDescription{ get; set; }
		System.String ClassKind{ get; set; }
		System.String ObjectLocation{ get; set; }
		System.String UOL{ get; set; }
		System.String IconPicture{ get; set; }
		System.String Preview{ get; set; }
		System.String Comment{ get; set; }
		System.String History{ get; set; }
		System.String Stereotype{ get; set; }
		System.String MetaClassStereotype{ get; set; }
		System.String Description{ get; set; }
		System.String Annotation{ get; set; }
		System.Boolean Annotated{ get; set; }
		System.Boolean Replica{ get; set; }
		System.String ExtendedAttributesText{ get; set; }
	}

	/// <summary>
	/// Business interface ExtendedLinkSymbol 
	/// </summary>
	public interface IExtendedLinkSymbol
	{
		/// <summary>
		/// Repeats IExtendedDependencySymbol exactly, as an unrelated type.
		/// </summary>
		System.String Name{ get; set; }
		System.String Code{ get; set; }
		System.String DisplayName{ get; set; }
		System.String ObjectType{ get; set; }
		System.String CreationDate{ get; set; }
		System.String ModificationDate{ get; set; }
		System.String ClassName{ get; set; }
		System.String ShortDescription{ get; set; }
		System.String ClassKind{ get; set; }
		System.String ObjectLocation{ get; set; }
		System.String UOL{ get; set; }
		System.String IconPicture{ get; set; }
		System.Int32 Height{ get; set; }
		System.Int32 Width{ get; set; }
		System.Boolean Shadow{ get; set; }
		System.Int32 CornerStyle{ get; set; }
		System.Int32 ArrowStyle{ get; set; }
		System.String Flags{ get; set; }
		System.Boolean Hidden{ get; set; }
		System.Boolean Protected{ get; set; }
		System.Int32 ShadowStyle{ get; set; }
		System.Int32 LineColor{ get; set; }
		System.Int32 DashStyle{ get; set; }
		System.Int32 LineWidth{ get; set; }
		System.Int32 ShadowColor{ get; set; }
		System.String FontList{ get; set; }
		System.String SymbolContent{ get; set; }
		System.String SubSymbolsLayout{ get; set; }
	}

	/// <summary>
	/// Business interface ExtendedModelDefinition 
	/// </summary>
	public interface IExtendedModelDefinition
	{
		/// <summary>
		/// Adds repository and extraction members to the usual identity fields, plus library,
		/// family and category strings.
		/// </summary>
		System.String ObjectID{ get; set; }
		System.String Name{ get; set; }
		System.String Code{ get; set; }
		System.String DisplayName{ get; set; }
		System.String ObjectType{ get; set; }
		System.String RepositoryID{ get; set; }
		/// <summary>
		/// ExtractionVersionID and ExtractionBranchID are Int32 while ExtractionVersion is a
		/// string; they are separate members and nothing here keeps the number and the text in
		/// step.
		/// </summary>
		System.Int32 ExtractionVersionID{ get; set; }
		System.Int32 ExtractionBranchID{ get; set; }
		System.String CreationDate{ get; set; }
		System.String Creator{ get; set; }
		System.String ModificationDate{ get; set; }
		System.String Modifier{ get; set; }
		System.String OverallModificationDate{ get; set; }
		System.String ExtractionVersion{ get; set; }
		System.String ClassName{ get; set; }
		System.String ShortDescription{ get; set; }
		System.String ClassKind{ get; set; }
		System.String ObjectLocation{ get; set; }
		System.String UOL{ get; set; }
		System.String IconPicture{ get; set; }
		/// <summary>
		/// ExtractionDate and ExtractionEndDate are strings, so no rule that the end comes after
		/// the start is enforced by the contract.
		/// </summary>
		System.String ExtractionDate{ get; set; }
		System.String ExtractionEndDate{ get; set; }
		System.String Comment{ get; set; }
		System.String RepositoryInformation{ get; set; }
		System.String ApplicationVersion{ get; set; }
		System.String UpToDateStatus{ get; set; }
		System.String Filename{ get; set; }
		System.String Family{ get; set; }
		System.String SubFamily{ get; set; }
		System.String Category{ get; set; }
		/// <summary>
		/// Complementary and AutoAttach are independent Booleans; the interface does not tie either
		/// one to Family, SubFamily or Category.
		/// </summary>
		System.Boolean Complementary{ get; set; }
		System.Boolean AutoAttach{ get; set; }
		System.String LibraryID{ get; set; }
		System.Boolean Replica{ get; set; }
	}

	/// <summary>
	/// Business interface ExtendedObject 
	/// </summary>
	public interface IExtendedObject
	{
		/// <summary>
		/// Same members as IExtendedLink and IExtendedSubObject, declared again rather than
		/// inherited.
		/// </summary>
		System.String ObjectID{ get; set; }
		System.String Name{ get; set; }
		System.String Code{ get; set; }
		System.String DisplayName{ get; set; }
		System.String ObjectType{ get; set; }
		System.String CreationDate{ get; set; }
		System.String Creator{ get; set; }
		System.String ModificationDate{ get; set; }
		System.String Modifier{ get; set; }
		System.String OverallModificationDate{ get; set; }
		System.String ClassName{ get; set; }
		System.String ShortDescription{ get; set; }
		System.String ClassKind{ get; set; }
		System.String ObjectLocation{ get; set; }
		System.String UOL{ get; set; }
		System.String IconPicture{ get; set; }
		System.String Preview{ get; set; }
		System.String Comment{ get; set; }
		System.String History{ get; set; }
		System.String Stereotype{ get; set; }
		System.String MetaClassStereotype{ get; set; }
		System.String Description{ get; set; }
		System.String Annotation{ get; set; }
		System.Boolean Annotated{ get; set; }
		System.Boolean Replica{ get; set; }
		System.String ExtendedAttributesText{ get; set; }
	}

	/// <summary>
	/// Business interface ExtendedObjectSymbol 
	/// </summary>
	public interface IExtendedObjectSymbol
	{
		System.String Name{ get; set; }
		System.String Code{ get; set; }
		System.String DisplayName{ get; set; }
		System.String ObjectType{ get; set; }
		System.String CreationDate{ get; set; }
		System.String ModificationDate{ get; set; }
		System.String ClassName{ get; set; }
		System.String ShortDescription{ get; set; }
		System.String ClassKind{ get; set; }
		System.String ObjectLocation{ get; set; }
		System.String UOL{ get; set; }
		System.String IconPicture{ get; set; }
		System.Int32 Height{ get; set; }
		System.Int32 Width{ get; set; }
		System.Int32 IconMode{ get; set; }
		System.Boolean Shadow{ get; set; }
		System.Boolean AutoAdjustToText{ get; set; }
		System.String Flags{ get; set; }
		System.Boolean Hidden{ get; set; }
		System.Boolean Protected{ get; set; }
		System.Int32 ShadowStyle{ get; set; }
		System.Int32 LineColor{ get; set; }
		System.Int32 DashStyle{ get; set; }
		System.Int32 LineWidth{ get; set; }
		System.Int32 FillColor{ get; set; }
		System.Int32 ShadowColor{ get; set; }
		System.String FontList{ get; set; }
		System.Int32 BrushStyle{ get; set; }
		System.Int32 GradientFillMode{ get; set; }
		System.Int32 CustomPictureType{ get; set; }
		System.Int32 CustomTextMode{ get; set; }
		System.String BackgroundPictureID{ get; set; }
		System.String CustomPictureID{ get; set; }
		System.String BackgroundPictureFile{ get; set; }
		System.String CustomPictureFile{ get; set; }
		System.Int32 CustomShapeType{ get; set; }
		System.String SubObjects{ get; set; }
		System.Int32 GradientEndColor{ get; set; }
		System.Int32 PictureFillMode{ get; set; }
		System.Boolean Transparent{ get; set; }
		System.Boolean KeepAspect{ get; set; }
		System.Boolean KeepCenter{ get; set; }
		System.Boolean KeepSize{ get; set; }
		System.Boolean ManuallyResized{ get; set; }
		System.String SymbolContent{ get; set; }
		System.String SubSymbolsLayout{ get; set; }
	}

	/// <summary>
	/// Business interface ExtendedSubObject 
	/// </summary>
	public interface IExtendedSubObject
	{
		/// <summary>
		/// Identical in members to IExtendedObject; keeping the two in step after a change is a
		/// manual task.
		/// </summary>
		System.String ObjectID{ get; set; }
		System.String Name{ get; set; }
		System.String Code{ get; set; }
		System.String DisplayName{ get; set; }
		System.String ObjectType{ get; set; }
		System.String CreationDate{ get; set; }
		System.String Creator{ get; set; }
		System.String ModificationDate{ get; set; }
		System.String Modifier{ get; set; }
		System.String OverallModificationDate{ get; set; }
		System.String ClassName{ get; set; }
		System.String ShortDescription{ get; set; }
		System.String ClassKind{ get; set; }
		System.String ObjectLocation{ get; set; }
		System.String UOL{ get; set; }
		System.String IconPicture{ get; set; }
		System.String Preview{ get; set; }
		System.String Comment{ get; set; }
		System.String History{ get; set; }
		System.String Stereotype{ get; set; }
		System.String MetaClassStereotype{ get; set; }
		System.String Description{ get; set; }
		System.String Annotation{ get; set; }
		System.Boolean Annotated{ get; set; }
		System.Boolean Replica{ get; set; }
		System.String ExtendedAttributesText{ get; set; }
	}

	/// <summary>
	/// Business interface FileObject 
	/// </summary>
	public interface IFileObject
	{
		/// <summary>
		/// Adds file-specific members to the usual identity and annotation fields: location,
		/// content, size, file dates and extension.
		/// </summary>
		System.String ObjectID{ get; set; }
		System.String Name{ get; set; }
		System.String Code{ get; set; }
		System.String DisplayName{ get; set; }
		System.String ObjectType{ get; set; }
		System.String CreationDate{ get; set; }
		System.String Creator{ get; set; }
		System.String ModificationDate{ get; set; }
		System.String Modifier{ get; set; }
		System.String OverallModificationDate{ get; set; }
		System.String ClassName{ get; set; }
		System.String ShortDescription{ get; set; }
		System.String ClassKind{ get; set; }
		System.String ObjectLocation{ get; set; }
		System.String UOL{ get; set; }
		System.String IconPicture{ get; set; }
		System.String Preview{ get; set; }
		System.String Comment{ get; set; }
		System.String History{ get; set; }
		System.String Stereotype{ get; set; }
		/// <summary>
		/// Location, LocationType and LocationOrName are three independent members; nothing here
		/// derives LocationOrName from the other two.
		/// </summary>
		System.String Location{ get; set; }
		System.Boolean Generated{ get; set; }
		System.String Content{ get; set; }
		System.Int32 LocationType{ get; set; }
		System.String ExtensionType{ get; set; }
		/// <summary>
		/// Size is Int32, so it can hold at most 2,147,483,647; a larger value cannot be stored
		/// through this member without overflow or truncation by the implementer.
		/// </summary>
		System.Int32 Size{ get; set; }
		/// <summary>
		/// FileCreationDate and FileModificationDate are separate strings from CreationDate and
		/// ModificationDate, so the file's dates and the object's dates are stored apart.
		/// </summary>
		System.String FileCreationDate{ get; set; }
		System.String FileModificationDate{ get; set; }
		System.String LocationOrName{ get; set; }
		System.String MetaClassStereotype{ get; set; }
		System.String Extension{ get; set; }
		/// <summary>
		/// GeneratedContent is kept apart from Content, and Generated and Artifact are separate
		/// Booleans; the contract sets no rule linking any of them.
		/// </summary>
		System.String GeneratedContent{ get; set; }
		System.Boolean Artifact{ get; set; }
		System.String Description{ get; set; }
		System.String Annotation{ get; set; }
		System.Boolean Annotated{ get; set; }
		System.Boolean Replica{ get; set; }
		System.String ExtendedAttributesText{ get; set; }
	}
}
