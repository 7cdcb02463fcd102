/*
 * Declares a flat set of property-only contracts, one per generated kind of model object, which
 * other code reads and writes through. No interface inherits from another, so shared members such
 * as Name, ObjectType, ClassName, ObjectLocation, UOL and IconPicture are declared again in each
 * one, always with the same type. That lets a single class implement several of these interfaces
 * with one property per shared name. Dates, flags and identifiers are plain strings, while sizes,
 * colors and styles are plain ints, so no parsing, range check or default value is imposed at this
 * level.
 */
using System;

namespace pd15.PdCommon
{
  /// <summary>
  /// Interface for generated ArcSymbol NMAP
  /// </summary>
  public interface IArcSymbol
  {
    /// <summary>
    /// Line-style symbol contract with no fill or font members. Every member has both get and set,
    /// so an implementer cannot expose any of them as read-only without failing to satisfy the
    /// interface.
    /// </summary>
    string Name { get; set; }
    string Code { get; set; }
    string DisplayName { get; set; }
    string ObjectType { get; set; }
    /// <summary>
    /// CreationDate and ModificationDate are strings, so ordering them with string comparison
    /// matches date order only if every implementer writes one fixed-width, most-significant-first
    /// format; nothing in the type enforces a format.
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
    /// Height and Width are int, so fractional sizes cannot pass through this contract and negative
    /// values are not excluded by the type.
    /// </summary>
    int Height { get; set; }
    int Width { get; set; }
    bool Shadow { get; set; }
    /// <summary>
    /// Flags is typed string rather than an integer or enum, so callers cannot combine values with
    /// bitwise operators through this interface.
    /// </summary>
    string Flags { get; set; }
    bool Hidden { get; set; }
    bool Protected { get; set; }
    int ShadowStyle { get; set; }
    /// <summary>
    /// LineColor and ShadowColor are plain ints; any packing of color channels into the value is
    /// left to implementers and callers, since no color type appears here.
    /// </summary>
    int LineColor { get; set; }
    int DashStyle { get; set; }
    int LineWidth { get; set; }
    int ShadowColor { get; set; }
  }

  /// <summary>
  /// Interface for generated Artifact NMAP
  /// </summary>
  public interface IArtifact
  {
    /// <summary>
    /// Object-style contract: unlike the symbol interfaces, it carries ObjectID, Creator, Modifier
    /// and OverallModificationDate, and it has no Height or Width. Code that needs ObjectID can
    /// rely on it only for the interfaces that declare it.
    /// </summary>
    string ObjectID { get; set; }
    string Name { get; set; }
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
    string ProductionTemplate { get; set; }
    string Encoding { get; set; }
    bool Replica { get; set; }
    /// <summary>
    /// ExtendedAttributesText is a single string, so any structure inside it has to be parsed by
    /// the caller; the contract imposes no format.
    /// </summary>
    string ExtendedAttributesText { get; set; }
  }

  /// <summary>
  /// Interface for generated ArtifactFolder NMAP
  /// </summary>
  public interface IArtifactFolder
  {
    /// <summary>
    /// Same members as IArtifact from ObjectID through Comment, plus Replica, but without
    /// Stereotype, MetaClassStereotype, ProductionTemplate, Encoding or ExtendedAttributesText.
    /// Code that handles both types through one path can rely only on that shared subset.
    /// </summary>
    string ObjectID { get; set; }
    string Name { get; set; }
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
    bool Replica { get; set; }
  }

  /// <summary>
  /// Interface for generated BaseDecisionSymbol NMAP
  /// </summary>
  public interface IBaseDecisionSymbol
  {
    /// <summary>
    /// Declares exactly the same member names, types and order as IBaseOrgnSymbol, yet neither
    /// derives from the other. An instance of one therefore cannot be passed where the other is
    /// expected unless its class implements both.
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
    /// <summary>
    /// Fonts are exposed here as FontList, whereas IBaseSpecificSwimlaneSymbol and
    /// IBlankRectangleSymbol use FontName and add FontColor and TextStyle. Generic code reading
    /// fonts has to branch on which member the interface declares.
    /// </summary>
    string FontList { get; set; }
    int BrushStyle { get; set; }
    int GradientFillMode { get; set; }
    int CustomPictureType { get; set; }
    int CustomTextMode { get; set; }
    /// <summary>
    /// BackgroundPictureID and CustomPictureID are declared as strings separate from
    /// BackgroundPictureFile and CustomPictureFile. The contract sets no precedence when both an ID
    /// and a file are set, so that rule belongs to the implementer.
    /// </summary>
    string BackgroundPictureID { get; set; }
    string CustomPictureID { get; set; }
    string BackgroundPictureFile { get; set; }
    string CustomPictureFile { get; set; }
    int CustomShapeType { get; set; }
    /// <summary>
    /// SubObjects, like SymbolContent and SubSymbolsLayout, is a single string rather than a
    /// collection, so any list it holds is text that callers must split themselves.
    /// </summary>
    string SubObjects { get; set; }
    /// <summary>
    /// GradientEndColor is an int separate from FillColor; the interface sets no relation between
    /// the two, so each must be assigned on its own.
    /// </summary>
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

