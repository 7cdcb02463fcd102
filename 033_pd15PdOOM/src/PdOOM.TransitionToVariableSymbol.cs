/*
 * Declares read-write property contracts for model elements, their diagram symbols and diagrams,
 * with no behaviour of their own, so any logic lives in the classes that implement them. The
 * interfaces share no base type, so the common naming members are repeated in each. A class
 * implementing several of them can serve all of them from one public property of the same name and
 * type. The members fall into three recurring shapes: model objects with ObjectID, author and
 * Replica members; symbols with size, colour, line and picture settings but no ObjectID; and
 * diagrams with page layout settings.
 */
namespace pd15.PdOOM
{
	using System;
	using Sybase.Modeling.NMap.Runtime;
	
	#region ITransition
	/// <summary>
	/// Contract for a transition element with trigger, argument, condition and label text plus an
	/// integer DiagramType. Unlike most model-object contracts here it has no Preview, History or
	/// Annotated member. Because it shares no base interface with IUMLObject or IVariable, code
	/// that handles those generically cannot accept a transition through the same type.
	/// </summary>
	public interface ITransition
	{
		/// <summary>
		/// ObjectID has a setter, so the interface does not stop an identity from being changed
		/// after creation; lookups keyed on it cannot assume it stays fixed.
		/// </summary>
		string ObjectID { get; set; }
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
		string ObjectType { get; set; }
		/// <summary>
		/// Dates are strings rather than DateTime, so the type enforces no format, and comparing or
		/// doing arithmetic on them means parsing the text first; the same holds for
		/// ModificationDate and OverallModificationDate.
		/// </summary>
		string CreationDate { get; set; }
		string Creator { get; set; }
		string ModificationDate { get; set; }
		string Modifier { get; set; }
		string OverallModificationDate { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		string Comment { get; set; }
		string Stereotype { get; set; }
		string MetaClassStereotype { get; set; }
		/// <summary>
		/// A plain int, not an enum, so any integer compiles; which values are meaningful is left
		/// to implementers and callers.
		/// </summary>
		int DiagramType { get; set; }
		string TriggerAction { get; set; }
		string EventArguments { get; set; }
		string OperationArguments { get; set; }
		string FlowType { get; set; }
		string ConditionAlias { get; set; }
		string ConditionExpression { get; set; }
		string DisplayedCondition { get; set; }
		string Label { get; set; }
		string LabelWithArguments { get; set; }
		string Description { get; set; }
		string Annotation { get; set; }
		string ExternalDependenciesText { get; set; }
		/// <summary>
		/// Replica is a settable bool on every model-object and diagram contract in this file but
		/// on none of the symbol contracts.
		/// </summary>
		bool Replica { get; set; }
		/// <summary>
		/// Held as one string rather than a keyed collection, so reading or changing a single
		/// extended attribute means parsing and rebuilding the whole text.
		/// </summary>
		string ExtendedAttributesText { get; set; }
	}
	#endregion
	#region ITypeParameter
	/// <summary>
	/// Carries the full common model-object member set, including Annotated and History, plus
	/// DerivationConstraint. It has no Value member, which sits on ITypeParameterValue instead, and
	/// there is no conversion between the two contracts.
	/// </summary>
	public interface ITypeParameter
	{
		string ObjectID { get; set; }
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
		string ObjectType { get; set; }
		string CreationDate { get; set; }
		string Creator { get; set; }
		string ModificationDate { get; set; }
		string Modifier { get; set; }
		string OverallModificationDate { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		string Preview { get; set; }
		string Comment { get; set; }
		/// <summary>
		/// History appears on ITypeParameter, IUMLObject, both diagram contracts, IUseCase,
		/// IUseCaseAssociation and IVariable, but not on ITransition or ITypeParameterValue, so
		/// generic code cannot assume it.
		/// </summary>
		string History { get; set; }
		string Stereotype { get; set; }
		string MetaClassStereotype { get; set; }
		string DerivationConstraint { get; set; }
		string Description { get; set; }
		string Annotation { get; set; }
		/// <summary>
		/// Annotated is a separate bool from the Annotation text, so nothing keeps the two in step;
		/// an implementer may report true with empty text or false with text present.
		/// </summary>
		bool Annotated { get; set; }
		bool Replica { get; set; }
		string ExtendedAttributesText { get; set; }
	}
	#endregion
	#region ITypeParameterValue
	/// <summary>
	/// The slimmest model-object contract here: it has no Comment, Description, Annotation or
	/// ExtendedAttributesText, so code that reads those across element types cannot rely on them
	/// for a type parameter value.
	/// </summary>
	public interface ITypeParameterValue
	{
		string ObjectID { get; set; }
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
		string ObjectType { get; set; }
		string CreationDate { get; set; }
		string Creator { get; set; }
		string ModificationDate { get; set; }
		string Modifier { get; set; }
		string OverallModificationDate { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		string Stereotype { get; set; }
		/// <summary>
		/// Value is a string whatever the parameter's kind, so any typed reading of it is up to the
		/// consumer.
		/// </summary>
		string Value { get; set; }
		bool Replica { get; set; }
	}
	#endregion
	#region IUMLObject
	/// <summary>
	/// Adds Multiple and SymbolDisplayed flags to the common members. SymbolDisplayed also appears
	/// on IUseCase and IUseCaseAssociation but not on IVariable, ITypeParameter or ITransition, so
	/// it cannot be assumed for every model object.
	/// </summary>
	public interface IUMLObject
	{
		string ObjectID { get; set; }
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
		string ObjectType { get; set; }
		string CreationDate { get; set; }
		string Creator { get; set; }
		string ModificationDate { get; set; }
		string Modifier { get; set; }
		string OverallModificationDate { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		string Preview { get; set; }
		string Comment { get; set; }
		string History { get; set; }
		string Stereotype { get; set; }
		string MetaClassStereotype { get; set; }
		bool Multiple { get; set; }
		string Description { get; set; }
		string Annotation { get; set; }
		bool Annotated { get; set; }
		bool SymbolDisplayed { get; set; }
		bool Replica { get; set; }
		string ExtendedAttributesText { get; set; }
	}
	#endregion
	#region IUMLObjectSequenceSymbol
	/// <summary>
	/// Member for member the same list as IUMLObjectStandardSymbol, IUseCaseSymbol and
	/// IVariableSymbol, yet a distinct type. An object typed as one cannot be passed where another
	/// is expected unless its class implements both, which it can do with a single set of public
	/// properties because every name and type matches.
	/// </summary>
	public interface IUMLObjectSequenceSymbol
	{
		/// <summary>
		/// Symbol contracts start at Name and carry no ObjectID, Creator, Modifier,
		/// OverallModificationDate or Replica, so a symbol cannot be keyed or attributed through
		/// these interfaces alone.
		/// </summary>
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
		string ObjectType { get; set; }
		string CreationDate { get; set; }
		string ModificationDate { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		/// <summary>
		/// Sizes, styles and colours are plain ints with no unit or range fixed by the interface,
		/// so nothing here rejects negative sizes or out-of-range colour values.
		/// </summary>
		int Height { get; set; }
		int Width { get; set; }
		bool Shadow { get; set; }
		bool AutoAdjustToText { get; set; }
		/// <summary>
		/// Flags is a string, not a numeric or enum type, so any set of options it holds has to be
		/// read and written by parsing text.
		/// </summary>
		string Flags { get; set; }
		bool Hidden { get; set; }
		bool Protected { get; set; }
		int ShadowStyle { get; set; }
		int LineColor { get; set; }
		int DashStyle { get; set; }
		int LineWidth { get; set; }
		int FillColor { get; set; }
		int ShadowColor { get; set; }
		string FontList { get; set; }
		int BrushStyle { get; set; }
		int GradientFillMode { get; set; }
		int CustomPictureType { get; set; }
		int CustomTextMode { get; set; }
		/// <summary>
		/// Each picture has both an ID member and a file member that the interface does not tie
		/// together; keeping them consistent is left to implementers.
		/// </summary>
		string BackgroundPictureID { get; set; }
		string CustomPictureID { get; set; }
		string BackgroundPictureFile { get; set; }
		string CustomPictureFile { get; set; }
		int CustomShapeType { get; set; }
		/// <summary>
		/// SubObjects is a single string, not a collection, so any nested structure it carries must
		/// be encoded and decoded by the implementer.
		/// </summary>
		string SubObjects { get; set; }
		int GradientEndColor { get; set; }
		int PictureFillMode { get; set; }
		bool Transparent { get; set; }
		bool KeepAspect { get; set; }
		bool KeepCenter { get; set; }
		bool KeepSize { get; set; }
		bool ManuallyResized { get; set; }
	}
	#endregion
	#region IUMLObjectStandardSymbol
	/// <summary>
	/// Same members as the sequence symbol contract; keeping them as separate interfaces lets a
	/// class implement one without the other.
	/// </summary>
	public interface IUMLObjectStandardSymbol
	{
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
		string ObjectType { get; set; }
		string CreationDate { get; set; }
		string ModificationDate { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		int Height { get; set; }
		int Width { get; set; }
		bool Shadow { get; set; }
		bool AutoAdjustToText { get; set; }
		string Flags { get; set; }
		bool Hidden { get; set; }
		bool Protected { get; set; }
		int ShadowStyle { get; set; }
		int LineColor { get; set; }
		int DashStyle { get; set; }
		int LineWidth { get; set; }
		int FillColor { get; set; }
		int ShadowColor { get; set; }
		string FontList { get; set; }
		int BrushStyle { get; set; }
		int GradientFillMode { get; set; }
		int CustomPictureType { get; set; }
		int CustomTextMode { get; set; }
		string BackgroundPictureID { get; set; }
		string CustomPictureID { get; set; }
		string BackgroundPictureFile { get; set; }
		string CustomPictureFile { get; set; }
		int CustomShapeType { get; set; }
		string SubObjects { get; set; }
		int GradientEndColor { get; set; }
		int PictureFillMode { get; set; }
		bool Transparent { get; set; }
		bool KeepAspect { get; set; }
		bool KeepCenter { get; set; }
		bool KeepSize { get; set; }
		bool ManuallyResized { get; set; }
	}
	#endregion
	#region IUMLPackageDiagram
	/// <summary>
	/// Has exactly the same members as IUseCaseDiagram. The diagram contracts add page settings:
	/// Scale, PageOrientation, PaperSource and PageFormat are ints with no range fixed here, and
	/// the header, footer and page number templates are strings.
	/// </summary>
	public interface IUMLPackageDiagram
	{
		string ObjectID { get; set; }
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
		string ObjectType { get; set; }
		string CreationDate { get; set; }
		string Creator { get; set; }
		string ModificationDate { get; set; }
		string Modifier { get; set; }
		string OverallModificationDate { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		string Comment { get; set; }
		string History { get; set; }
		string Stereotype { get; set; }
		/// <summary>
		/// Nothing in the interface stops several diagrams from all reporting true; any rule
		/// allowing a single default would have to be kept by implementers.
		/// </summary>
		bool SetAsDefault { get; set; }
		string DisplayPreferences { get; set; }
		int Scale { get; set; }
		int PageOrientation { get; set; }
		int PaperSource { get; set; }
		string Flags { get; set; }
		string PageFooterTemplate { get; set; }
		string PageHeaderTemplate { get; set; }
		string PageNumberTemplate { get; set; }
		int PageFormat { get; set; }
		string Description { get; set; }
		string Annotation { get; set; }
		bool Annotated { get; set; }
		bool Replica { get; set; }
		string ExtendedAttributesText { get; set; }
	}
	#endregion
	#region IUseCase
	/// <summary>
	/// Adds Step, Extension, Throws, PreCondition and PostCondition, each a single string, so
	/// content with several parts, such as a list of steps, has to be held as formatted text within
	/// one value.
	/// </summary>
	public interface IUseCase
	{
		string ObjectID { get; set; }
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
		string ObjectType { get; set; }
		string CreationDate { get; set; }
		string Creator { get; set; }
		string ModificationDate { get; set; }
		string Modifier { get; set; }
		string OverallModificationDate { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		string Preview { get; set; }
		string Comment { get; set; }
		string History { get; set; }
		string Stereotype { get; set; }
		string MetaClassStereotype { get; set; }
		string Step { get; set; }
		string Extension { get; set; }
		string Throws { get; set; }
		string PreCondition { get; set; }
		string PostCondition { get; set; }
		string Description { get; set; }
		string Annotation { get; set; }
		bool Annotated { get; set; }
		bool SymbolDisplayed { get; set; }
		bool Replica { get; set; }
		string ExtendedAttributesText { get; set; }
	}
	#endregion
	#region IUseCaseAssociation
	/// <summary>
	/// Besides the stored Stereotype, it exposes DisplayedStereotype and DisplayedRules as separate
	/// settable strings, so nothing ties the displayed text to the underlying values; Primary is
	/// the only flag specific to associations.
	/// </summary>
	public interface IUseCaseAssociation
	{
		string ObjectID { get; set; }
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
		string ObjectType { get; set; }
		string CreationDate { get; set; }
		string Creator { get; set; }
		string ModificationDate { get; set; }
		string Modifier { get; set; }
		string OverallModificationDate { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		string Preview { get; set; }
		string Comment { get; set; }
		string History { get; set; }
		string Stereotype { get; set; }
		string MetaClassStereotype { get; set; }
		string DisplayedStereotype { get; set; }
		string DisplayedRules { get; set; }
		bool Primary { get; set; }
		string Description { get; set; }
		string Annotation { get; set; }
		bool Annotated { get; set; }
		bool SymbolDisplayed { get; set; }
		bool Replica { get; set; }
		string ExtendedAttributesText { get; set; }
	}
	#endregion
	#region IUseCaseAssociationSymbol
	/// <summary>
	/// Keeps the shared naming, size, shadow and line members and adds CornerStyle and ArrowStyle.
	/// It has no FillColor, brush, gradient or picture members, and no AutoAdjustToText,
	/// KeepAspect, KeepCenter, KeepSize or ManuallyResized, so code written against the other
	/// symbol interfaces cannot use it.
	/// </summary>
	public interface IUseCaseAssociationSymbol
	{
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
		string ObjectType { get; set; }
		string CreationDate { get; set; }
		string ModificationDate { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		int Height { get; set; }
		int Width { get; set; }
		bool Shadow { get; set; }
		int CornerStyle { get; set; }
		int ArrowStyle { get; set; }
		string Flags { get; set; }
		bool Hidden { get; set; }
		bool Protected { get; set; }
		int ShadowStyle { get; set; }
		int LineColor { get; set; }
		int DashStyle { get; set; }
		int LineWidth { get; set; }
		int ShadowColor { get; set; }
		string FontList { get; set; }
	}
	#endregion
	#region IUseCaseDiagram
	/// <summary>
	/// Identical in members to IUMLPackageDiagram but unrelated as a type, so a diagram object
	/// satisfies both only if its class declares both.
	/// </summary>
	public interface IUseCaseDiagram
	{
		string ObjectID { get; set; }
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
		string ObjectType { get; set; }
		string CreationDate { get; set; }
		string Creator { get; set; }
		string ModificationDate { get; set; }
		string Modifier { get; set; }
		string OverallModificationDate { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		string Comment { get; set; }
		string History { get; set; }
		string Stereotype { get; set; }
		bool SetAsDefault { get; set; }
		string DisplayPreferences { get; set; }
		int Scale { get; set; }
		int PageOrientation { get; set; }
		int PaperSource { get; set; }
		string Flags { get; set; }
		string PageFooterTemplate { get; set; }
		string PageHeaderTemplate { get; set; }
		string PageNumberTemplate { get; set; }
		int PageFormat { get; set; }
		string Description { get; set; }
		string Annotation { get; set; }
		bool Annotated { get; set; }
		bool Replica { get; set; }
		string ExtendedAttributesText { get; set; }
	}
	#endregion
	#region IUseCaseSymbol
	/// <summary>
	/// Another of the identically shaped symbol contracts. Its own name is the only thing that
	/// separates use case symbols from object or variable symbols at compile time.
	/// </summary>
	public interface IUseCaseSymbol
	{
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
		string ObjectType { get; set; }
		string CreationDate { get; set; }
		string ModificationDate { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		int Height { get; set; }
		int Width { get; set; }
		bool Shadow { get; set; }
		bool AutoAdjustToText { get; set; }
		string Flags { get; set; }
		bool Hidden { get; set; }
		bool Protected { get; set; }
		int ShadowStyle { get; set; }
		int LineColor { get; set; }
		int DashStyle { get; set; }
		int LineWidth { get; set; }
		int FillColor { get; set; }
		int ShadowColor { get; set; }
		string FontList { get; set; }
		int BrushStyle { get; set; }
		int GradientFillMode { get; set; }
		int CustomPictureType { get; set; }
		int CustomTextMode { get; set; }
		string BackgroundPictureID { get; set; }
		string CustomPictureID { get; set; }
		string BackgroundPictureFile { get; set; }
		string CustomPictureFile { get; set; }
		int CustomShapeType { get; set; }
		string SubObjects { get; set; }
		int GradientEndColor { get; set; }
		int PictureFillMode { get; set; }
		bool Transparent { get; set; }
		bool KeepAspect { get; set; }
		bool KeepCenter { get; set; }
		bool KeepSize { get; set; }
		bool ManuallyResized { get; set; }
	}
	#endregion
	#region IVariable
	/// <summary>
	/// Adds DataType and Multiplicity as free strings. The interface checks neither against known
	/// types or multiplicity forms, so an empty or unparseable value is accepted and must be
	/// handled by consumers.
	/// </summary>
	public interface IVariable
	{
		string ObjectID { get; set; }
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
		string ObjectType { get; set; }
		string CreationDate { get; set; }
		string Creator { get; set; }
		string ModificationDate { get; set; }
		string Modifier { get; set; }
		string OverallModificationDate { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		string Preview { get; set; }
		string Comment { get; set; }
		string History { get; set; }
		string Stereotype { get; set; }
		string DataType { get; set; }
		string MetaClassStereotype { get; set; }
		string Multiplicity { get; set; }
		string Description { get; set; }
		string Annotation { get; set; }
		bool Annotated { get; set; }
		bool Replica { get; set; }
		string ExtendedAttributesText { get; set; }
	}
	#endregion
	#region IVariableSymbol
	/// <summary>
	/// The last of the four identically shaped symbol contracts. A change to one list is not
	/// carried to the others, so adding a member to the shared shape means editing each interface
	/// and every class that implements it.
	/// </summary>
	public interface IVariableSymbol
	{
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
		string ObjectType { get; set; }
		string CreationDate { get; set; }
		string ModificationDate { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		int Height { get; set; }
		int Width { get; set; }
		bool Shadow { get; set; }
		bool AutoAdjustToText { get; set; }
		string Flags { get; set; }
		bool Hidden { get; set; }
		bool Protected { get; set; }
		int ShadowStyle { get; set; }
		int LineColor { get; set; }
		int DashStyle { get; set; }
		int LineWidth { get; set; }
		int FillColor { get; set; }
		int ShadowColor { get; set; }
		string FontList { get; set; }
		int BrushStyle { get; set; }
		int GradientFillMode { get; set; }
		int CustomPictureType { get; set; }
		int CustomTextMode { get; set; }
		string BackgroundPictureID { get; set; }
		string CustomPictureID { get; set; }
		string BackgroundPictureFile { get; set; }
		string CustomPictureFile { get; set; }
		int CustomShapeType { get; set; }
		string SubObjects { get; set; }
		int GradientEndColor { get; set; }
		int PictureFillMode { get; set; }
		bool Transparent { get; set; }
		bool KeepAspect { get; set; }
		bool KeepCenter { get; set; }
		bool KeepSize { get; set; }
		bool ManuallyResized { get; set; }
	}
	#endregion
}
