/*
 * Declares read-write property contracts for the objects, diagram, options and drawing symbols of
 * a business process model, with no behavior of their own. Because every member has both a getter
 * and a setter, an implementer must supply both, and any validation, defaulting or syncing between
 * related values has to happen in that implementation. The interfaces share no base type, yet
 * every one repeats the same descriptor properties (ObjectType, ClassName, ShortDescription,
 * ClassKind, ObjectLocation, UOL, IconPicture). Most of the object interfaces also repeat the same
 * identity, audit, annotation and extension properties. Dates, flags, colors and coded settings
 * are plain strings and integers, so their formats and allowed values are set by implementers and
 * callers rather than by these types.
 */
using System;

namespace pd15.PdBPM
{

	/// <summary>
	/// Combines a diagram's identity and audit strings with page layout settings. No member refers
	/// to objects or symbols, so which elements belong to a diagram is not expressed through this
	/// contract.
	/// </summary>
	public interface IBusinessProcessDiagram
	{
		/// <summary>
		/// The identifier is a plain string. This contract neither generates it nor enforces
		/// uniqueness, so duplicate or empty values are accepted by the property type.
		/// </summary>
		string ObjectID {
			get;
			set;
		}
		string Name {
			get;
			set;
		}
		string Code {
			get;
			set;
		}
		string DisplayName {
			get;
			set;
		}
		string ObjectType {
			get;
			set;
		}
		/// <summary>
		/// Dates are strings here and in every interface below, with no format fixed by the type. A
		/// caller that compares or sorts them must parse them with a format agreed with the
		/// implementer, because ordinal string order matches time order only for sortable formats.
		/// </summary>
		string CreationDate {
			get;
			set;
		}
		string Creator {
			get;
			set;
		}
		string ModificationDate {
			get;
			set;
		}
		string Modifier {
			get;
			set;
		}
		/// <summary>
		/// This is kept apart from ModificationDate, and the contract ties no ordering between the
		/// two values, so each must be read and written on its own.
		/// </summary>
		string OverallModificationDate {
			get;
			set;
		}
		string ClassName {
			get;
			set;
		}
		string ShortDescription {
			get;
			set;
		}
		string ClassKind {
			get;
			set;
		}
		string ObjectLocation {
			get;
			set;
		}
		string UOL {
			get;
			set;
		}
		string IconPicture {
			get;
			set;
		}
		string Comment {
			get;
			set;
		}
		string History {
			get;
			set;
		}
		string Stereotype {
			get;
			set;
		}
		/// <summary>
		/// SetAsDefault and TopLevel are independent flags. Nothing here stops both from being true
		/// or requires either of them.
		/// </summary>
		bool SetAsDefault {
			get;
			set;
		}
		bool TopLevel {
			get;
			set;
		}
		string DisplayPreferences {
			get;
			set;
		}
		/// <summary>
		/// Scale, PageOrientation, PaperSource and PageFormat are bare integers with no range or
		/// enumeration attached. Rejecting zero, negative or unknown values is left to the
		/// implementer.
		/// </summary>
		int Scale {
			get;
			set;
		}
		int PageOrientation {
			get;
			set;
		}
		int PaperSource {
			get;
			set;
		}
		/// <summary>
		/// Flags is a string, so any per-option interpretation requires parsing it first. The same
		/// holds for the Flags members of the symbol interfaces.
		/// </summary>
		string Flags {
			get;
			set;
		}
		/// <summary>
		/// The footer, header and page number templates are free text. No placeholder syntax is
		/// defined or checked at this level.
		/// </summary>
		string PageFooterTemplate {
			get;
			set;
		}
		string PageHeaderTemplate {
			get;
			set;
		}
		string PageNumberTemplate {
			get;
			set;
		}
		int PageFormat {
			get;
			set;
		}
		string Description {
			get;
			set;
		}
		string Annotation {
			get;
			set;
		}
		/// <summary>
		/// Annotated is stored separately from Annotation and is not derived from it here. An
		/// implementer who wants the two to agree must update both when either changes.
		/// </summary>
		bool Annotated {
			get;
			set;
		}
		bool Replica {
			get;
			set;
		}
		/// <summary>
		/// Extended attributes travel as one text value, not as a typed collection, so reading or
		/// changing a single attribute means parsing and rewriting the whole string.
		/// </summary>
		string ExtendedAttributesText {
			get;
			set;
		}
		
	}
	/// <summary>
	/// Holds model-wide switches, mostly booleans, and carries no ObjectID, Name, audit or Replica
	/// members, unlike the object interfaces. Nothing here links an options instance to an IModel.
	/// </summary>
	public interface IBusinessProcessModelOptions
	{
		string ObjectType {
			get;
			set;
		}
		string ClassName {
			get;
			set;
		}
		string ShortDescription {
			get;
			set;
		}
		string ClassKind {
			get;
			set;
		}
		string ObjectLocation {
			get;
			set;
		}
		string UOL {
			get;
			set;
		}
		string IconPicture {
			get;
			set;
		}
		bool NameCodeCaseSensitive {
			get;
			set;
		}
		/// <summary>
		/// Here DisplayName is a bool, while every other interface declares DisplayName as a
		/// string. Code that reads DisplayName across these types cannot treat it uniformly.
		/// </summary>
		bool DisplayName {
			get;
			set;
		}
		bool EnableNameCodeTranslation {
			get;
			set;
		}
		bool EnableRequirements {
			get;
			set;
		}
		/// <summary>
		/// DefaultMessageFormat and AutomaticInvokeMode are integer codes with no enumeration
		/// declared. Only values understood by the implementer are meaningful.
		/// </summary>
		int DefaultMessageFormat {
			get;
			set;
		}
		int AutomaticInvokeMode {
			get;
			set;
		}
		bool EnableEmissionCorrelation {
			get;
			set;
		}
		bool EnableProcessReuse {
			get;
			set;
		}
		bool EnableMessageOnFlow {
			get;
			set;
		}
		bool EnableMessageVariable {
			get;
			set;
		}
		bool EnableTopLevelChoreography {
			get;
			set;
		}
		bool EnableShortcutOfFlow {
			get;
			set;
		}
		/// <summary>
		/// The notation is an integer code whose allowed values are not constrained by this type.
		/// </summary>
		int DataFlowDiagramNotation {
			get;
			set;
		}
		bool EnableMultipleStarts {
			get;
			set;
		}
		
	}
	/// <summary>
	/// Consists solely of the seven descriptor properties that every interface in this namespace
	/// declares. Any of the others could supply the same values, but none inherits from this one.
	/// </summary>
	public interface ICheckController
	{
		string ObjectType {
			get;
			set;
		}
		string ClassName {
			get;
			set;
		}
		string ShortDescription {
			get;
			set;
		}
		string ClassKind {
			get;
			set;
		}
		string ObjectLocation {
			get;
			set;
		}
		string UOL {
			get;
			set;
		}
		string IconPicture {
			get;
			set;
		}
		
	}
	/// <summary>
	/// Carries only the shared identity, audit, text, annotation and extension properties, with no
	/// member specific to correlation. It matches IOrganizationUnit member for member.
	/// </summary>
	public interface ICorrelation
	{
		string ObjectID {
			get;
			set;
		}
		string Name {
			get;
			set;
		}
		string Code {
			get;
			set;
		}
		string DisplayName {
			get;
			set;
		}
		string ObjectType {
			get;
			set;
		}
		string CreationDate {
			get;
			set;
		}
		string Creator {
			get;
			set;
		}
		string ModificationDate {
			get;
			set;
		}
		string Modifier {
			get;
			set;
		}
		string OverallModificationDate {
			get;
			set;
		}
		string ClassName {
			get;
			set;
		}
		string ShortDescription {
			get;
			set;
		}
		string ClassKind {
			get;
			set;
		}
		string ObjectLocation {
			get;
			set;
		}
		string UOL {
			get;
			set;
		}
		string IconPicture {
			get;
			set;
		}
		/// <summary>
		/// Preview is a string like the rest. How its content is produced is not defined by this
		/// contract.
		/// </summary>
		string Preview {
			get;
			set;
		}
		string Comment {
			get;
			set;
		}
		string History {
			get;
			set;
		}
		string Stereotype {
			get;
			set;
		}
		string MetaClassStereotype {
			get;
			set;
		}
		string Description {
			get;
			set;
		}
		string Annotation {
			get;
			set;
		}
		bool Annotated {
			get;
			set;
		}
		bool Replica {
			get;
			set;
		}
		string ExtendedAttributesText {
			get;
			set;
		}
		
	}
	/// <summary>
	/// Adds an integer Type and a Used flag to the shared object properties.
	/// </summary>
	public interface IData
	{
		string ObjectID {
			get;
			set;
		}
		string Name {
			get;
			set;
		}
		string Code {
			get;
			set;
		}
		string DisplayName {
			get;
			set;
		}
		string ObjectType {
			get;
			set;
		}
		string CreationDate {
			get;
			set;
		}
		string Creator {
			get;
			set;
		}
		string ModificationDate {
			get;
			set;
		}
		string Modifier {
			get;
			set;
		}
		string OverallModificationDate {
			get;
			set;
		}
		string ClassName {
			get;
			set;
		}
		string ShortDescription {
			get;
			set;
		}
		string ClassKind {
			get;
			set;
		}
		string ObjectLocation {
			get;
			set;
		}
		string UOL {
			get;
			set;
		}
		string IconPicture {
			get;
			set;
		}
		string Preview {
			get;
			set;
		}
		string Comment {
			get;
			set;
		}
		string History {
			get;
			set;
		}
		string Stereotype {
			get;
			set;
		}
		string MetaClassStereotype {
			get;
			set;
		}
		/// <summary>
		/// Type is an int here and in IDecision and IOperation, but a string in IMessageFormat.
		/// Code that handles Type generically cannot assume one .NET type.
		/// </summary>
		int Type {
			get;
			set;
		}
		/// <summary>
		/// Used is settable like every other property, so it holds whatever is stored. This
		/// contract does not compute it from references elsewhere in the model.
		/// </summary>
		bool Used {
			get;
			set;
		}
		string Description {
			get;
			set;
		}
		string Annotation {
			get;
			set;
		}
		bool Annotated {
			get;
			set;
		}
		bool Replica {
			get;
			set;
		}
		string ExtendedAttributesText {
			get;
			set;
		}
		
	}
	/// <summary>
	/// Has no Comment, Description, Stereotype or Annotation members, unlike most object interfaces
	/// here.
	/// </summary>
	public interface IDataAccess
	{
		string ObjectID {
			get;
			set;
		}
		string Name {
			get;
			set;
		}
		string Code {
			get;
			set;
		}
		string DisplayName {
			get;
			set;
		}
		string ObjectType {
			get;
			set;
		}
		string CreationDate {
			get;
			set;
		}
		string Creator {
			get;
			set;
		}
		string ModificationDate {
			get;
			set;
		}
		string Modifier {
			get;
			set;
		}
		string OverallModificationDate {
			get;
			set;
		}
		string ClassName {
			get;
			set;
		}
		string ShortDescription {
			get;
			set;
		}
		string ClassKind {
			get;
			set;
		}
		string ObjectLocation {
			get;
			set;
		}
		string UOL {
			get;
			set;
		}
		string IconPicture {
			get;
			set;
		}
		string MetaClassStereotype {
			get;
			set;
		}
		/// <summary>
		/// CRUD is an integer that sits beside four separate access booleans. The interface states
		/// no link between them, so changing one does not, by this contract, change the others, and
		/// an implementer storing both must keep them consistent.
		/// </summary>
		int CRUD {
			get;
			set;
		}
		bool CreateAccess {
			get;
			set;
		}
		bool ReadAccess {
			get;
			set;
		}
		bool DeleteAccess {
			get;
			set;
		}
		bool UpdateAccess {
			get;
			set;
		}
		bool Replica {
			get;
			set;
		}
		string ExtendedAttributesText {
			get;
			set;
		}
		
	}
	public interface IDataTransformation
	{
		string ObjectID {
			get;
			set;
		}
		string Name {
			get;
			set;
		}
		string Code {
			get;
			set;
		}
		string DisplayName {
			get;
			set;
		}
		string ObjectType {
			get;
			set;
		}
		string CreationDate {
			get;
			set;
		}
		string Creator {
			get;
			set;
		}
		string ModificationDate {
			get;
			set;
		}
		string Modifier {
			get;
			set;
		}
		string OverallModificationDate {
			get;
			set;
		}
		string ClassName {
			get;
			set;
		}
		string ShortDescription {
			get;
			set;
		}
		string ClassKind {
			get;
			set;
		}
		string ObjectLocation {
			get;
			set;
		}
		string UOL {
			get;
			set;
		}
		string IconPicture {
			get;
			set;
		}
		string Preview {
			get;
			set;
		}
		string Comment {
			get;
			set;
		}
		string History {
			get;
			set;
		}
		string Stereotype {
			get;
			set;
		}
		string MetaClassStereotype {
			get;
			set;
		}
		/// <summary>
		/// Expression is free text with no language or parser fixed here. The string type also
		/// admits null as well as an empty value.
		/// </summary>
		string Expression {
			get;
			set;
		}
		string Description {
			get;
			set;
		}
		string Annotation {
			get;
			set;
		}
		bool Annotated {
			get;
			set;
		}
		bool Replica {
			get;
			set;
		}
		string ExtendedAttributesText {
			get;
			set;
		}
		
	}
	/// <summary>
	/// Declares drawing properties for a symbol. The symbol interfaces carry no ObjectID, Creator,
	/// Modifier or Replica, and no reference to the object they draw.
	/// </summary>
	public interface IDataTransformationSymbol
	{
		string Name {
			get;
			set;
		}
		string Code {
			get;
			set;
		}
		string DisplayName {
			get;
			set;
		}
		string ObjectType {
			get;
			set;
		}
		string CreationDate {
			get;
			set;
		}
		string ModificationDate {
			get;
			set;
		}
		string ClassName {
			get;
			set;
		}
		string ShortDescription {
			get;
			set;
		}
		string ClassKind {
			get;
			set;
		}
		string ObjectLocation {
			get;
			set;
		}
		string UOL {
			get;
			set;
		}
		string IconPicture {
			get;
			set;
		}
		/// <summary>
		/// Height and Width are integers with no unit or lower bound stated. Zero or negative sizes
		/// are not rejected by the type.
		/// </summary>
		int Height {
			get;
			set;
		}
		int Width {
			get;
			set;
		}
		bool Shadow {
			get;
			set;
		}
		bool AutoAdjustToText {
			get;
			set;
		}
		string Flags {
			get;
			set;
		}
		bool Hidden {
			get;
			set;
		}
		bool Protected {
			get;
			set;
		}
		int ShadowStyle {
			get;
			set;
		}
		/// <summary>
		/// Colors are plain ints with no channel layout given. Readers must decode them the same
		/// way the implementer encodes them.
		/// </summary>
		int LineColor {
			get;
			set;
		}
		int DashStyle {
			get;
			set;
		}
		int LineWidth {
			get;
			set;
		}
		int FillColor {
			get;
			set;
		}
		int ShadowColor {
			get;
			set;
		}
		string FontList {
			get;
			set;
		}
		int BrushStyle {
			get;
			set;
		}
		int GradientFillMode {
			get;
			set;
		}
		int CustomPictureType {
			get;
			set;
		}
		int CustomTextMode {
			get;
			set;
		}
		/// <summary>
		/// A picture can be named both by ID and by file. The contract does not say which one
		/// applies when both are set.
		/// </summary>
		string BackgroundPictureID {
			get;
			set;
		}
		string CustomPictureID {
			get;
			set;
		}
		string BackgroundPictureFile {
			get;
			set;
		}
		string CustomPictureFile {
			get;
			set;
		}
		int CustomShapeType {
			get;
			set;
		}
		/// <summary>
		/// Sub-objects are held as a single string rather than a list. Callers must parse it to
		/// reach individual entries.
		/// </summary>
		string SubObjects {
			get;
			set;
		}
		int GradientEndColor {
			get;
			set;
		}
		int PictureFillMode {
			get;
			set;
		}
		bool Transparent {
			get;
			set;
		}
		/// <summary>
		/// KeepAspect, KeepCenter, KeepSize and ManuallyResized are independent booleans. Nothing
		/// here resolves a conflict between them and the Height and Width values.
		/// </summary>
		bool KeepAspect {
			get;
			set;
		}
		bool KeepCenter {
			get;
			set;
		}
		bool KeepSize {
			get;
			set;
		}
		bool ManuallyResized {
			get;
			set;
		}
		
	}
	public interface IDecision
	{
		string ObjectID {
			get;
			set;
		}
		string Name {
			get;
			set;
		}
		string Code {
			get;
			set;
		}
		string DisplayName {
			get;
			set;
		}
		string ObjectType {
			get;
			set;
		}
		string CreationDate {
			get;
			set;
		}
		string Creator {
			get;
			set;
		}
		string ModificationDate {
			get;
			set;
		}
		string Modifier {
			get;
			set;
		}
		string OverallModificationDate {
			get;
			set;
		}
		string ClassName {
			get;
			set;
		}
		string ShortDescription {
			get;
			set;
		}
		string ClassKind {
			get;
			set;
		}
		string ObjectLocation {
			get;
			set;
		}
		string UOL {
			get;
			set;
		}
		string IconPicture {
			get;
			set;
		}
		string Preview {
			get;
			set;
		}
		string Comment {
			get;
			set;
		}
		string History {
			get;
			set;
		}
		string Stereotype {
			get;
			set;
		}
		string MetaClassStereotype {
			get;
			set;
		}
		/// <summary>
		/// ExpressionAlias, Expression, DisplayedExpression and DisplayedExpressionOrName are all
		/// independently settable. The interface does not derive the displayed forms from
		/// Expression, ExpressionAlias or Name, so writers must set them together when they should
		/// agree.
		/// </summary>
		string ExpressionAlias {
			get;
			set;
		}
		string Expression {
			get;
			set;
		}
		string DisplayedExpression {
			get;
			set;
		}
		string DisplayedExpressionOrName {
			get;
			set;
		}
		int Type {
			get;
			set;
		}
		string Description {
			get;
			set;
		}
		string Annotation {
			get;
			set;
		}
		bool Annotated {
			get;
			set;
		}
		bool Replica {
			get;
			set;
		}
		string ExtendedAttributesText {
			get;
			set;
		}
		
	}
	/// <summary>
	/// Has the same members as IFormatSymbol, and the members of IDataTransformationSymbol plus
	/// IconMode, SymbolContent and SubSymbolsLayout. With no shared base, a change to one symbol
	/// contract must be repeated by hand in the others to keep them aligned.
	/// </summary>
	public interface IDecisionSymbol
	{
		string Name {
			get;
			set;
		}
		string Code {
			get;
			set;
		}
		string DisplayName {
			get;
			set;
		}
		string ObjectType {
			get;
			set;
		}
		string CreationDate {
			get;
			set;
		}
		string ModificationDate {
			get;
			set;
		}
		string ClassName {
			get;
			set;
		}
		string ShortDescription {
			get;
			set;
		}
		string ClassKind {
			get;
			set;
		}
		string ObjectLocation {
			get;
			set;
		}
		string UOL {
			get;
			set;
		}
		string IconPicture {
			get;
			set;
		}
		int Height {
			get;
			set;
		}
		int Width {
			get;
			set;
		}
		/// <summary>
		/// IconMode is an integer code with no declared set of values.
		/// </summary>
		int IconMode {
			get;
			set;
		}
		bool Shadow {
			get;
			set;
		}
		bool AutoAdjustToText {
			get;
			set;
		}
		string Flags {
			get;
			set;
		}
		bool Hidden {
			get;
			set;
		}
		bool Protected {
			get;
			set;
		}
		int ShadowStyle {
			get;
			set;
		}
		int LineColor {
			get;
			set;
		}
		int DashStyle {
			get;
			set;
		}
		int LineWidth {
			get;
			set;
		}
		int FillColor {
			get;
			set;
		}
		int ShadowColor {
			get;
			set;
		}
		string FontList {
			get;
			set;
		}
		int BrushStyle {
			get;
			set;
		}
		int GradientFillMode {
			get;
			set;
		}
		int CustomPictureType {
			get;
			set;
		}
		int CustomTextMode {
			get;
			set;
		}
		string BackgroundPictureID {
			get;
			set;
		}
		string CustomPictureID {
			get;
			set;
		}
		string BackgroundPictureFile {
			get;
			set;
		}
		string CustomPictureFile {
			get;
			set;
		}
		int CustomShapeType {
			get;
			set;
		}
		string SubObjects {
			get;
			set;
		}
		int GradientEndColor {
			get;
			set;
		}
		int PictureFillMode {
			get;
			set;
		}
		bool Transparent {
			get;
			set;
		}
		bool KeepAspect {
			get;
			set;
		}
		bool KeepCenter {
			get;
			set;
		}
		bool KeepSize {
			get;
			set;
		}
		bool ManuallyResized {
			get;
			set;
		}
		/// <summary>
		/// SymbolContent and SubSymbolsLayout are opaque strings. Their structure is not described
		/// by this contract.
		/// </summary>
		string SymbolContent {
			get;
			set;
		}
		string SubSymbolsLayout {
			get;
			set;
		}
		
	}
	/// <summary>
	/// Has only identity, audit, descriptor, stereotype and extension properties. There is no
	/// Comment, Description or annotation member, and no member naming what a mapping connects.
	/// </summary>
	public interface IEmissionDataMapping
	{
		string ObjectID {
			get;
			set;
		}
		string Name {
			get;
			set;
		}
		string Code {
			get;
			set;
		}
		string DisplayName {
			get;
			set;
		}
		string ObjectType {
			get;
			set;
		}
		string CreationDate {
			get;
			set;
		}
		string Creator {
			get;
			set;
		}
		string ModificationDate {
			get;
			set;
		}
		string Modifier {
			get;
			set;
		}
		string OverallModificationDate {
			get;
			set;
		}
		string ClassName {
			get;
			set;
		}
		string ShortDescription {
			get;
			set;
		}
		string ClassKind {
			get;
			set;
		}
		string ObjectLocation {
			get;
			set;
		}
		string UOL {
			get;
			set;
		}
		string IconPicture {
			get;
			set;
		}
		string Stereotype {
			get;
			set;
		}
		string MetaClassStereotype {
			get;
			set;
		}
		bool Replica {
			get;
			set;
		}
		string ExtendedAttributesText {
			get;
			set;
		}
		
	}
	public interface IEvent
	{
		string ObjectID {
			get;
			set;
		}
		string Name {
			get;
			set;
		}
		string Code {
			get;
			set;
		}
		string DisplayName {
			get;
			set;
		}
		string ObjectType {
			get;
			set;
		}
		string CreationDate {
			get;
			set;
		}
		string Creator {
			get;
			set;
		}
		string ModificationDate {
			get;
			set;
		}
		string Modifier {
			get;
			set;
		}
		string OverallModificationDate {
			get;
			set;
		}
		string ClassName {
			get;
			set;
		}
		string ShortDescription {
			get;
			set;
		}
		string ClassKind {
			get;
			set;
		}
		string ObjectLocation {
			get;
			set;
		}
		string UOL {
			get;
			set;
		}
		string IconPicture {
			get;
			set;
		}
		string Preview {
			get;
			set;
		}
		string Comment {
			get;
			set;
		}
		string History {
			get;
			set;
		}
		string Stereotype {
			get;
			set;
		}
		string MetaClassStereotype {
			get;
			set;
		}
		/// <summary>
		/// EventType is an integer code, separate from the DeadlineTimer flag below.
		/// </summary>
		int EventType {
			get;
			set;
		}
		bool DeadlineTimer {
			get;
			set;
		}
		/// <summary>
		/// TimerExpression can be set whatever DeadlineTimer or EventType hold. The contract
		/// neither clears it nor requires it in any case.
		/// </summary>
		string TimerExpression {
			get;
			set;
		}
		string Description {
			get;
			set;
		}
		string Annotation {
			get;
			set;
		}
		bool Annotated {
			get;
			set;
		}
		bool Replica {
			get;
			set;
		}
		string ExtendedAttributesText {
			get;
			set;
		}
		
	}
	/// <summary>
	/// Declares no Name or Code, only a Fault string besides DisplayName. Code that keys objects by
	/// Name or Code needs a separate path for this type.
	/// </summary>
	public interface IFaultMessage
	{
		string ObjectID {
			get;
			set;
		}
		string Fault {
			get;
			set;
		}
		string DisplayName {
			get;
			set;
		}
		string ObjectType {
			get;
			set;
		}
		string CreationDate {
			get;
			set;
		}
		string Creator {
			get;
			set;
		}
		string ModificationDate {
			get;
			set;
		}
		string Modifier {
			get;
			set;
		}
		string OverallModificationDate {
			get;
			set;
		}
		string ClassName {
			get;
			set;
		}
		string ShortDescription {
			get;
			set;
		}
		string ClassKind {
			get;
			set;
		}
		string ObjectLocation {
			get;
			set;
		}
		string UOL {
			get;
			set;
		}
		string IconPicture {
			get;
			set;
		}
		string MetaClassStereotype {
			get;
			set;
		}
		/// <summary>
		/// Operation and message format details are flat value properties, not references to
		/// IOperation or IMessageFormat. Renaming such an object therefore does not update these
		/// strings through this contract.
		/// </summary>
		string OperationName {
			get;
			set;
		}
		string OperationCode {
			get;
			set;
		}
		int OperationType {
			get;
			set;
		}
		string MessageFormatName {
			get;
			set;
		}
		string MessageFormatCode {
			get;
			set;
		}
		string MessageFormatType {
			get;
			set;
		}
		string MessageFormatDefinition {
			get;
			set;
		}
		string MessageFormatLocation {
			get;
			set;
		}
		/// <summary>
		/// The location type is an integer code, paired with the MessageFormatLocation string
		/// above.
		/// </summary>
		int MessageFormatLocationType {
			get;
			set;
		}
		bool Replica {
			get;
			set;
		}
		string ExtendedAttributesText {
			get;
			set;
		}
		
	}
	public interface IFlow
	{
		string ObjectID {
			get;
			set;
		}
		string Name {
			get;
			set;
		}
		string Code {
			get;
			set;
		}
		string DisplayName {
			get;
			set;
		}
		string ObjectType {
			get;
			set;
		}
		string CreationDate {
			get;
			set;
		}
		string Creator {
			get;
			set;
		}
		string ModificationDate {
			get;
			set;
		}
		string Modifier {
			get;
			set;
		}
		string OverallModificationDate {
			get;
			set;
		}
		string ClassName {
			get;
			set;
		}
		string ShortDescription {
			get;
			set;
		}
		string ClassKind {
			get;
			set;
		}
		string ObjectLocation {
			get;
			set;
		}
		string UOL {
			get;
			set;
		}
		string IconPicture {
			get;
			set;
		}
		string Comment {
			get;
			set;
		}
		string Stereotype {
			get;
			set;
		}
		string MetaClassStereotype {
			get;
			set;
		}
		/// <summary>
		/// UndefinedFormat is a flag kept apart from any message format value. Nothing here clears
		/// other members when it is set.
		/// </summary>
		bool UndefinedFormat {
			get;
			set;
		}
		string FlowTransport {
			get;
			set;
		}
		string DataList {
			get;
			set;
		}
		/// <summary>
		/// EventFlowType is an int, FaultEvent is a bool and FlowType is a string. All three are
		/// set independently, and no rule here keeps them consistent.
		/// </summary>
		int EventFlowType {
			get;
			set;
		}
		bool FaultEvent {
			get;
			set;
		}
		string FlowType {
			get;
			set;
		}
		/// <summary>
		/// ConditionAlias, ConditionExpression and DisplayedCondition are separate strings.
		/// DisplayedCondition is not computed from the other two by this interface.
		/// </summary>
		string ConditionAlias {
			get;
			set;
		}
		string ConditionExpression {
			get;
			set;
		}
		string DisplayedCondition {
			get;
			set;
		}
		string Description {
			get;
			set;
		}
		string Annotation {
			get;
			set;
		}
		/// <summary>
		/// External dependencies are exposed as a single text value, as in IModel.
		/// </summary>
		string ExternalDependenciesText {
			get;
			set;
		}
		bool Replica {
			get;
			set;
		}
		string ExtendedAttributesText {
			get;
			set;
		}
		
	}
	/// <summary>
	/// Describes a line-style symbol: it adds CornerStyle and ArrowStyle, and lacks the fill,
	/// brush, picture and sizing-behavior members of the other symbol interfaces.
	/// </summary>
	public interface IFlowSymbol
	{
		string Name {
			get;
			set;
		}
		string Code {
			get;
			set;
		}
		string DisplayName {
			get;
			set;
		}
		string ObjectType {
			get;
			set;
		}
		string CreationDate {
			get;
			set;
		}
		string ModificationDate {
			get;
			set;
		}
		string ClassName {
			get;
			set;
		}
		string ShortDescription {
			get;
			set;
		}
		string ClassKind {
			get;
			set;
		}
		string ObjectLocation {
			get;
			set;
		}
		string UOL {
			get;
			set;
		}
		string IconPicture {
			get;
			set;
		}
		int Height {
			get;
			set;
		}
		int Width {
			get;
			set;
		}
		bool Shadow {
			get;
			set;
		}
		/// <summary>
		/// CornerStyle and ArrowStyle are integer codes whose allowed values are not declared.
		/// </summary>
		int CornerStyle {
			get;
			set;
		}
		int ArrowStyle {
			get;
			set;
		}
		string Flags {
			get;
			set;
		}
		bool Hidden {
			get;
			set;
		}
		bool Protected {
			get;
			set;
		}
		int ShadowStyle {
			get;
			set;
		}
		int LineColor {
			get;
			set;
		}
		int DashStyle {
			get;
			set;
		}
		int LineWidth {
			get;
			set;
		}
		int ShadowColor {
			get;
			set;
		}
		string FontList {
			get;
			set;
		}
		
	}
	/// <summary>
	/// Has the same member list as IDecisionSymbol. Keep the two in step when either changes.
	/// </summary>
	public interface IFormatSymbol
	{
		string Name {
			get;
			set;
		}
		string Code {
			get;
			set;
		}
		string DisplayName {
			get;
			set;
		}
		string ObjectType {
			get;
			set;
		}
		string CreationDate {
			get;
			set;
		}
		string ModificationDate {
			get;
			set;
		}
		string ClassName {
			get;
			set;
		}
		string ShortDescription {
			get;
			set;
		}
		string ClassKind {
			get;
			set;
		}
		string ObjectLocation {
			get;
			set;
		}
		string UOL {
			get;
			set;
		}
		string IconPicture {
			get;
			set;
		}
		int Height {
			get;
			set;
		}
		int Width {
			get;
			set;
		}
		int IconMode {
			get;
			set;
		}
		bool Shadow {
			get;
			set;
		}
		bool AutoAdjustToText {
			get;
			set;
		}
		string Flags {
			get;
			set;
		}
		bool Hidden {
			get;
			set;
		}
		bool Protected {
			get;
			set;
		}
		int ShadowStyle {
			get;
			set;
		}
		int LineColor {
			get;
			set;
		}
		int DashStyle {
			get;
			set;
		}
		int LineWidth {
			get;
			set;
		}
		int FillColor {
			get;
			set;
		}
		int ShadowColor {
			get;
			set;
		}
		string FontList {
			get;
			set;
		}
		int BrushStyle {
			get;
			set;
		}
		int GradientFillMode {
			get;
			set;
		}
		int CustomPictureType {
			get;
			set;
		}
		int CustomTextMode {
			get;
			set;
		}
		string BackgroundPictureID {
			get;
			set;
		}
		string CustomPictureID {
			get;
			set;
		}
		string BackgroundPictureFile {
			get;
			set;
		}
		string CustomPictureFile {
			get;
			set;
		}
		int CustomShapeType {
			get;
			set;
		}
		string SubObjects {
			get;
			set;
		}
		int GradientEndColor {
			get;
			set;
		}
		int PictureFillMode {
			get;
			set;
		}
		bool Transparent {
			get;
			set;
		}
		bool KeepAspect {
			get;
			set;
		}
		bool KeepCenter {
			get;
			set;
		}
		bool KeepSize {
			get;
			set;
		}
		bool ManuallyResized {
			get;
			set;
		}
		string SymbolContent {
			get;
			set;
		}
		string SubSymbolsLayout {
			get;
			set;
		}
		
	}
	public interface IMessageFormat
	{
		string ObjectID {
			get;
			set;
		}
		string Name {
			get;
			set;
		}
		string Code {
			get;
			set;
		}
		string DisplayName {
			get;
			set;
		}
		string ObjectType {
			get;
			set;
		}
		string CreationDate {
			get;
			set;
		}
		string Creator {
			get;
			set;
		}
		string ModificationDate {
			get;
			set;
		}
		string Modifier {
			get;
			set;
		}
		string OverallModificationDate {
			get;
			set;
		}
		string ClassName {
			get;
			set;
		}
		string ShortDescription {
			get;
			set;
		}
		string ClassKind {
			get;
			set;
		}
		string ObjectLocation {
			get;
			set;
		}
		string UOL {
			get;
			set;
		}
		string IconPicture {
			get;
			set;
		}
		string Preview {
			get;
			set;
		}
		string Comment {
			get;
			set;
		}
		string History {
			get;
			set;
		}
		string Stereotype {
			get;
			set;
		}
		/// <summary>
		/// Location is a string, DefinitionType is an int, and Type here is a string rather than an
		/// int. Definition holds the content itself as text.
		/// </summary>
		string Location {
			get;
			set;
		}
		int DefinitionType {
			get;
			set;
		}
		string MetaClassStereotype {
			get;
			set;
		}
		string Type {
			get;
			set;
		}
		string Definition {
			get;
			set;
		}
		string Description {
			get;
			set;
		}
		string Annotation {
			get;
			set;
		}
		bool Annotated {
			get;
			set;
		}
		bool Replica {
			get;
			set;
		}
		string ExtendedAttributesText {
			get;
			set;
		}
		
	}
	public interface IMessagePart
	{
		string ObjectID {
			get;
			set;
		}
		string Name {
			get;
			set;
		}
		string Code {
			get;
			set;
		}
		string DisplayName {
			get;
			set;
		}
		string ObjectType {
			get;
			set;
		}
		string CreationDate {
			get;
			set;
		}
		string Creator {
			get;
			set;
		}
		string ModificationDate {
			get;
			set;
		}
		string Modifier {
			get;
			set;
		}
		string OverallModificationDate {
			get;
			set;
		}
		string ClassName {
			get;
			set;
		}
		string ShortDescription {
			get;
			set;
		}
		string ClassKind {
			get;
			set;
		}
		string ObjectLocation {
			get;
			set;
		}
		string UOL {
			get;
			set;
		}
		string IconPicture {
			get;
			set;
		}
		string Preview {
			get;
			set;
		}
		string Comment {
			get;
			set;
		}
		string History {
			get;
			set;
		}
		string Stereotype {
			get;
			set;
		}
		/// <summary>
		/// DataType is free text. ElementType, despite its name, is a bool, so it cannot carry a
		/// type name.
		/// </summary>
		string DataType {
			get;
			set;
		}
		string MetaClassStereotype {
			get;
			set;
		}
		bool ElementType {
			get;
			set;
		}
		string Description {
			get;
			set;
		}
		string Annotation {
			get;
			set;
		}
		bool Annotated {
			get;
			set;
		}
		bool Replica {
			get;
			set;
		}
		string ExtendedAttributesText {
			get;
			set;
		}
		
	}
	/// <summary>
	/// The model interface mixes repository, extraction, file and status properties with the shared
	/// object properties. No member references the diagrams or objects declared in this namespace.
	/// </summary>
	public interface IModel
	{
		string ObjectID {
			get;
			set;
		}
		string Name {
			get;
			set;
		}
		string Code {
			get;
			set;
		}
		string DisplayName {
			get;
			set;
		}
		string ObjectType {
			get;
			set;
		}
		/// <summary>
		/// RepositoryID is a string, while ExtractionVersionID and ExtractionBranchID are ints.
		/// Zero or negative ids are not ruled out by the types.
		/// </summary>
		string RepositoryID {
			get;
			set;
		}
		int ExtractionVersionID {
			get;
			set;
		}
		int ExtractionBranchID {
			get;
			set;
		}
		string CreationDate {
			get;
			set;
		}
		string Creator {
			get;
			set;
		}
		string ModificationDate {
			get;
			set;
		}
		string Modifier {
			get;
			set;
		}
		string OverallModificationDate {
			get;
			set;
		}
		/// <summary>
		/// ExtractionVersion is a string held separately from the integer ExtractionVersionID. The
		/// contract does not link the two values.
		/// </summary>
		string ExtractionVersion {
			get;
			set;
		}
		string ClassName {
			get;
			set;
		}
		string ShortDescription {
			get;
			set;
		}
		string ClassKind {
			get;
			set;
		}
		string ObjectLocation {
			get;
			set;
		}
		string UOL {
			get;
			set;
		}
		string IconPicture {
			get;
			set;
		}
		string Preview {
			get;
			set;
		}
		/// <summary>
		/// The extraction start and end dates are strings, like the other dates, with no ordering
		/// between them enforced here.
		/// </summary>
		string ExtractionDate {
			get;
			set;
		}
		string ExtractionEndDate {
			get;
			set;
		}
		string Comment {
			get;
			set;
		}
		string History {
			get;
			set;
		}
		/// <summary>
		/// Package and model options are held as text, with no link to
		/// IBusinessProcessModelOptions. A change to one is not reflected in the other through
		/// these contracts.
		/// </summary>
		string PackageOptionsText {
			get;
			set;
		}
		string MetaClassStereotype {
			get;
			set;
		}
		string ModelOptionsText {
			get;
			set;
		}
		string RepositoryInformation {
			get;
			set;
		}
		string Author {
			get;
			set;
		}
		string Version {
			get;
			set;
		}
		string ApplicationVersion {
			get;
			set;
		}
		string Filename {
			get;
			set;
		}
		string UpToDateStatus {
			get;
			set;
		}
		/// <summary>
		/// Modified is settable, so it reports whatever was last stored. It is not tracked
		/// automatically by this interface.
		/// </summary>
		bool Modified {
			get;
			set;
		}
		string Description {
			get;
			set;
		}
		string Annotation {
			get;
			set;
		}
		bool Annotated {
			get;
			set;
		}
		/// <summary>
		/// SymbolDisplayed is a flag on the model object itself, separate from any symbol
		/// interface.
		/// </summary>
		bool SymbolDisplayed {
			get;
			set;
		}
		string ExternalDependenciesText {
			get;
			set;
		}
		bool Replica {
			get;
			set;
		}
		string ExtendedAttributesText {
			get;
			set;
		}
		
	}
	public interface IOperation
	{
		string ObjectID {
			get;
			set;
		}
		string Name {
			get;
			set;
		}
		string Code {
			get;
			set;
		}
		string DisplayName {
			get;
			set;
		}
		string ObjectType {
			get;
			set;
		}
		string CreationDate {
			get;
			set;
		}
		string Creator {
			get;
			set;
		}
		string ModificationDate {
			get;
			set;
		}
		string Modifier {
			get;
			set;
		}
		string OverallModificationDate {
			get;
			set;
		}
		string ClassName {
			get;
			set;
		}
		string ShortDescription {
			get;
			set;
		}
		string ClassKind {
			get;
			set;
		}
		string ObjectLocation {
			get;
			set;
		}
		string UOL {
			get;
			set;
		}
		string IconPicture {
			get;
			set;
		}
		/// <summary>
		/// Displayed is a bool that only this object interface declares.
		/// </summary>
		bool Displayed {
			get;
			set;
		}
		string Preview {
			get;
			set;
		}
		string Comment {
			get;
			set;
		}
		string History {
			get;
			set;
		}
		string Stereotype {
			get;
			set;
		}
		string MetaClassStereotype {
			get;
			set;
		}
		/// <summary>
		/// Input and output are named by strings, not by references to message objects, so renaming
		/// those objects leaves these values unchanged through this contract.
		/// </summary>
		string InputName {
			get;
			set;
		}
		string OutputName {
			get;
			set;
		}
		int Type {
			get;
			set;
		}
		/// <summary>
		/// Synchronous is independent of the integer Type. The interface imposes no combination
		/// rules between them.
		/// </summary>
		bool Synchronous {
			get;
			set;
		}
		string Description {
			get;
			set;
		}
		string Annotation {
			get;
			set;
		}
		bool Annotated {
			get;
			set;
		}
		bool Replica {
			get;
			set;
		}
		string ExtendedAttributesText {
			get;
			set;
		}
		
	}
	/// <summary>
	/// Matches ICorrelation member for member: shared identity, audit, text, annotation and
	/// extension properties only.
	/// </summary>
	public interface IOrganizationUnit
	{
		string ObjectID {
			get;
			set;
		}
		string Name {
			get;
			set;
		}
		string Code {
			get;
			set;
		}
		string DisplayName {
			get;
			set;
		}
		string ObjectType {
			get;
			set;
		}
		string CreationDate {
			get;
			set;
		}
		string Creator {
			get;
			set;
		}
		string ModificationDate {
			get;
			set;
		}
		string Modifier {
			get;
			set;
		}
		string OverallModificationDate {
			get;
			set;
		}
		string ClassName {
			get;
			set;
		}
		string ShortDescription {
			get;
			set;
		}
		string ClassKind {
			get;
			set;
		}
		string ObjectLocation {
			get;
			set;
		}
		string UOL {
			get;
			set;
		}
		string IconPicture {
			get;
			set;
		}
		string Preview {
			get;
			set;
		}
		string Comment {
			get;
			set;
		}
		string History {
			get;
			set;
		}
		string Stereotype {
			get;
			set;
		}
		string MetaClassStereotype {
			get;
			set;
		}
		string Description {
			get;
			set;
		}
		string Annotation {
			get;
			set;
		}
		bool Annotated {
			get;
			set;
		}
		bool Replica {
			get;
			set;
		}
		string ExtendedAttributesText {
			get;
			set;
		}
		
	}
}