  /// <summary>
  /// Interface for generated BaseOrgnSymbol NMAP
  /// </summary>
  public interface IBaseOrgnSymbol
  {
    /// <summary>
    /// Member for member identical to IBaseDecisionSymbol. Because neither references the other, a
    /// change meant to apply to both has to be made in both declarations.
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

  /// <summary>
  /// Interface for generated BaseReport NMAP
  /// </summary>
  public interface IBaseReport
  {
    /// <summary>
    /// The largest contract in this namespace. Besides the common identity members, it carries
    /// first-page text, Html and Rtf output settings, and a group of bool members for the first
    /// page.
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
    string Filename { get; set; }
    bool Modified { get; set; }
    bool GenerateEmptyParagraphs { get; set; }
    string ReportFirstPageTitle { get; set; }
    string ReportFirstPageAuthor { get; set; }
    string ReportFirstPageVersion { get; set; }
    string ReportFirstPageDate { get; set; }
    string Summary { get; set; }
    /// <summary>
    /// The FirstPage...Defined bools are declared separately from ReportFirstPageTitle and the
    /// other first-page strings. Nothing in the contract links them, so setting a string leaves the
    /// bool unchanged unless an implementation ties them together.
    /// </summary>
    bool FirstPageDefined { get; set; }
    bool FirstPageTitleDefined { get; set; }
    bool FirstPageAuthorDefined { get; set; }
    bool FirstPageVersionDefined { get; set; }
    bool FirstPageDateDefined { get; set; }
    bool FirstPageSummaryDefined { get; set; }
    string LanguageName { get; set; }
    string HtmlStylesheetFile { get; set; }
    string HtmlHeaderFile { get; set; }
    string HtmlFooterFile { get; set; }
    /// <summary>
    /// HtmlHeaderSize, HtmlFooterSize and the other Html numeric settings are plain ints with no
    /// stated unit or range. Since int admits negative values, an implementation that needs
    /// non-negative sizes must check them itself.
    /// </summary>
    int HtmlHeaderSize { get; set; }
    int HtmlFooterSize { get; set; }
    int HtmlTOCLevel { get; set; }
    int HtmlImageFormat { get; set; }
    int HtmlTOCWidth { get; set; }
    int HtmlListNumberRow { get; set; }
    int HtmlListNumberPage { get; set; }
    bool ShowEmptyItems { get; set; }
    string HtmlHomePageFile { get; set; }
    bool HtmlAddPageBreak { get; set; }
    /// <summary>
    /// HtmlTemplate and RtfTemplate are independent strings; setting one does not affect the other
    /// through this contract.
    /// </summary>
    string HtmlTemplate { get; set; }
    string RtfTemplate { get; set; }
    bool RtfUseSectionHeadFoot { get; set; }
    bool Replica { get; set; }
  }

  /// <summary>
  /// Interface for generated BaseSpecificSwimlaneSymbol NMAP
  /// </summary>
  public interface IBaseSpecificSwimlaneSymbol
  {
    /// <summary>
    /// Has exactly the same member list as IBlankRectangleSymbol. Compared with the decision and
    /// synchronization symbol contracts, it adds Text, FontColor, TextStyle and FontName, and it
    /// has no FontList, IconMode, SubObjects, SymbolContent or SubSymbolsLayout.
    /// </summary>
    string Name { get; set; }
    string Code { get; set; }
    string Text { get; set; }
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
    int FontColor { get; set; }
    int TextStyle { get; set; }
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
    string FontName { get; set; }
    int BrushStyle { get; set; }
    int GradientFillMode { get; set; }
    int CustomPictureType { get; set; }
    int CustomTextMode { get; set; }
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

