/*
 * Declares public interfaces for diagram symbols (polyline, predefined, rectangle, round
 * rectangle, start and swimlane shapes) and for non-symbol objects (replications, report language,
 * sections and templates, settings, shortcuts and target category, descriptor and model) purely as
 * read-write properties. None has methods, events or a base interface, so shared members such as
 * Name, Code, ObjectType, ClassName and UOL are declared again in each one. A class implementing
 * several of these interfaces can satisfy same-named, same-typed members with one public property.
 * Every property is a string, int or bool, so dates, colors, styles and identifiers pass through
 * as plain values with no conversion or validation at this level. Callers and implementers share
 * state only through these properties, and the contract sets no order of calls.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Resources;
using Sybase.Modeling.NMap.Runtime;




namespace pd15.PdCommon
{
	/// <summary>
	/// In PowerDesigner metamodel this structure represents "PdCommon.PolylineSymbol".
	/// </summary>
	public interface IPolylineSymbol
	{
		/// <summary>
		/// Name and Code are both plain strings with get and set; the interface states no
		/// uniqueness, length or null rule for either, so any such check has to live in the class
		/// that implements it.
		/// </summary>
		string Name
		{
			get;
			set;
		}
		
		string Code
		{
			get;
			set;
		}
		
		string DisplayName
		{
			get;
			set;
		}
		
		string ObjectType
		{
			get;
			set;
		}
		
		/// <summary>
		/// CreationDate and ModificationDate are strings, not DateTime, so the contract fixes no
		/// format; ordering two values by string comparison matches time order only if the
		/// implementer writes a sortable format.
		/// </summary>
		string CreationDate
		{
			get;
			set;
		}
		
		string ModificationDate
		{
			get;
			set;
		}
		
		string ClassName
		{
			get;
			set;
		}
		
		string ShortDescription
		{
			get;
			set;
		}
		
		string ClassKind
		{
			get;
			set;
		}
		
		string ObjectLocation
		{
			get;
			set;
		}
		
		string UOL
		{
			get;
			set;
		}
		
		string IconPicture
		{
			get;
			set;
		}
		
		/// <summary>
		/// Height and Width are int, so sizes are whole units and the contract does not reject zero
		/// or negative values; a caller scaling a symbol must round first, e.g. 75 × 1.5 = 112.5
		/// has to become 112 or 113 before it can be assigned.
		/// </summary>
		int Height
		{
			get;
			set;
		}
		
		int Width
		{
			get;
			set;
		}
		
		/// <summary>
		/// Line-style symbols carry three label strings, CenterText, SourceText and
		/// DestinationText, where the filled shapes have a single Text member, so code that copies
		/// labels between symbol kinds needs a mapping for each kind.
		/// </summary>
		string CenterText
		{
			get;
			set;
		}
		
		string SourceText
		{
			get;
			set;
		}
		
		string DestinationText
		{
			get;
			set;
		}
		
		/// <summary>
		/// Shadow is a bool, while ShadowStyle and ShadowColor are separate ints further down; the
		/// contract does not tie the style or color to the switch, so both can hold values whether
		/// Shadow is true or false.
		/// </summary>
		bool Shadow
		{
			get;
			set;
		}
		
		/// <summary>
		/// CornerStyle and ArrowStyle occur only in this interface and ISwimlaneLineSymbol; no enum
		/// restricts them, so any int value compiles and its meaning is left to the implementer.
		/// </summary>
		int CornerStyle
		{
			get;
			set;
		}
		
		/// <summary>
		/// FontColor, like LineColor and ShadowColor, is a bare int; the interface fixes no channel
		/// order, so converting it to a platform color type only works if the converter uses the
		/// same byte layout as the implementer.
		/// </summary>
		int FontColor
		{
			get;
			set;
		}
		
		int TextStyle
		{
			get;
			set;
		}
		
		int ArrowStyle
		{
			get;
			set;
		}
		
		/// <summary>
		/// Flags is typed string, not an int or enum, so its values cannot be combined or tested
		/// with bitwise operators without first parsing them.
		/// </summary>
		string Flags
		{
			get;
			set;
		}
		
		/// <summary>
		/// Hidden and Protected are separate bools with no rule between them, so the contract
		/// allows all four combinations.
		/// </summary>
		bool Hidden
		{
			get;
			set;
		}
		
		bool Protected
		{
			get;
			set;
		}
		
		int ShadowStyle
		{
			get;
			set;
		}
		
		int LineColor
		{
			get;
			set;
		}
		
		int DashStyle
		{
			get;
			set;
		}
		
		int LineWidth
		{
			get;
			set;
		}
		
		int ShadowColor
		{
			get;
			set;
		}
		
		/// <summary>
		/// This interface and the other line and filled shapes expose FontName, while IStartSymbol
		/// has FontList and ISwimlaneGroupSymbol has neither, so font handling cannot rely on one
		/// member name across all symbol interfaces.
		/// </summary>
		string FontName
		{
			get;
			set;
		}
	}
	
	
	/// <summary>
	/// In PowerDesigner metamodel this structure represents "PdCommon.PredefinedSymbol".
	/// </summary>
	public interface IPredefinedSymbol
	{
		/// <summary>
		/// Apart from SymbolType, this interface declares the same members in the same order as
		/// IRectangleSymbol, IRoundRectangleSymbol and ISwimlaneSubGroupSymbol. None inherits from
		/// another, so adding a member to one leaves the others unchanged, and code meant to treat
		/// them alike needs separate handling or an adapter for each.
		/// </summary>
		string Name
		{
			get;
			set;
		}
		
		string Code
		{
			get;
			set;
		}
		
		/// <summary>
		/// Text is the single label string of the filled shapes; the interface declares no link
		/// between it and Name or Code, so setting Name does not change Text.
		/// </summary>
		string Text
		{
			get;
			set;
		}
		
		string DisplayName
		{
			get;
			set;
		}
		
		string ObjectType
		{
			get;
			set;
		}
		
		string CreationDate
		{
			get;
			set;
		}
		
		string ModificationDate
		{
			get;
			set;
		}
		
		string ClassName
		{
			get;
			set;
		}
		
		string ShortDescription
		{
			get;
			set;
		}
		
		string ClassKind
		{
			get;
			set;
		}
		
		string ObjectLocation
		{
			get;
			set;
		}
		
		string UOL
		{
			get;
			set;
		}
		
		string IconPicture
		{
			get;
			set;
		}
		
		int Height
		{
			get;
			set;
		}
		
		int Width
		{
			get;
			set;
		}
		
		bool Shadow
		{
			get;
			set;
		}
		
		int FontColor
		{
			get;
			set;
		}
		
		int TextStyle
		{
			get;
			set;
		}
		
		/// <summary>
		/// AutoAdjustToText sits beside the explicit Height and Width; the interface does not say
		/// which takes precedence when both are set, so the implementer decides.
		/// </summary>
		bool AutoAdjustToText
		{
			get;
			set;
		}
		
		string Flags
		{
			get;
			set;
		}
		
		bool Hidden
		{
			get;
			set;
		}
		
		bool Protected
		{
			get;
			set;
		}
		
		int ShadowStyle
		{
			get;
			set;
		}
		
		int LineColor
		{
			get;
			set;
		}
		
		int DashStyle
		{
			get;
			set;
		}
		
		int LineWidth
		{
			get;
			set;
		}
		
		/// <summary>
		/// FillColor, BrushStyle, GradientFillMode and GradientEndColor are independent ints; the
		/// contract does not make setting one reset the others, so after a switch of fill mode the
		/// members that no longer apply keep their earlier values.
		/// </summary>
		int FillColor
		{
			get;
			set;
		}
		
		int ShadowColor
		{
			get;
			set;
		}
		
		string FontName
		{
			get;
			set;
		}
		
		int BrushStyle
		{
			get;
			set;
		}
		
		int GradientFillMode
		{
			get;
			set;
		}
		
		/// <summary>
		/// CustomPictureType, CustomTextMode, CustomShapeType and PictureFillMode are unconstrained
		/// ints; any value compiles, and no valid range is expressed here.
		/// </summary>
		int CustomPictureType
		{
			get;
			set;
		}
		
		int CustomTextMode
		{
			get;
			set;
		}
		
		/// <summary>
		/// Pictures are referenced through both an ID string and a file string (BackgroundPictureID
		/// with BackgroundPictureFile, CustomPictureID with CustomPictureFile); nothing here keeps
		/// a pair in step, so a caller that changes one has to decide what happens to the other.
		/// </summary>
		string BackgroundPictureID
		{
			get;
			set;
		}
		
		string CustomPictureID
		{
			get;
			set;
		}
		
		string BackgroundPictureFile
		{
			get;
			set;
		}
		
		string CustomPictureFile
		{
			get;
			set;
		}
		
		int CustomShapeType
		{
			get;
			set;
		}
		
		int GradientEndColor
		{
			get;
			set;
		}
		
		int PictureFillMode
		{
			get;
			set;
		}
		
		/// <summary>
		/// SymbolType is the one member this interface has that IRectangleSymbol lacks; it is an
		/// int with no declared range.
		/// </summary>
		int SymbolType
		{
			get;
			set;
		}
		
		/// <summary>
		/// Transparent is a bool next to the fill members; the contract lets it be true while
		/// FillColor still holds a value.
		/// </summary>
		bool Transparent
		{
			get;
			set;
		}
		
		/// <summary>
		/// KeepAspect, KeepCenter, KeepSize and ManuallyResized are independent bools; the
		/// interface sets no precedence among them, nor against AutoAdjustToText.
		/// </summary>
		bool KeepAspect
		{
			get;
			set;
		}
		
		bool KeepCenter
		{
			get;
			set;
		}
		
		bool KeepSize
		{
			get;
			set;
		}
		
		bool ManuallyResized
		{
			get;
			set;
		}
	}
	
	
	/// <summary>
	/// In PowerDesigner metamodel this structure represents "PdCommon.RectangleSymbol".
	/// </summary>
	public interface IRectangleSymbol
	{
		/// <summary>
		/// Declares the same member set as IRoundRectangleSymbol and ISwimlaneSubGroupSymbol, each
		/// declared separately, so an object implementing more than one can back every same-named
		/// member with a single public property.
		/// </summary>
		string Name
		{
			get;
			set;
		}
		
		string Code
		{
			get;
			set;
		}
		
		string Text
		{
			get;
			set;
		}
		
		string DisplayName
		{
			get;
			set;
		}
		
		string ObjectType
		{
			get;
			set;
		}
		
		string CreationDate
		{
			get;
			set;
		}
		
		string ModificationDate
		{
			get;
			set;
		}
		
		string ClassName
		{
			get;
			set;
		}
		
		string ShortDescription
		{
			get;
			set;
		}
		
		string ClassKind
		{
			get;
			set;
		}
		
		string ObjectLocation
		{
			get;
			set;
		}
		
		string UOL
		{
			get;
			set;
		}
		
		string IconPicture
		{
			get;
			set;
		}
		
		int Height
		{
			get;
			set;
		}
		
		int Width
		{
			get;
			set;
		}
		
		bool Shadow
		{
			get;
			set;
		}
		
		int FontColor
		{
			get;
			set;
		}
		
		int TextStyle
		{
			get;
			set;
		}
		
		bool AutoAdjustToText
		{
			get;
			set;
		}
		
		string Flags
		{
			get;
			set;
		}
		
		bool Hidden
		{
			get;
			set;
		}
		
		bool Protected
		{
			get;
			set;
		}
		
		int ShadowStyle
		{
			get;
			set;
		}
		
		int LineColor
		{
			get;
			set;
		}
		
		int DashStyle
		{
			get;
			set;
		}
		
		int LineWidth
		{
			get;
			set;
		}
		
		int FillColor
		{
			get;
			set;
		}
		
		int ShadowColor
		{
			get;
			set;
		}
		
		string FontName
		{
			get;
			set;
		}
		
		int BrushStyle
		{
			get;
			set;
		}
		
		int GradientFillMode
		{
			get;
			set;
		}
		
		int CustomPictureType
		{
			get;
			set;
		}
		
		int CustomTextMode
		{
			get;
			set;
		}
		
		string BackgroundPictureID
		{
			get;
			set;
		}
		
		string CustomPictureID
		{
			get;
			set;
		}
		
		/// <summary>
		/// BackgroundPictureFile and CustomPictureFile are plain strings; nothing in this interface
		/// opens or checks the file, so a wrong path shows up only where an implementer or caller
		/// uses it.
		/// </summary>
		string BackgroundPictureFile
		{
			get;
			set;
		}
		
		string CustomPictureFile
		{
			get;
			set;
		}
		
		int CustomShapeType
		{
			get;
			set;
		}
		
		int GradientEndColor
		{
			get;
			set;
		}
		
		int PictureFillMode
		{
			get;
			set;
		}
		
		bool Transparent
		{
			get;
			set;
		}
		
		bool KeepAspect
		{
			get;
			set;
		}
		
		bool KeepCenter
		{
			get;
			set;
		}
		
		bool KeepSize
		{
			get;
			set;
		}
		
		bool ManuallyResized
		{
			get;
			set;
		}
	}
	
	
	/// <summary>
	/// In PowerDesigner metamodel this structure represents "PdCommon.Replication".
	/// </summary>
	public interface IReplication
	{
		/// <summary>
		/// Unlike the symbol interfaces, replication objects carry an ObjectID but declare no Name
		/// or Code, so lookups by name cannot be written against this interface.
		/// </summary>
		string ObjectID
		{
			get;
			set;
		}
		
		string DisplayName
		{
			get;
			set;
		}
		
		string ObjectType
		{
			get;
			set;
		}
		
		string CreationDate
		{
			get;
			set;
		}
		
		string Creator
		{
			get;
			set;
		}
		
		string ModificationDate
		{
			get;
			set;
		}
		
		string Modifier
		{
			get;
			set;
		}
		
		string OverallModificationDate
		{
			get;
			set;
		}
		
		string ClassName
		{
			get;
			set;
		}
		
		string ShortDescription
		{
			get;
			set;
		}
		
		string ClassKind
		{
			get;
			set;
		}
		
		string ObjectLocation
		{
			get;
			set;
		}
		
		string UOL
		{
			get;
			set;
		}
		
		string IconPicture
		{
			get;
			set;
		}
		
		/// <summary>
		/// Generated is the one member IReplication has that ISubReplication lacks; otherwise the
		/// two declare the same members in the same order.
		/// </summary>
		bool Generated
		{
			get;
			set;
		}
		
		/// <summary>
		/// Type and location come in Original and Replica pairs (OriginalType with ReplicaType,
		/// OriginalLocation with ReplicaLocation), but OriginalID, OriginalStatus and
		/// OriginalClassKind have no Replica counterpart; all are strings with no format rule.
		/// </summary>
		string OriginalID
		{
			get;
			set;
		}
		
		/// <summary>
		/// Attributes and Collections are single strings rather than collection types, so any list
		/// they hold has to be split or parsed by whoever reads them.
		/// </summary>
		string Attributes
		{
			get;
			set;
		}
		
		string Collections
		{
			get;
			set;
		}
		
		string OriginalType
		{
			get;
			set;
		}
		
		string ReplicaType
		{
			get;
			set;
		}
		
		string OriginalLocation
		{
			get;
			set;
		}
		
		string ReplicaLocation
		{
			get;
			set;
		}
		
		string OriginalStatus
		{
			get;
			set;
		}
		
		string OriginalClassKind
		{
			get;
			set;
		}
	}
	
	
	/// <summary>
	/// In PowerDesigner metamodel this structure represents "PdCommon.ReportLanguage".
	/// </summary>
	public interface IReportLanguage
	{
		/// <summary>
		/// Report objects combine the ObjectID, Name and Code identifiers with Creator and Modifier
		/// strings and repository extraction data; every one of these members has a setter, so none
		/// is read-only through this interface.
		/// </summary>
		string ObjectID
		{
			get;
			set;
		}
		
		string Name
		{
			get;
			set;
		}
		
		string Code
		{
			get;
			set;
		}
		
		string DisplayName
		{
			get;
			set;
		}
		
		string ObjectType
		{
			get;
			set;
		}
		
		string RepositoryID
		{
			get;
			set;
		}
		
		/// <summary>
		/// ExtractionVersionID and ExtractionBranchID are ints while ExtractionVersion is a string;
		/// the interface does not relate the numeric ID to the string, so updating one leaves the
		/// other as it was.
		/// </summary>
		int ExtractionVersionID
		{
			get;
			set;
		}
		
		int ExtractionBranchID
		{
			get;
			set;
		}
		
		string CreationDate
		{
			get;
			set;
		}
		
		string Creator
		{
			get;
			set;
		}
		
		string ModificationDate
		{
			get;
			set;
		}
		
		string Modifier
		{
			get;
			set;
		}
		
		string OverallModificationDate
		{
			get;
			set;
		}
		
		string ExtractionVersion
		{
			get;
			set;
		}
		
		string ClassName
		{
			get;
			set;
		}
		
		string ShortDescription
		{
			get;
			set;
		}
		
		string ClassKind
		{
			get;
			set;
		}
		
		string ObjectLocation
		{
			get;
			set;
		}
		
		string UOL
		{
			get;
			set;
		}
		
		string IconPicture
		{
			get;
			set;
		}
		
		/// <summary>
		/// ExtractionDate and ExtractionEndDate are strings like the other dates here, so nothing
		/// at this level stops an end date that comes before the start date.
		/// </summary>
		string ExtractionDate
		{
			get;
			set;
		}
		
		string ExtractionEndDate
		{
			get;
			set;
		}
		
		string Comment
		{
			get;
			set;
		}
		
		string RepositoryInformation
		{
			get;
			set;
		}
		
		string ApplicationVersion
		{
			get;
			set;
		}
		
		string UpToDateStatus
		{
			get;
			set;
		}
		
		/// <summary>
		/// Filename, Family and SubFamily are free strings; the contract does not require Filename
		/// to exist or to be a valid path.
		/// </summary>
		string Filename
		{
			get;
			set;
		}
		
		string Family
		{
			get;
			set;
		}
		
		string SubFamily
		{
			get;
			set;
		}
		
		string LibraryID
		{
			get;
			set;
		}
		
		/// <summary>
		/// Replica is a plain bool on the report, settings, shortcut and target interfaces, but
		/// IReplication and ISubReplication do not declare it.
		/// </summary>
		bool Replica
		{
			get;
			set;
		}
	}
	
	
	/// <summary>
	/// In PowerDesigner metamodel this structure represents "PdCommon.ReportSection".
	/// </summary>
	public interface IReportSection
	{
		/// <summary>
		/// Apart from the seven members from Type through ModelFilePath, this interface declares
		/// the same members in the same order as IReportTemplate.
		/// </summary>
		string ObjectID
		{
			get;
			set;
		}
		
		string Name
		{
			get;
			set;
		}
		
		string Code
		{
			get;
			set;
		}
		
		string TemplateLabel
		{
			get;
			set;
		}
		
		string ObjectType
		{
			get;
			set;
		}
		
		string CreationDate
		{
			get;
			set;
		}
		
		string Creator
		{
			get;
			set;
		}
		
		string ModificationDate
		{
			get;
			set;
		}
		
		string Modifier
		{
			get;
			set;
		}
		
		string OverallModificationDate
		{
			get;
			set;
		}
		
		string ClassName
		{
			get;
			set;
		}
		
		string ShortDescription
		{
			get;
			set;
		}
		
		string ClassKind
		{
			get;
			set;
		}
		
		string ObjectLocation
		{
			get;
			set;
		}
		
		string UOL
		{
			get;
			set;
		}
		
		string IconPicture
		{
			get;
			set;
		}
		
		/// <summary>
		/// Type is a string here but an int in ITargetCategory, so a class implementing both needs
		/// an explicit implementation for at least one, because one class cannot have two public
		/// properties named Type.
		/// </summary>
		string Type
		{
			get;
			set;
		}
		
		string ModelID
		{
			get;
			set;
		}
		
		/// <summary>
		/// TemplateFileName and ApplyTemplate are separate members; the contract lets ApplyTemplate
		/// be true while TemplateFileName is null or empty, and what that case means is up to the
		/// implementer.
		/// </summary>
		string TemplateFileName
		{
			get;
			set;
		}
		
		bool ApplyTemplate
		{
			get;
			set;
		}
		
		string ObjectSelection
		{
			get;
			set;
		}
		
		string ModelFilename
		{
			get;
			set;
		}
		
		/// <summary>
		/// ModelFilename and ModelFilePath are two strings with no declared relation, so changing
		/// the path does not update the file name through this contract.
		/// </summary>
		string ModelFilePath
		{
			get;
			set;
		}
		
		int LanguageSection
		{
			get;
			set;
		}
		
		/// <summary>
		/// Image and ExpandedImage are ints, not picture objects, and no range is declared for
		/// their values.
		/// </summary>
		int Image
		{
			get;
			set;
		}
		
		int ExpandedImage
		{
			get;
			set;
		}
		
		bool ItemContainer
		{
			get;
			set;
		}
		
		bool ItemTOCEntry
		{
			get;
			set;
		}
		
		bool ItemInTemplate
		{
			get;
			set;
		}
		
		bool ItemModified
		{
			get;
			set;
		}
		
		string ItemRegistrationID
		{
			get;
			set;
		}
		
		string ItemModuleID
		{
			get;
			set;
		}
		
		string AvailableLabel
		{
			get;
			set;
		}
		
		string Label
		{
			get;
			set;
		}
		
		string ParentBookKind
		{
			get;
			set;
		}
		
		bool ContainsData
		{
			get;
			set;
		}
		
		string ParentBookStereotype
		{
			get;
			set;
		}
		
		/// <summary>
		/// Header, ExpandedHeader and HeaderNeedsToBeExpanded are independent members; the
		/// interface does not compute ExpandedHeader from Header, so a caller that edits Header
		/// cannot rely on ExpandedHeader or the flag changing with it. The footer members follow
		/// the same pattern.
		/// </summary>
		string Header
		{
			get;
			set;
		}
		
		string ExpandedHeader
		{
			get;
			set;
		}
		
		bool HeaderNeedsToBeExpanded
		{
			get;
			set;
		}
		
		bool HeaderHasBorder
		{
			get;
			set;
		}
		
		string Footer
		{
			get;
			set;
		}
		
		string ExpandedFooter
		{
			get;
			set;
		}
		
		bool FooterNeedsToBeExpanded
		{
			get;
			set;
		}
		
		bool FooterHasBorder
		{
			get;
			set;
		}
		
		int Orientation
		{
			get;
			set;
		}
		
		int PaperFormat
		{
			get;
			set;
		}
		
		/// <summary>
		/// Orientation, PaperFormat and ZoomFactor are unconstrained ints, so a zoom of 0 or a
		/// negative value compiles and is not rejected here.
		/// </summary>
		int ZoomFactor
		{
			get;
			set;
		}
		
		/// <summary>
		/// UserDefinedFooter and UserDefinedHeader are flags beside DisplayHeader,
		/// ExtendedDefaultHeader and their footer counterparts; the interface states no rule for
		/// choosing among those strings.
		/// </summary>
		bool UserDefinedFooter
		{
			get;
			set;
		}
		
		bool UserDefinedHeader
		{
			get;
			set;
		}
		
		string DisplayHeader
		{
			get;
			set;
		}
		
		string ExtendedDefaultHeader
		{
			get;
			set;
		}
		
		string DisplayFooter
		{
			get;
			set;
		}
		
		string ExtendedDefaultFooter
		{
			get;
			set;
		}
		
		bool Replica
		{
			get;
			set;
		}
	}
	
	
	/// <summary>
	/// In PowerDesigner metamodel this structure represents "PdCommon.ReportTemplate".
	/// </summary>
	public interface IReportTemplate
	{
		/// <summary>
		/// From LanguageSection to Replica this interface matches IReportSection, but it declares
		/// none of that interface's model and template-file members, so code that needs ModelID or
		/// TemplateFileName cannot get them through a template.
		/// </summary>
		string ObjectID
		{
			get;
			set;
		}
		
		string Name
		{
			get;
			set;
		}
		
		string Code
		{
			get;
			set;
		}
		
		string TemplateLabel
		{
			get;
			set;
		}
		
		string ObjectType
		{
			get;
			set;
		}
		
		string CreationDate
		{
			get;
			set;
		}
		
		string Creator
		{
			get;
			set;
		}
		
		string ModificationDate
		{
			get;
			set;
		}
		
		string Modifier
		{
			get;
			set;
		}
		
		string OverallModificationDate
		{
			get;
			set;
		}
		
		string ClassName
		{
			get;
			set;
		}
		
		string ShortDescription
		{
			get;
			set;
		}
		
		string ClassKind
		{
			get;
			set;
		}
		
		string ObjectLocation
		{
			get;
			set;
		}
		
		string UOL
		{
			get;
			set;
		}
		
		string IconPicture
		{
			get;
			set;
		}
		
		/// <summary>
		/// LanguageSection is an int on both the report section and the report template, with no
		/// declared range.
		/// </summary>
		int LanguageSection
		{
			get;
			set;
		}
		
		int Image
		{
			get;
			set;
		}
		
		int ExpandedImage
		{
			get;
			set;
		}
		
		bool ItemContainer
		{
			get;
			set;
		}
		
		bool ItemTOCEntry
		{
			get;
			set;
		}
		
		bool ItemInTemplate
		{
			get;
			set;
		}
		
		bool ItemModified
		{
			get;
			set;
		}
		
		string ItemRegistrationID
		{
			get;
			set;
		}
		
		string ItemModuleID
		{
			get;
			set;
		}
		
		string AvailableLabel
		{
			get;
			set;
		}
		
		string Label
		{
			get;
			set;
		}
		
		string ParentBookKind
		{
			get;
			set;
		}
		
		bool ContainsData
		{
			get;
			set;
		}
		
		string ParentBookStereotype
		{
			get;
			set;
		}
		
		string Header
		{
			get;
			set;
		}
		
		string ExpandedHeader
		{
			get;
			set;
		}
		
		bool HeaderNeedsToBeExpanded
		{
			get;
			set;
		}
		
		bool HeaderHasBorder
		{
			get;
			set;
		}
		
		string Footer
		{
			get;
			set;
		}
		
		string ExpandedFooter
		{
			get;
			set;
		}
		
		bool FooterNeedsToBeExpanded
		{
			get;
			set;
		}
		
		bool FooterHasBorder
		{
			get;
			set;
		}
		
		int Orientation
		{
			get;
			set;
		}
		
		int PaperFormat
		{
			get;
			set;
		}
		
		int ZoomFactor
		{
			get;
			set;
		}
		
		bool UserDefinedFooter
		{
			get;
			set;
		}
		
		bool UserDefinedHeader
		{
			get;
			set;
		}
		
		string DisplayHeader
		{
			get;
			set;
		}
		
		string ExtendedDefaultHeader
		{
			get;
			set;
		}
		
		string DisplayFooter
		{
			get;
			set;
		}
		
		string ExtendedDefaultFooter
		{
			get;
			set;
		}
		
		bool Replica
		{
			get;
			set;
		}
	}
	
	
	/// <summary>
	/// In PowerDesigner metamodel this structure represents "PdCommon.RoundRectangleSymbol".
	/// </summary>
	public interface IRoundRectangleSymbol
	{
		/// <summary>
		/// Declares the same members in the same order as IRectangleSymbol; because the two are
		/// unrelated types, a value typed as one cannot be passed where the other is expected
		/// unless the object implements both.
		/// </summary>
		string Name
		{
			get;
			set;
		}
		
		string Code
		{
			get;
			set;
		}
		
		string Text
		{
			get;
			set;
		}
		
		string DisplayName
		{
			get;
			set;
		}
		
		string ObjectType
		{
			get;
			set;
		}
		
		string CreationDate
		{
			get;
			set;
		}
		
		string ModificationDate
		{
			get;
			set;
		}
		
		string ClassName
		{
			get;
			set;
		}
		
		string ShortDescription
		{
			get;
			set;
		}
		
		string ClassKind
		{
			get;
			set;
		}
		
		string ObjectLocation
		{
			get;
			set;
		}
		
		string UOL
		{
			get;
			set;
		}
		
		string IconPicture
		{
			get;
			set;
		}
		
		int Height
		{
			get;
			set;
		}
		
		int Width
		{
			get;
			set;
		}
		
		bool Shadow
		{
			get;
			set;
		}
		
		int FontColor
		{
			get;
			set;
		}
		
		int TextStyle
		{
			get;
			set;
		}
		
		bool AutoAdjustToText
		{
			get;
			set;
		}
		
		string Flags
		{
			get;
			set;
		}
		
		bool Hidden
		{
			get;
			set;
		}
		
		bool Protected
		{
			get;
			set;
		}
		
		int ShadowStyle
		{
			get;
			set;
		}
		
		int LineColor
		{
			get;
			set;
		}
		
		int DashStyle
		{
			get;
			set;
		}
		
		int LineWidth
		{
			get;
			set;
		}
		
		int FillColor
		{
			get;
			set;
		}
		
		int ShadowColor
		{
			get;
			set;
		}
		
		string FontName
		{
			get;
			set;
		}
		
		int BrushStyle
		{
			get;
			set;
		}
		
		int GradientFillMode
		{
			get;
			set;
		}
		
		int CustomPictureType
		{
			get;
			set;
		}
		
		int CustomTextMode
		{
			get;
			set;
		}
		
		string BackgroundPictureID
		{
			get;
			set;
		}
		
		string CustomPictureID
		{
			get;
			set;
		}
		
		string BackgroundPictureFile
		{
			get;
			set;
		}
		
		string CustomPictureFile
		{
			get;
			set;
		}
		
		int CustomShapeType
		{
			get;
			set;
		}
		
		int GradientEndColor
		{
			get;
			set;
		}
		
		int PictureFillMode
		{
			get;
			set;
		}
		
		bool Transparent
		{
			get;
			set;
		}
		
		bool KeepAspect
		{
			get;
			set;
		}
		
		bool KeepCenter
		{
			get;
			set;
		}
		
		bool KeepSize
		{
			get;
			set;
		}
		
		bool ManuallyResized
		{
			get;
			set;
		}
	}
	
	
	/// <summary>
	/// In PowerDesigner metamodel this structure represents "PdCommon.Settings".
	/// </summary>
	public interface ISettings
	{
		/// <summary>
		/// Has ObjectID and Name but no Code or DisplayName, so code that reads Code from every
		/// named object cannot do so through this interface.
		/// </summary>
		string ObjectID
		{
			get;
			set;
		}
		
		string Name
		{
			get;
			set;
		}
		
		string ObjectType
		{
			get;
			set;
		}
		
		string CreationDate
		{
			get;
			set;
		}
		
		string Creator
		{
			get;
			set;
		}
		
		string ModificationDate
		{
			get;
			set;
		}
		
		string Modifier
		{
			get;
			set;
		}
		
		string OverallModificationDate
		{
			get;
			set;
		}
		
		string ClassName
		{
			get;
			set;
		}
		
		string ShortDescription
		{
			get;
			set;
		}
		
		string ClassKind
		{
			get;
			set;
		}
		
		string ObjectLocation
		{
			get;
			set;
		}
		
		string UOL
		{
			get;
			set;
		}
		
		string IconPicture
		{
			get;
			set;
		}
		
		/// <summary>
		/// Settings holds its content as one string; the interface gives it no structure, so any
		/// layout inside it has to be parsed by whoever reads it.
		/// </summary>
		string Settings
		{
			get;
			set;
		}
		
		string Function
		{
			get;
			set;
		}
		
		/// <summary>
		/// External is a bool with no declared link to Function or Settings.
		/// </summary>
		bool External
		{
			get;
			set;
		}
		
		bool Replica
		{
			get;
			set;
		}
	}
	
	
	/// <summary>
	/// In PowerDesigner metamodel this structure represents "PdCommon.Shortcut".
	/// </summary>
	public interface IShortcut
	{
		/// <summary>
		/// A shortcut carries its own ObjectID and Name plus a group of Target strings; the
		/// interface does not resolve the target, so TargetID, TargetType and TargetClassKind keep
		/// whatever was last assigned.
		/// </summary>
		string ObjectID
		{
			get;
			set;
		}
		
		string Name
		{
			get;
			set;
		}
		
		string Code
		{
			get;
			set;
		}
		
		string DisplayName
		{
			get;
			set;
		}
		
		string ObjectType
		{
			get;
			set;
		}
		
		string CreationDate
		{
			get;
			set;
		}
		
		string Creator
		{
			get;
			set;
		}
		
		string ModificationDate
		{
			get;
			set;
		}
		
		string Modifier
		{
			get;
			set;
		}
		
		string OverallModificationDate
		{
			get;
			set;
		}
		
		string ClassName
		{
			get;
			set;
		}
		
		string ShortDescription
		{
			get;
			set;
		}
		
		string ClassKind
		{
			get;
			set;
		}
		
		string ObjectLocation
		{
			get;
			set;
		}
		
		string UOL
		{
			get;
			set;
		}
		
		string IconPicture
		{
			get;
			set;
		}
		
		string History
		{
			get;
			set;
		}
		
		string TargetStereotype
		{
			get;
			set;
		}
		
		/// <summary>
		/// Generated (bool) and GenerationType (int) are independent; the contract lets
		/// GenerationType hold a value while Generated is false.
		/// </summary>
		bool Generated
		{
			get;
			set;
		}
		
		bool SymbolDisplayed
		{
			get;
			set;
		}
		
		/// <summary>
		/// FullPath and ShortPath are separate strings with no declared relation, so updating one
		/// leaves the other unchanged.
		/// </summary>
		string FullPath
		{
			get;
			set;
		}
		
		string ShortPath
		{
			get;
			set;
		}
		
		string TargetShortDescription
		{
			get;
			set;
		}
		
		string TargetType
		{
			get;
			set;
		}
		
		string Status
		{
			get;
			set;
		}
		
		string TargetID
		{
			get;
			set;
		}
		
		string TargetClassKind
		{
			get;
			set;
		}
		
		bool External
		{
			get;
			set;
		}
		
		bool Used
		{
			get;
			set;
		}
		
		int GenerationType
		{
			get;
			set;
		}
		
		string TargetPackagePath
		{
			get;
			set;
		}
		
		/// <summary>
		/// LastLoadFailed is a bool beside Status and Used; nothing in the interface sets it, so it
		/// holds only what an implementer or caller assigns.
		/// </summary>
		bool LastLoadFailed
		{
			get;
			set;
		}
		
		bool Replica
		{
			get;
			set;
		}
	}
	
	
	/// <summary>
	/// In PowerDesigner metamodel this structure represents "PdCommon.StartSymbol".
	/// </summary>
	public interface IStartSymbol
	{
		/// <summary>
		/// Shares the filled-shape layout of IRectangleSymbol but has no Text, FontColor, TextStyle
		/// or FontName; instead it adds IconMode, SubObjects, SymbolContent and SubSymbolsLayout
		/// and uses FontList for fonts.
		/// </summary>
		string Name
		{
			get;
			set;
		}
		
		string Code
		{
			get;
			set;
		}
		
		string DisplayName
		{
			get;
			set;
		}
		
		string ObjectType
		{
			get;
			set;
		}
		
		string CreationDate
		{
			get;
			set;
		}
		
		string ModificationDate
		{
			get;
			set;
		}
		
		string ClassName
		{
			get;
			set;
		}
		
		string ShortDescription
		{
			get;
			set;
		}
		
		string ClassKind
		{
			get;
			set;
		}
		
		string ObjectLocation
		{
			get;
			set;
		}
		
		string UOL
		{
			get;
			set;
		}
		
		string IconPicture
		{
			get;
			set;
		}
		
		int Height
		{
			get;
			set;
		}
		
		int Width
		{
			get;
			set;
		}
		
		/// <summary>
		/// IconMode is an int with no declared range and appears on no other interface here.
		/// </summary>
		int IconMode
		{
			get;
			set;
		}
		
		bool Shadow
		{
			get;
			set;
		}
		
		bool AutoAdjustToText
		{
			get;
			set;
		}
		
		string Flags
		{
			get;
			set;
		}
		
		bool Hidden
		{
			get;
			set;
		}
		
		bool Protected
		{
			get;
			set;
		}
		
		int ShadowStyle
		{
			get;
			set;
		}
		
		int LineColor
		{
			get;
			set;
		}
		
		int DashStyle
		{
			get;
			set;
		}
		
		int LineWidth
		{
			get;
			set;
		}
		
		int FillColor
		{
			get;
			set;
		}
		
		int ShadowColor
		{
			get;
			set;
		}
		
		/// <summary>
		/// FontList is a single string, so more than one font, if held, has to be encoded and
		/// parsed by the implementer and its callers.
		/// </summary>
		string FontList
		{
			get;
			set;
		}
		
		int BrushStyle
		{
			get;
			set;
		}
		
		int GradientFillMode
		{
			get;
			set;
		}
		
		int CustomPictureType
		{
			get;
			set;
		}
		
		int CustomTextMode
		{
			get;
			set;
		}
		
		string BackgroundPictureID
		{
			get;
			set;
		}
		
		string CustomPictureID
		{
			get;
			set;
		}
		
		string BackgroundPictureFile
		{
			get;
			set;
		}
		
		string CustomPictureFile
		{
			get;
			set;
		}
		
		int CustomShapeType
		{
			get;
			set;
		}
		
		/// <summary>
		/// SubObjects, SymbolContent and SubSymbolsLayout are plain strings rather than typed
		/// collections, so no element type is enforced at this level.
		/// </summary>
		string SubObjects
		{
			get;
			set;
		}
		
		int GradientEndColor
		{
			get;
			set;
		}
		
		int PictureFillMode
		{
			get;
			set;
		}
		
		bool Transparent
		{
			get;
			set;
		}
		
		bool KeepAspect
		{
			get;
			set;
		}
		
		bool KeepCenter
		{
			get;
			set;
		}
		
		bool KeepSize
		{
			get;
			set;
		}
		
		bool ManuallyResized
		{
			get;
			set;
		}
		
		string SymbolContent
		{
			get;
			set;
		}
		
		string SubSymbolsLayout
		{
			get;
			set;
		}
	}
	
	
	/// <summary>
	/// In PowerDesigner metamodel this structure represents "PdCommon.SubReplication".
	/// </summary>
	public interface ISubReplication
	{
		/// <summary>
		/// Declares the IReplication members except Generated, in the same order; because the two
		/// are unrelated interfaces, code handling both needs separate paths or a type that
		/// implements both.
		/// </summary>
		string ObjectID
		{
			get;
			set;
		}
		
		string DisplayName
		{
			get;
			set;
		}
		
		string ObjectType
		{
			get;
			set;
		}
		
		string CreationDate
		{
			get;
			set;
		}
		
		string Creator
		{
			get;
			set;
		}
		
		string ModificationDate
		{
			get;
			set;
		}
		
		string Modifier
		{
			get;
			set;
		}
		
		string OverallModificationDate
		{
			get;
			set;
		}
		
		string ClassName
		{
			get;
			set;
		}
		
		string ShortDescription
		{
			get;
			set;
		}
		
		string ClassKind
		{
			get;
			set;
		}
		
		string ObjectLocation
		{
			get;
			set;
		}
		
		string UOL
		{
			get;
			set;
		}
		
		string IconPicture
		{
			get;
			set;
		}
		
		string OriginalID
		{
			get;
			set;
		}
		
		string Attributes
		{
			get;
			set;
		}
		
		string Collections
		{
			get;
			set;
		}
		
		string OriginalType
		{
			get;
			set;
		}
		
		string ReplicaType
		{
			get;
			set;
		}
		
		string OriginalLocation
		{
			get;
			set;
		}
		
		string ReplicaLocation
		{
			get;
			set;
		}
		
		string OriginalStatus
		{
			get;
			set;
		}
		
		string OriginalClassKind
		{
			get;
			set;
		}
	}
	
	
	/// <summary>
	/// In PowerDesigner metamodel this structure represents "PdCommon.SwimlaneGroupSymbol".
	/// </summary>
	public interface ISwimlaneGroupSymbol
	{
		/// <summary>
		/// The smallest symbol interface here: it has size, flags and line settings but no shadow,
		/// fill, text or font members, so generic symbol formatting must check which of these each
		/// kind exposes.
		/// </summary>
		string Name
		{
			get;
			set;
		}
		
		string Code
		{
			get;
			set;
		}
		
		string DisplayName
		{
			get;
			set;
		}
		
		string ObjectType
		{
			get;
			set;
		}
		
		string CreationDate
		{
			get;
			set;
		}
		
		string ModificationDate
		{
			get;
			set;
		}
		
		string ClassName
		{
			get;
			set;
		}
		
		string ShortDescription
		{
			get;
			set;
		}
		
		string ClassKind
		{
			get;
			set;
		}
		
		string ObjectLocation
		{
			get;
			set;
		}
		
		string UOL
		{
			get;
			set;
		}
		
		string IconPicture
		{
			get;
			set;
		}
		
		int Height
		{
			get;
			set;
		}
		
		int Width
		{
			get;
			set;
		}
		
		string Flags
		{
			get;
			set;
		}
		
		bool Hidden
		{
			get;
			set;
		}
		
		bool Protected
		{
			get;
			set;
		}
		
		int LineColor
		{
			get;
			set;
		}
		
		int DashStyle
		{
			get;
			set;
		}
		
		int LineWidth
		{
			get;
			set;
		}
		
		/// <summary>
		/// GroupType is an int found only on this interface; no enum restricts its values.
		/// </summary>
		int GroupType
		{
			get;
			set;
		}
	}
	
	
	/// <summary>
	/// In PowerDesigner metamodel this structure represents "PdCommon.SwimlaneLineSymbol".
	/// </summary>
	public interface ISwimlaneLineSymbol
	{
		/// <summary>
		/// Declares the same members in the same order as IPolylineSymbol, including CornerStyle
		/// and ArrowStyle, without deriving from it.
		/// </summary>
		string Name
		{
			get;
			set;
		}
		
		string Code
		{
			get;
			set;
		}
		
		string DisplayName
		{
			get;
			set;
		}
		
		string ObjectType
		{
			get;
			set;
		}
		
		string CreationDate
		{
			get;
			set;
		}
		
		string ModificationDate
		{
			get;
			set;
		}
		
		string ClassName
		{
			get;
			set;
		}
		
		string ShortDescription
		{
			get;
			set;
		}
		
		string ClassKind
		{
			get;
			set;
		}
		
		string ObjectLocation
		{
			get;
			set;
		}
		
		string UOL
		{
			get;
			set;
		}
		
		string IconPicture
		{
			get;
			set;
		}
		
		int Height
		{
			get;
			set;
		}
		
		int Width
		{
			get;
			set;
		}
		
		string CenterText
		{
			get;
			set;
		}
		
		string SourceText
		{
			get;
			set;
		}
		
		string DestinationText
		{
			get;
			set;
		}
		
		bool Shadow
		{
			get;
			set;
		}
		
		int CornerStyle
		{
			get;
			set;
		}
		
		int FontColor
		{
			get;
			set;
		}
		
		int TextStyle
		{
			get;
			set;
		}
		
		int ArrowStyle
		{
			get;
			set;
		}
		
		string Flags
		{
			get;
			set;
		}
		
		bool Hidden
		{
			get;
			set;
		}
		
		bool Protected
		{
			get;
			set;
		}
		
		int ShadowStyle
		{
			get;
			set;
		}
		
		int LineColor
		{
			get;
			set;
		}
		
		int DashStyle
		{
			get;
			set;
		}
		
		int LineWidth
		{
			get;
			set;
		}
		
		int ShadowColor
		{
			get;
			set;
		}
		
		string FontName
		{
			get;
			set;
		}
	}
	
	
	/// <summary>
	/// In PowerDesigner metamodel this structure represents "PdCommon.SwimlaneSubGroupSymbol".
	/// </summary>
	public interface ISwimlaneSubGroupSymbol
	{
		/// <summary>
		/// Has the same member set as IRectangleSymbol, including Text and the fill and picture
		/// members, and none of these appear on ISwimlaneGroupSymbol.
		/// </summary>
		string Name
		{
			get;
			set;
		}
		
		string Code
		{
			get;
			set;
		}
		
		string Text
		{
			get;
			set;
		}
		
		string DisplayName
		{
			get;
			set;
		}
		
		string ObjectType
		{
			get;
			set;
		}
		
		string CreationDate
		{
			get;
			set;
		}
		
		string ModificationDate
		{
			get;
			set;
		}
		
		string ClassName
		{
			get;
			set;
		}
		
		string ShortDescription
		{
			get;
			set;
		}
		
		string ClassKind
		{
			get;
			set;
		}
		
		string ObjectLocation
		{
			get;
			set;
		}
		
		string UOL
		{
			get;
			set;
		}
		
		string IconPicture
		{
			get;
			set;
		}
		
		int Height
		{
			get;
			set;
		}
		
		int Width
		{
			get;
			set;
		}
		
		bool Shadow
		{
			get;
			set;
		}
		
		int FontColor
		{
			get;
			set;
		}
		
		int TextStyle
		{
			get;
			set;
		}
		
		bool AutoAdjustToText
		{
			get;
			set;
		}
		
		string Flags
		{
			get;
			set;
		}
		
		bool Hidden
		{
			get;
			set;
		}
		
		bool Protected
		{
			get;
			set;
		}
		
		int ShadowStyle
		{
			get;
			set;
		}
		
		int LineColor
		{
			get;
			set;
		}
		
		int DashStyle
		{
			get;
			set;
		}
		
		int LineWidth
		{
			get;
			set;
		}
		
		int FillColor
		{
			get;
			set;
		}
		
		int ShadowColor
		{
			get;
			set;
		}
		
		string FontName
		{
			get;
			set;
		}
		
		int BrushStyle
		{
			get;
			set;
		}
		
		int GradientFillMode
		{
			get;
			set;
		}
		
		int CustomPictureType
		{
			get;
			set;
		}
		
		int CustomTextMode
		{
			get;
			set;
		}
		
		string BackgroundPictureID
		{
			get;
			set;
		}
		
		string CustomPictureID
		{
			get;
			set;
		}
		
		string BackgroundPictureFile
		{
			get;
			set;
		}
		
		string CustomPictureFile
		{
			get;
			set;
		}
		
		int CustomShapeType
		{
			get;
			set;
		}
		
		int GradientEndColor
		{
			get;
			set;
		}
		
		int PictureFillMode
		{
			get;
			set;
		}
		
		bool Transparent
		{
			get;
			set;
		}
		
		bool KeepAspect
		{
			get;
			set;
		}
		
		bool KeepCenter
		{
			get;
			set;
		}
		
		bool KeepSize
		{
			get;
			set;
		}
		
		bool ManuallyResized
		{
			get;
			set;
		}
	}
	
	
	/// <summary>
	/// In PowerDesigner metamodel this structure represents "PdCommon.TargetCategory".
	/// </summary>
	public interface ITargetCategory
	{
		string ObjectID
		{
			get;
			set;
		}
		
		string Name
		{
			get;
			set;
		}
		
		string Code
		{
			get;
			set;
		}
		
		string DisplayName
		{
			get;
			set;
		}
		
		string ObjectType
		{
			get;
			set;
		}
		
		string CreationDate
		{
			get;
			set;
		}
		
		string Creator
		{
			get;
			set;
		}
		
		string ModificationDate
		{
			get;
			set;
		}
		
		string Modifier
		{
			get;
			set;
		}
		
		string OverallModificationDate
		{
			get;
			set;
		}
		
		string ClassName
		{
			get;
			set;
		}
		
		string ShortDescription
		{
			get;
			set;
		}
		
		string ClassKind
		{
			get;
			set;
		}
		
		string ObjectLocation
		{
			get;
			set;
		}
		
		string UOL
		{
			get;
			set;
		}
		
		string IconPicture
		{
			get;
			set;
		}
		
		string Comment
		{
			get;
			set;
		}
		
		/// <summary>
		/// Type here is an int, while IReportSection.Type is a string, so a class implementing both
		/// must implement at least one of them explicitly.
		/// </summary>
		int Type
		{
			get;
			set;
		}
		
		/// <summary>
		/// ItemPath and LabelOrName are plain strings; the interface does not compute LabelOrName
		/// from Name or from any label.
		/// </summary>
		string ItemPath
		{
			get;
			set;
		}
		
		string LabelOrName
		{
			get;
			set;
		}
		
		bool Replica
		{
			get;
			set;
		}
	}
	
	
	/// <summary>
	/// In PowerDesigner metamodel this structure represents "PdCommon.TargetDescriptor".
	/// </summary>
	public interface ITargetDescriptor
	{
		/// <summary>
		/// Has ObjectID, Name and Code but no DisplayName; its model references are named ModelID,
		/// ModelClassID and ModelClassKind, while ITargetModel uses TargetModelID,
		/// TargetModelClassID and TargetModelClassKind, so a class implementing both needs a
		/// separate member for each name.
		/// </summary>
		string ObjectID
		{
			get;
			set;
		}
		
		string Name
		{
			get;
			set;
		}
		
		string Code
		{
			get;
			set;
		}
		
		string ObjectType
		{
			get;
			set;
		}
		
		string CreationDate
		{
			get;
			set;
		}
		
		string Creator
		{
			get;
			set;
		}
		
		string ModificationDate
		{
			get;
			set;
		}
		
		string Modifier
		{
			get;
			set;
		}
		
		string OverallModificationDate
		{
			get;
			set;
		}
		
		string ClassName
		{
			get;
			set;
		}
		
		string ShortDescription
		{
			get;
			set;
		}
		
		string ClassKind
		{
			get;
			set;
		}
		
		string ObjectLocation
		{
			get;
			set;
		}
		
		string UOL
		{
			get;
			set;
		}
		
		string IconPicture
		{
			get;
			set;
		}
		
		string Path
		{
			get;
			set;
		}
		
		/// <summary>
		/// ShareDefinition is a bool with no declared effect on Path or FileURL.
		/// </summary>
		bool ShareDefinition
		{
			get;
			set;
		}
		
		string Family
		{
			get;
			set;
		}
		
		string SubFamily
		{
			get;
			set;
		}
		
		/// <summary>
		/// FileURL and Path are separate strings; the contract does not check that either points
		/// anywhere or that the two agree.
		/// </summary>
		string FileURL
		{
			get;
			set;
		}
		
		string ModelID
		{
			get;
			set;
		}
		
		string ModelClassID
		{
			get;
			set;
		}
		
		string ModelClassKind
		{
			get;
			set;
		}
		
		bool Replica
		{
			get;
			set;
		}
	}
	
	
	/// <summary>
	/// In PowerDesigner metamodel this structure represents "PdCommon.TargetModel".
	/// </summary>
	public interface ITargetModel
	{
		string ObjectID
		{
			get;
			set;
		}
		
		string Name
		{
			get;
			set;
		}
		
		string Code
		{
			get;
			set;
		}
		
		string ObjectType
		{
			get;
			set;
		}
		
		string CreationDate
		{
			get;
			set;
		}
		
		string Creator
		{
			get;
			set;
		}
		
		string ModificationDate
		{
			get;
			set;
		}
		
		string Modifier
		{
			get;
			set;
		}
		
		string OverallModificationDate
		{
			get;
			set;
		}
		
		string ClassName
		{
			get;
			set;
		}
		
		string ShortDescription
		{
			get;
			set;
		}
		
		string ClassKind
		{
			get;
			set;
		}
		
		string ObjectLocation
		{
			get;
			set;
		}
		
		string UOL
		{
			get;
			set;
		}
		
		string IconPicture
		{
			get;
			set;
		}
		
		/// <summary>
		/// TargetModelType and TargetModelFileName are strings with no validation at this level.
		/// </summary>
		string TargetModelType
		{
			get;
			set;
		}
		
		string TargetModelFileName
		{
			get;
			set;
		}
		
		/// <summary>
		/// Status, Used and LastLoadFailed have the same names and types here as on IShortcut
		/// (string, bool, bool), so one class implementing both interfaces can back each pair with
		/// a single public property.
		/// </summary>
		string Status
		{
			get;
			set;
		}
		
		bool Used
		{
			get;
			set;
		}
		
		string TargetModelURL
		{
			get;
			set;
		}
		
		string TargetModelID
		{
			get;
			set;
		}
		
		string TargetModelClassID
		{
			get;
			set;
		}
		
		string TargetModelClassKind
		{
			get;
			set;
		}
		
		bool LastLoadFailed
		{
			get;
			set;
		}
		
		bool Replica
		{
			get;
			set;
		}
	}
}
