/*
 * Declares property-only contracts for model elements and their drawn symbols: flows, actors,
 * activities, actions, annotations, connectors, associations and their mappings. No interface
 * inherits from another, so the members they share are declared again in each one, and code cannot
 * reach the common members through one base type. Every member is a read/write property, so an
 * implementer has to accept writes to all of them. The contracts hold no behaviour and no shared
 * state, and they impose no order of calls. Any check on a value's range, format or consistency
 * has to live in the implementing classes or their callers.
 */
using System;

namespace pd15.PdOOM
{
	//------------------------------------------------------------------
	public interface IActivationSymbol
	{
		/// <summary>
		/// Unlike the five other symbol contracts here, this one has no IconMode, FontList,
		/// SubObjects, SymbolContent or SubSymbolsLayout. Like all of them, it has no ObjectID, so
		/// a symbol is told apart by its position in a diagram or by other fields, not by an
		/// identifier of its own.
		/// </summary>
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
		string ObjectType { get; set; }
		/// <summary>
		/// Dates are typed as string rather than DateTime, so nothing here parses or checks them.
		/// Sorting them sorts text, which matches time order only if every writer uses one fixed,
		/// zero-padded format.
		/// </summary>
		string CreationDate { get; set; }
		string ModificationDate { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		/// <summary>
		/// Height and Width are plain ints with no unit or range attached, so zero or negative
		/// sizes are not excluded by the contract.
		/// </summary>
		int Height { get; set; }
		int Width { get; set; }
		bool Shadow { get; set; }
		bool AutoAdjustToText { get; set; }
		/// <summary>
		/// Flags is a string while the style members around it are ints, so any bit or option
		/// encoding inside it is up to the code that reads and writes it.
		/// </summary>
		string Flags { get; set; }
		bool Hidden { get; set; }
		bool Protected { get; set; }
		int ShadowStyle { get; set; }
		/// <summary>
		/// Colours are single ints. How red, green and blue are packed into one value is not
		/// defined here, so every producer and consumer must agree on the same packing.
		/// </summary>
		int LineColor { get; set; }
		int DashStyle { get; set; }
		int LineWidth { get; set; }
		int FillColor { get; set; }
		int ShadowColor { get; set; }
		int BrushStyle { get; set; }
		int GradientFillMode { get; set; }
		int CustomPictureType { get; set; }
		int CustomTextMode { get; set; }
		/// <summary>
		/// Each picture can be given both as an identifier and as a file path. The contract does
		/// not say which one wins when both are set, or what happens when neither is.
		/// </summary>
		string BackgroundPictureID { get; set; }
		string CustomPictureID { get; set; }
		string BackgroundPictureFile { get; set; }
		string CustomPictureFile { get; set; }
		int CustomShapeType { get; set; }
		int GradientEndColor { get; set; }
		int PictureFillMode { get; set; }
		bool Transparent { get; set; }
		bool KeepAspect { get; set; }
		bool KeepCenter { get; set; }
		bool KeepSize { get; set; }
		bool ManuallyResized { get; set; }
	}

	//------------------------------------------------------------------
	public interface IActivityDiagram
	{
		/// <summary>
		/// Diagram contract. Alongside the identity and audit fields that model objects carry, it
		/// holds page and print settings (Scale, PageOrientation, PaperSource, PageFormat), which
		/// are ints with no stated range.
		/// </summary>
		string ObjectID { get; set; }
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
		string ObjectType { get; set; }
		string CreationDate { get; set; }
		/// <summary>
		/// Model objects carry Creator and Modifier, but symbol contracts do not. Who changed an
		/// item is therefore recorded only on the object, not on the symbol that draws it.
		/// </summary>
		string Creator { get; set; }
		string ModificationDate { get; set; }
		string Modifier { get; set; }
		/// <summary>
		/// OverallModificationDate is a separate string from ModificationDate. Nothing in the
		/// contract keeps the two in order, so an implementer must not assume either one is the
		/// later.
		/// </summary>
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
		/// SetAsDefault is a per-diagram bool. Whether at most one diagram may hold it is not
		/// enforced by this contract.
		/// </summary>
		bool SetAsDefault { get; set; }
		string DisplayPreferences { get; set; }
		int Scale { get; set; }
		int PageOrientation { get; set; }
		int PaperSource { get; set; }
		string Flags { get; set; }
		/// <summary>
		/// The header, footer and page-number templates are free strings. Any placeholder syntax
		/// inside them is interpreted elsewhere, not here.
		/// </summary>
		string PageFooterTemplate { get; set; }
		string PageHeaderTemplate { get; set; }
		string PageNumberTemplate { get; set; }
		int PageFormat { get; set; }
		string Description { get; set; }
		string Annotation { get; set; }
		/// <summary>
		/// Annotated is a bool kept apart from the Annotation text, so the two can disagree. For
		/// example, Annotation may hold text while Annotated is false, and readers must pick which
		/// one they trust.
		/// </summary>
		bool Annotated { get; set; }
		bool Replica { get; set; }
		string ExtendedAttributesText { get; set; }
	}