  /// <summary>
  /// Interface for generated BaseSynchronizationSymbol NMAP
  /// </summary>
  public interface IBaseSynchronizationSymbol
  {
    /// <summary>
    /// Matches IBaseDecisionSymbol without IconMode, SubObjects, SymbolContent and
    /// SubSymbolsLayout. Code written against those four members cannot be reused for this type.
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
    int GradientEndColor { get; set; }
    int PictureFillMode { get; set; }
    bool Transparent { get; set; }
    bool KeepAspect { get; set; }
    bool KeepCenter { get; set; }
    bool KeepSize { get; set; }
    bool ManuallyResized { get; set; }
  }

  /// <summary>
  /// Interface for generated BitmapSymbol NMAP
  /// </summary>
  public interface IBitmapSymbol
  {
    /// <summary>
    /// Has no line, fill, shadow or font members. Besides the common identity and size members, it
    /// declares only Blob, Flags, Hidden, Protected and BackgroundPictureID.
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
    /// <summary>
    /// Blob is typed string, so any binary content has to be carried as text in an encoding chosen
    /// by the implementer.
    /// </summary>
    string Blob { get; set; }
    string Flags { get; set; }
    bool Hidden { get; set; }
    bool Protected { get; set; }
    string BackgroundPictureID { get; set; }
  }

  /// <summary>
  /// Interface for generated BlankRectangleSymbol NMAP
  /// </summary>
  public interface IBlankRectangleSymbol
  {
    /// <summary>
    /// Same member names, types and order as IBaseSpecificSwimlaneSymbol, with no inheritance
    /// between the two, so one class can satisfy both with a single set of properties.
    /// </summary>
    string Name { get; set; }
    string Code { get; set; }
    string Text { get; set; }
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
    int FontColor { get; set; }
    int TextStyle { get; set; }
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
    string FontName { get; set; }
    int BrushStyle { get; set; }
    int GradientFillMode { get; set; }
    int CustomPictureType { get; set; }
    int CustomTextMode { get; set; }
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

  /// <summary>
  /// Interface for generated BusinessRule NMAP
  /// </summary>
  public interface IBusinessRule
  {
    /// <summary>
    /// Rule contract combining the common object identity members with expression strings and
    /// annotation state.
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
    /// <summary>
    /// Type is an int with no enum in this declaration, so the set of valid numbers is not
    /// restricted by the interface.
    /// </summary>
    int Type { get; set; }
    /// <summary>
    /// ClientExpression, ServerExpression and OCLConstraint are independent strings; none is
    /// derived from another here, so updating one leaves the others as they were.
    /// </summary>
    string ClientExpression { get; set; }
    string ServerExpression { get; set; }
    string OCLConstraint { get; set; }
    string MetaClassStereotype { get; set; }
    string Description { get; set; }
    string Annotation { get; set; }
    /// <summary>
    /// Annotated is a bool declared apart from Annotation, and the contract does not keep them
    /// consistent. An empty Annotation with Annotated true is representable.
    /// </summary>
    bool Annotated { get; set; }
    bool Used { get; set; }
    bool Replica { get; set; }
    string ExtendedAttributesText { get; set; }
  }

  /// <summary>
  /// Interface for generated CheckModelClassCategory NMAP
  /// </summary>
  public interface ICheckModelClassCategory
  {
    /// <summary>
    /// Same members, names and types as ICheckModelSubClassCategory, ICheckModelSubSubClassCategory
    /// and ICheckModelMultiSubClassCategory. None of the four has Code, ObjectID or any date
    /// member.
    /// </summary>
    string Name { get; set; }
    string ObjectType { get; set; }
    string ClassName { get; set; }
    string ShortDescription { get; set; }
    string ClassKind { get; set; }
    string ObjectLocation { get; set; }
    string UOL { get; set; }
    string IconPicture { get; set; }
    string Comment { get; set; }
    string Header { get; set; }
    string Path { get; set; }
    string ClassID { get; set; }
  }

  /// <summary>
  /// Interface for generated CheckModelItem NMAP
  /// </summary>
  public interface ICheckModelItem
  {
    /// <summary>
    /// Shares Name, Header and Path with the category contracts but has no ClassID. It adds Flag,
    /// Severity, AutoCorrect, Execution and ErrorFound.
    /// </summary>
    string Name { get; set; }
    string ObjectType { get; set; }
    string ClassName { get; set; }
    string ShortDescription { get; set; }
    string ClassKind { get; set; }
    string ObjectLocation { get; set; }
    string UOL { get; set; }
    string IconPicture { get; set; }
    string Comment { get; set; }
    string Header { get; set; }
    string Path { get; set; }
    int Flag { get; set; }
    /// <summary>
    /// Severity is an int both here and in ICheckModelMessage, so one class implementing both
    /// interfaces can back them with a single property.
    /// </summary>
    int Severity { get; set; }
    int AutoCorrect { get; set; }
    int Execution { get; set; }
    bool ErrorFound { get; set; }
  }

  /// <summary>
  /// Interface for generated CheckModelMessage NMAP
  /// </summary>
  public interface ICheckModelMessage
  {
    /// <summary>
    /// Has no Name member. CheckedObjectLocation, Category and CheckName are plain strings, and no
    /// member here or in the check-model item and category contracts references another of these
    /// types. Relating a message to an item or category can therefore only be done by comparing
    /// string values.
    /// </summary>
    string ObjectType { get; set; }
    string ClassName { get; set; }
    string ShortDescription { get; set; }
    string ClassKind { get; set; }
    string ObjectLocation { get; set; }
    string UOL { get; set; }
    string IconPicture { get; set; }
    string CheckedObjectLocation { get; set; }
    bool Fixed { get; set; }
    bool Altered { get; set; }
    string Category { get; set; }
    string CheckName { get; set; }
    string ObjectDescription { get; set; }
    int Severity { get; set; }
    /// <summary>
    /// AdditionalMessages is a single string, so several messages can be held only as text that the
    /// caller splits.
    /// </summary>
    string AdditionalMessages { get; set; }
  }

  /// <summary>
  /// Interface for generated CheckModelMultiSubClassCategory NMAP
  /// </summary>
  public interface ICheckModelMultiSubClassCategory
  {
    /// <summary>
    /// Declared identically to ICheckModelClassCategory; no member distinguishes the two types, so
    /// only the interface type itself tells them apart.
    /// </summary>
    string Name { get; set; }
    string ObjectType { get; set; }
    string ClassName { get; set; }
    string ShortDescription { get; set; }
    string ClassKind { get; set; }
    string ObjectLocation { get; set; }
    string UOL { get; set; }
    string IconPicture { get; set; }
    string Comment { get; set; }
    string Header { get; set; }
    string Path { get; set; }
    string ClassID { get; set; }
  }

  /// <summary>
  /// Interface for generated CheckModelSubClassCategory NMAP
  /// </summary>
  public interface ICheckModelSubClassCategory
  {
    /// <summary>
    /// Also identical to ICheckModelClassCategory. A new member added to one category contract is
    /// not picked up by the others.
    /// </summary>
    string Name { get; set; }
    string ObjectType { get; set; }
    string ClassName { get; set; }
    string ShortDescription { get; set; }
    string ClassKind { get; set; }
    string ObjectLocation { get; set; }
    string UOL { get; set; }
    string IconPicture { get; set; }
    string Comment { get; set; }
    string Header { get; set; }
    string Path { get; set; }
    string ClassID { get; set; }
  }

  /// <summary>
  /// Interface for generated CheckModelSubSubClassCategory NMAP
  /// </summary>
  public interface ICheckModelSubSubClassCategory
  {
    /// <summary>
    /// The fourth identical category contract; code that handles all four through a shared path
    /// must be written against each interface separately or use members with matching names.
    /// </summary>
    string Name { get; set; }
    string ObjectType { get; set; }
    string ClassName { get; set; }
    string ShortDescription { get; set; }
    string ClassKind { get; set; }
    string ObjectLocation { get; set; }
    string UOL { get; set; }
    string IconPicture { get; set; }
    string Comment { get; set; }
    string Header { get; set; }
    string Path { get; set; }
    string ClassID { get; set; }
  }

  /// <summary>
  /// Interface for generated CollectionLinkSymbol NMAP
  /// </summary>
  public interface ICollectionLinkSymbol
  {
    /// <summary>
    /// Same members as IArcSymbol plus CornerStyle and ArrowStyle. Like IArcSymbol, it declares no
    /// FillColor.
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
    /// <summary>
    /// CornerStyle and ArrowStyle are ints with no enum in this declaration, so valid values are
    /// not limited by the type.
    /// </summary>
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
  }