	//------------------------------------------------------------------
	public interface IActivityFlow
	{
		/// <summary>
		/// Flow contract. Unlike the actor, action and activity contracts, it has no Preview,
		/// History or Annotated members, so code written against those cannot reach them through
		/// this interface.
		/// </summary>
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
		string Stereotype { get; set; }
		string MetaClassStereotype { get; set; }
		/// <summary>
		/// DiagramType is an int code with no enumeration attached. Its meaning is fixed only by
		/// the code that sets it.
		/// </summary>
		int DiagramType { get; set; }
		/// <summary>
		/// Weight is a string, not a number, so non-numeric content is allowed. Any arithmetic on
		/// it needs parsing and a plan for text that does not parse.
		/// </summary>
		string Weight { get; set; }
		string Transformations { get; set; }
		string FlowType { get; set; }
		/// <summary>
		/// ConditionAlias, ConditionExpression and DisplayedCondition are three independent
		/// strings. Nothing here derives DisplayedCondition from the other two, so changing one
		/// does not update the shown text.
		/// </summary>
		string ConditionAlias { get; set; }
		string ConditionExpression { get; set; }
		string DisplayedCondition { get; set; }
		string Description { get; set; }
		string Annotation { get; set; }
		/// <summary>
		/// ExternalDependenciesText appears only on this flow contract and on the association class
		/// link contract.
		/// </summary>
		string ExternalDependenciesText { get; set; }
		bool Replica { get; set; }
		string ExtendedAttributesText { get; set; }
	}

	//------------------------------------------------------------------
	public interface IActivityParameterSymbol
	{
		/// <summary>
		/// The parameter, actor sequence and actor symbol contracts declare the same members in the
		/// same order. The activity symbol contract has those same members plus CompositeView, so
		/// shared handling can copy these members field by field.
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
		int Height { get; set; }
		int Width { get; set; }
		int IconMode { get; set; }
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
		/// <summary>
		/// SubObjects, SymbolContent and SubSymbolsLayout are opaque strings. Any nested structure
		/// they encode is parsed elsewhere.
		/// </summary>
		string SubObjects { get; set; }
		int GradientEndColor { get; set; }
		int PictureFillMode { get; set; }
		bool Transparent { get; set; }
		bool KeepAspect { get; set; }
		bool KeepCenter { get; set; }
		bool KeepSize { get; set; }
		bool ManuallyResized { get; set; }
		string SymbolContent { get; set; }
		string SubSymbolsLayout { get; set; }
	}

	//------------------------------------------------------------------
	public interface IActivitySymbol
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
		int IconMode { get; set; }
		bool Shadow { get; set; }
		bool AutoAdjustToText { get; set; }
		/// <summary>
		/// CompositeView is the only member that sets the activity symbol apart from the parameter
		/// and actor symbol contracts.
		/// </summary>
		bool CompositeView { get; set; }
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
		string SymbolContent { get; set; }
		string SubSymbolsLayout { get; set; }
	}

	//------------------------------------------------------------------
	public interface IActor
	{
		/// <summary>
		/// Actor contract. It carries SymbolDisplayed next to the model data; that bool is stored,
		/// not computed from any symbol collection.
		/// </summary>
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
		/// <summary>
		/// Preview is a string property with a setter, so it is stored state here rather than a
		/// computed view. Whether it stays in step with the other members depends on the
		/// implementation.
		/// </summary>
		string Preview { get; set; }
		string Comment { get; set; }
		string History { get; set; }
		string Stereotype { get; set; }
		string MetaClassStereotype { get; set; }
		string Description { get; set; }
		string Annotation { get; set; }
		bool Annotated { get; set; }
		bool SymbolDisplayed { get; set; }
		bool Replica { get; set; }
		string ExtendedAttributesText { get; set; }
	}