  /// <summary>
  /// Interface for generated ComparisonHelper NMAP
  /// </summary>
  public interface IComparisonHelper
  {
    /// <summary>
    /// Carries only ObjectType, ClassName, ShortDescription, ClassKind, ObjectLocation, UOL and
    /// IconPicture. Each interface in this namespace declares those seven members with the same
    /// types, so a class implementing any of them can add this interface to its base list without
    /// writing new members.
    /// </summary>
    string ObjectType { get; set; }
    string ClassName { get; set; }
    string ShortDescription { get; set; }
    string ClassKind { get; set; }
    string ObjectLocation { get; set; }
    string UOL { get; set; }
    string IconPicture { get; set; }
  }

  /// <summary>
  /// Interface for generated CompositeSymbol NMAP
  /// </summary>
  public interface ICompositeSymbol
  {
    /// <summary>
    /// Has the common identity and size members plus Flags, Hidden, Protected and ManuallyResized,
    /// but no line, fill or font members.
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
    string Flags { get; set; }
    bool Hidden { get; set; }
    bool Protected { get; set; }
    bool ManuallyResized { get; set; }
  }

  /// <summary>
  /// Interface for generated CustomDialog NMAP
  /// </summary>
  public interface ICustomDialog
  {
    string Name { get; set; }
    string ObjectType { get; set; }
    string ClassName { get; set; }
    string ShortDescription { get; set; }
    string ClassKind { get; set; }
    string ObjectLocation { get; set; }
    string UOL { get; set; }
    string IconPicture { get; set; }
    /// <summary>
    /// CloseButtonLabel and EnforceCancelButton are independent members; the contract sets no rule
    /// between them.
    /// </summary>
    string CloseButtonLabel { get; set; }
    bool EnforceCancelButton { get; set; }
  }

  /// <summary>
  /// Interface for generated DefaultAssociationMapping NMAP
  /// </summary>
  public interface IDefaultAssociationMapping
  {
    /// <summary>
    /// Mapping contract with statement strings, A/B strings and mapping criteria alongside the
    /// common object identity members.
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
    /// SelectStatement, InsertStatement, UpdateStatement and DeleteStatement are separate strings,
    /// as are the six A and B members below. Nothing here derives one from another, so each must be
    /// set on its own.
    /// </summary>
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
    /// Reversible is a bool with no tie to any statement member in this contract.
    /// </summary>
    bool Reversible { get; set; }
    string Expression { get; set; }
    string Criteria { get; set; }
    string MappedTo { get; set; }
    string Description { get; set; }
    string Annotation { get; set; }
    bool Annotated { get; set; }
    bool Replica { get; set; }
    string ExtendedAttributesText { get; set; }
  }

  /// <summary>
  /// Interface for generated DefaultBehavioralFeatureMapping NMAP
  /// </summary>
  public interface IDefaultBehavioralFeatureMapping
  {
    /// <summary>
    /// Unlike the other mapping and data source contracts, this one declares DisplayName but no
    /// Name or Code. Code that labels objects by Name cannot use it for this type.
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
    string Comment { get; set; }
    string Stereotype { get; set; }
    string MetaClassStereotype { get; set; }
    /// <summary>
    /// FeatureParent is a string rather than a typed reference, so reaching the related object
    /// means resolving that string elsewhere.
    /// </summary>
    string FeatureParent { get; set; }
    string Query { get; set; }
    string Criteria { get; set; }
    bool Replica { get; set; }
    string ExtendedAttributesText { get; set; }
  }


  /// <summary>
  /// Interface for generated DefaultDataSource NMAP
  /// </summary>
  public interface IDefaultDataSource
  {
    /// <summary>
    /// Data source contract combining the common object identity members with connection strings
    /// and model settings.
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
    string DataSourceName { get; set; }
    string DataSourceLogin { get; set; }
    string DataSourcePassword { get; set; }
    /// <summary>
    /// AccessType and ModelType are strings, not enums, so the accepted values are not fixed by
    /// this declaration.
    /// </summary>
    string AccessType { get; set; }
    string ModelType { get; set; }
    string Description { get; set; }
    string Annotation { get; set; }
    bool Annotated { get; set; }
    bool Replica { get; set; }
    /// <summary>
    /// ExtendedAttributesText is again a single string, with the same caller-side parsing rule as
    /// in the other contracts that declare it.
    /// </summary>
    string ExtendedAttributesText { get; set; }
  }
}