	//------------------------------------------------------------------
	public interface IActorSequenceSymbol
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
		int IconMode { get; set; }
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
		string SymbolContent { get; set; }
		string SubSymbolsLayout { get; set; }
	}

	//------------------------------------------------------------------
	public interface IActorSymbol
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
		int IconMode { get; set; }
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
		string SymbolContent { get; set; }
		string SubSymbolsLayout { get; set; }
	}

	//------------------------------------------------------------------
	public interface IAction
	{
		/// <summary>
		/// Action contract. Its trigger is described by TriggerEventText, PredefinedEvent and
		/// EventArguments as separate strings, and nothing here links a chosen event to its
		/// arguments.
		/// </summary>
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
		string EventArguments { get; set; }
		string TriggerEventText { get; set; }
		string PredefinedEvent { get; set; }
		string OperationArguments { get; set; }
		string ConditionAlias { get; set; }
		string ConditionExpression { get; set; }
		string DisplayedCondition { get; set; }
		/// <summary>
		/// Label and LabelWithArguments are stored separately. Editing the argument members does
		/// not rebuild LabelWithArguments through this contract.
		/// </summary>
		string Label { get; set; }
		string LabelWithArguments { get; set; }
		string Description { get; set; }
		string Annotation { get; set; }
		bool Annotated { get; set; }
		bool Replica { get; set; }
		string ExtendedAttributesText { get; set; }
	}

	//------------------------------------------------------------------
	public interface IActivity
	{
		/// <summary>
		/// Activity contract. It combines package-like settings (Composite, PackageOptionsText)
		/// with behaviour text (ExpressionText, pre- and post-conditions, Action).
		/// </summary>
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
		string PackageOptionsText { get; set; }
		bool Composite { get; set; }
		string MetaClassStereotype { get; set; }
		string ExpressionText { get; set; }
		string PreCondition { get; set; }
		string PostCondition { get; set; }
		/// <summary>
		/// Duration and Timeout are strings with no unit, so a reader must parse them and handle
		/// text in any form.
		/// </summary>
		string Duration { get; set; }
		string Timeout { get; set; }
		string Action { get; set; }
		string ActionType { get; set; }
		bool Committee { get; set; }
		/// <summary>
		/// Level is an int with no bounds in the contract. Code that uses it for nesting or
		/// ordering must handle zero and negative values itself.
		/// </summary>
		int Level { get; set; }
		string Description { get; set; }
		string Annotation { get; set; }
		bool Annotated { get; set; }
		bool SymbolDisplayed { get; set; }
		bool Replica { get; set; }
		string ExtendedAttributesText { get; set; }
	}

	//------------------------------------------------------------------
	public interface IAnnotation
	{
		/// <summary>
		/// Annotation contract. It has no Code, Description or Annotated members. Its content lives
		/// in Text, with Syntax as a free string naming how that text is to be read.
		/// </summary>
		string ObjectID { get; set; }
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
		string MetaClassStereotype { get; set; }
		string Text { get; set; }
		string Syntax { get; set; }
		string Name { get; set; }
		bool Replica { get; set; }
		string ExtendedAttributesText { get; set; }
	}

	//------------------------------------------------------------------
	public interface IAssemblyConnector
	{
		/// <summary>
		/// Connector contract. DisplayedStereotype and DisplayedRules are stored strings, separate
		/// from Stereotype, so the shown stereotype can differ from the stored one.
		/// </summary>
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
		string Description { get; set; }
		string Annotation { get; set; }
		bool Annotated { get; set; }
		bool SymbolDisplayed { get; set; }
		bool Replica { get; set; }
		string ExtendedAttributesText { get; set; }
	}

	//------------------------------------------------------------------
	public interface IAssociation
	{
		/// <summary>
		/// Association contract. Most role settings appear twice, once with a RoleA prefix and once
		/// with a RoleB prefix, and each pair must be changed together to keep the two ends
		/// symmetric.
		/// </summary>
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
		/// <summary>
		/// Multiple and Mandatory sit beside the per-role RoleAMultiple, RoleBMultiple,
		/// RoleAMandatory and RoleBMandatory. The contract does not tie the unprefixed pair to
		/// either end.
		/// </summary>
		bool Multiple { get; set; }
		bool Mandatory { get; set; }
		string DisplayedStereotype { get; set; }
		string DisplayedRules { get; set; }
		string RoleAIndicator { get; set; }
		string RoleBIndicator { get; set; }
		string RoleAName { get; set; }
		string RoleBName { get; set; }
		string RoleAVisibility { get; set; }
		string RoleBVisibility { get; set; }
		/// <summary>
		/// Multiplicity is held both as one string per role and as separate min and max strings.
		/// Nothing keeps them consistent, so a writer that sets one form must also set the other.
		/// Because all of them are strings, a value such as "*" can be stored where a number might
		/// be expected.
		/// </summary>
		string RoleAMultiplicity { get; set; }
		string RoleBMultiplicity { get; set; }
		string RoleAOrdering { get; set; }
		string RoleBOrdering { get; set; }
		bool RoleANavigability { get; set; }
		bool RoleBNavigability { get; set; }
		string RoleAChangeability { get; set; }
		string RoleBChangeability { get; set; }
		string RoleADefaultName { get; set; }
		string RoleBDefaultName { get; set; }
		bool Aggregation { get; set; }
		string Container { get; set; }
		string Indicator { get; set; }
		string RoleAContainer { get; set; }
		string RoleBContainer { get; set; }
		string RoleAMinMultiplicity { get; set; }
		string RoleBMinMultiplicity { get; set; }
		string RoleAMaxMultiplicity { get; set; }
		string RoleBMaxMultiplicity { get; set; }
		string RoleAImplementationClass { get; set; }
		string RoleBImplementationClass { get; set; }
		string RoleAInitialValue { get; set; }
		string RoleBInitialValue { get; set; }
		bool RoleAPersistent { get; set; }
		bool RoleBPersistent { get; set; }
		bool RoleAVolatile { get; set; }
		bool RoleBVolatile { get; set; }
		bool RoleAMultiple { get; set; }
		bool RoleBMultiple { get; set; }
		bool RoleAMandatory { get; set; }
		bool RoleBMandatory { get; set; }
		/// <summary>
		/// Array sizes are strings, so a size expression rather than a plain number can be stored
		/// here.
		/// </summary>
		string RoleAArraySize { get; set; }
		string RoleBArraySize { get; set; }
		bool RoleAActive { get; set; }
		bool RoleBActive { get; set; }
		/// <summary>
		/// From RoleName down to ArraySize is a third, unprefixed set of role members. The contract
		/// does not state which end these describe, so code must not assume they mirror RoleA or
		/// RoleB.
		/// </summary>
		string RoleName { get; set; }
		string Visibility { get; set; }
		string Multiplicity { get; set; }
		string ContainerType { get; set; }
		string ImplementationClass { get; set; }
		string Ordering { get; set; }
		bool Navigability { get; set; }
		string Changeability { get; set; }
		string InitialValue { get; set; }
		bool Persistent { get; set; }
		bool Volatile { get; set; }
		string MinMultiplicity { get; set; }
		string MaxMultiplicity { get; set; }
		string ArraySize { get; set; }
		string Description { get; set; }
		string Annotation { get; set; }
		bool Annotated { get; set; }
		bool SymbolDisplayed { get; set; }
		bool Replica { get; set; }
		string ExtendedAttributesText { get; set; }
	}

	//------------------------------------------------------------------
	public interface IAssociationClassLink
	{
		/// <summary>
		/// Link contract with no Name, Code or DisplayName, so code that labels items by name needs
		/// another source for these links.
		/// </summary>
		string ObjectID { get; set; }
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
		string MetaClassStereotype { get; set; }
		string ExternalDependenciesText { get; set; }
		bool Replica { get; set; }
		string ExtendedAttributesText { get; set; }
	}

	//------------------------------------------------------------------
	public interface IAssociationClassLinkSymbol
	{
		/// <summary>
		/// Line-style symbol contract. It has CornerStyle and ArrowStyle but no fill, picture,
		/// size-keeping or AutoAdjustToText members, unlike the other symbol contracts.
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

	//------------------------------------------------------------------
	public interface IAssociationMapping
	{
		/// <summary>
		/// Mapping contract. It stores statement text per operation: one statement each for select,
		/// insert, update and delete, plus select, insert and delete variants for ends A and B.
		/// There is no UpdateA or UpdateB, so code that walks these members per end must not expect
		/// an update entry.
		/// </summary>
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
		string SelectStatement { get; set; }
		string InsertStatement { get; set; }
		string UpdateStatement { get; set; }
		string DeleteStatement { get; set; }
		string SelectA { get; set; }
		string InsertA { get; set; }
		string DeleteA { get; set; }
		string SelectB { get; set; }
		string InsertB { get; set; }
		string DeleteB { get; set; }
		/// <summary>
		/// Reversible, Expression, Criteria and MappedTo are independent fields. Nothing here
		/// checks that the statements agree with MappedTo.
		/// </summary>
		bool Reversible { get; set; }
		string Expression { get; set; }
		string Criteria { get; set; }
		string MappedTo { get; set; }
		string Description { get; set; }
		string Annotation { get; set; }
		bool Annotated { get; set; }
		bool Replica { get; set; }
		/// <summary>
		/// ExtendedAttributesText is the last member of every model-object contract in this
		/// namespace, and it is stored as one unparsed string.
		/// </summary>
		string ExtendedAttributesText { get; set; }
	}
};
