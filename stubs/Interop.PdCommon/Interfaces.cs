// Stand-in for the modeling application's COM type library PdCommon (Interop.PdCommon.dll): the
// interfaces and enums its callers use, with the inheritance they cast along. Objects behind them
// are served by the in-memory application in this assembly (ApplicationClass).
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace PdCommon {

    public interface IApplication {
        object CreateModel(int Kind, string Parameters, OpenModelFlags Flags);
        BaseObject OpenModel(string FileName, OpenModelFlags Flags);
        bool Locked { get; set; }
        MetaModel MetaModel { get; }
        BaseObject ActiveDiagram { get; }
        ObjectSet Models { get; }
        BaseObject ActiveModel { get; }
        string Version { get; }
        string RegistryHome { get; }
        int MainWindowHandle { get; }
        bool ValidationMode { get; set; }
        void BeginTransaction();
        void EndTransaction();
        void CancelTransaction();
        APoint NewPoint(int X, int Y);
        ARect NewRect(int Left, int Top, int Right, int Bottom);
        PtList NewPtList();
        object ActiveWorkspace { get; }
        InteractiveModeValue InteractiveMode { get; set; }
        uint PicturesTransparentColor { get; set; }
        string LicenceParameters { get; }
        string LicenceStatus { get; }
        BaseObject CreateModelWithDialog(int Kind, string Parameters, OpenModelFlags Flags);
        object GetModuleForModelFile(string FileName);
        string Rtf2Ascii(string Text);
    }

    /// <summary>
    /// With the CoClass attribute, writing new Application() in C# constructs this assembly's
    /// in-memory ApplicationClass. The real type library's coclass would instead start or attach to
    /// the application's COM server.
    /// </summary>
    [ComImport, Guid("6D3D6A2E-7C1B-4B44-9C36-0D5A1C4F1E01"), CoClass(typeof(ApplicationClass))]
    public interface Application : IApplication {
    }

    public interface ObjectSet : IEnumerable {
        int Count { get; }
        BaseObject Item(int Index);
    }

    public interface ObjectBag : ObjectSet {
        void Add(BaseObject Item);
        void Insert(int Index, BaseObject Item);
        void Remove(BaseObject Item, bool Delete);
        void Clear(bool Delete);
        BaseObject CreateNew(int Kind);
    }

    public interface ObjectCol : ObjectBag {
    }

    public interface BaseObject {
        int ClassKind { get; }
        string ClassName { get; }
        string ObjectID { get; }
        object MetaClass { get; }
        BaseObject Folder { get; }
        BaseObject Parent { get; }
        object GetAttribute(string Name);
        void SetAttribute(string Name, object Value);
        string GetAttributeText(string Name);
        void SetAttributeText(string Name, string Value);
        bool HasAttribute(string Name);
        bool CanSetAttribute(string Name, object Value, out string Message);
        ObjectBag GetCollection(string Name);
        BaseObject CreateObject(int Kind, string ParentCol, int Pos, bool Init);
        bool IsKindOf(int Kind);
        bool IsDeleted();
        void delete();
        bool HasExtendedAttribute(string Name, short Search);
        object GetExtendedAttribute(string Name);
        void SetExtendedAttribute(string Name, object Value);
        string GetExtendedAttributeText(string Name);
        void SetExtendedAttributeText(string Name, string Value);
        string ObjectType { get; }
        string ShortDescription { get; }
        object IconPicture { get; }
        bool IsDeleting();
    }

    public interface IdentifiedObject : BaseObject {
        BaseObject CreateShortcut(BaseObject Folder, string Path);
        BaseObject model { get; }
        DateTime OverallModificationDate { get; }
    }

    public interface ExtensibleObject : IdentifiedObject {
        string Stereotype { get; set; }
        ObjectBag GetCollectionByName(string Name);
        ObjectBag GetMetaExtensions(int Kind);
        object GetExtendedAttribute(string Name, short ValueType);
    }

    public interface NamedObject : ExtensibleObject {
        string name { get; set; }
        string Code { get; set; }
        void SetNameAndCode(string Name, string Code, bool Init);
    }

    public interface BaseLinkObject : ExtensibleObject {
        BaseObject Object1 { get; set; }
        BaseObject Object2 { get; set; }
    }

    public interface NamedLinkObject : NamedObject {
        BaseObject Object1 { get; set; }
        BaseObject Object2 { get; set; }
    }

    public interface BaseFolder : NamedObject {
        ObjectCol Packages { get; }
    }

    public interface BasePackage : BaseFolder {
        BaseObject DefaultDiagram { get; set; }
        ObjectCol Children { get; }
        ObjectCol AllDiagrams { get; }
        ObjectCol Packages { get; }
        ObjectCol ExtendedObjects { get; }
    }

    public interface BaseModel : BasePackage {
        ObjectCol Files { get; }
        ObjectCol ExtendedModelDefinitions { get; }
        string filename { get; }
        bool CanCreateObject(int Kind, out string Message, string ParentCol, int Pos);
        ObjectBag GetMetaExtensionsForInstance(BaseObject Instance, int Kind);
        void Save(string FileName, bool Copy, string Format);
        void Close(bool Force);
        ObjectCol AllExtendedModelDefinitions { get; }
        object GetPackageOptions();
        BaseObject RetrieveObjectByID(string ObjectID);
        BaseObject SourceModelDocument { get; }
        string GetLocalizedFileFormat(string Format, out string Extension, out bool IsTagged);
    }

    /// <summary>A model's generation options.</summary>
    public interface BasePackageOptions {
        string GenerationPath { get; set; }
        void SetGenerationOptionValue(string Name, string Value);
    }

    /// <summary>Reports: documents of their own that, like models, open views and save to files.</summary>
    public interface BaseReport : NamedObject {
        string filename { get; }
        void Save(string FileName, bool Copy, string Format);
        void Close(bool Force);
        string GetLocalizedFileFormat(string Format, out string Extension, out bool IsTagged);
        int GetViewCount();
        object GetView(int Index);
        void OpenView();
    }

    public interface MultiModelReport : BaseReport {
        BaseObject SourceModelDocument { get; }
    }

    public interface BaseModelReport : BaseReport {
    }

    public interface BaseDiagram : NamedObject {
        string DisplayPreferences { get; set; }
        ObjectCol Symbols { get; }
        BaseObject AttachObject(BaseObject Object);
        BaseObject AttachLinkObject(BaseObject Link, BaseObject Symbol1, BaseObject Symbol2);
        BaseObject FindSymbol(BaseObject Object, bool Shortcut);
    }

    public interface PackageDiagram : BaseDiagram {
        BaseObject Package { get; }
        bool CanAttachObject(BaseObject Object, bool Link, out int Violation);
        void InitializeSymbol(BaseObject Symbol);
        void AdjustSymbolToText(BaseObject Symbol, bool Width, bool Height);
        void AutoLayout();
        int GetViewCount();
        object GetView(int Index);
        void OpenView();
        ObjectBag GetSelection();
        ObjectBag GetObjectSelection();
    }

    public interface BaseSymbol : BaseObject {
        ARect rect { get; set; }
        APoint Position { get; }
        BaseObject diagram { get; }
        ObjectCol InputLinkSymbols { get; }
        ObjectCol OutputLinkSymbols { get; }
    }

    public interface SolidSymbol : BaseSymbol {
        int FillColor { get; set; }
        int FontColor { get; set; }
    }

    public interface ObjectSymbol : BaseSymbol {
        BaseObject Object { get; }
    }

    public interface ObjectExtensibleSymbol : ObjectSymbol {
        ObjectCol SubSymbols { get; }
    }

    public interface SwimlaneGroupSymbol : ObjectExtensibleSymbol, SolidSymbol {
    }

    public interface LinkSymbol : ObjectSymbol {
        BaseObject SourceSymbol { get; set; }
        BaseObject DestinationSymbol { get; set; }
    }

    public interface ExtendedLinkSymbol : LinkSymbol {
    }

    public interface NoteSymbol : SolidSymbol {
    }

    public interface TextSymbol : NoteSymbol {
    }

    public interface RectangleSymbol : SolidSymbol {
    }

    public interface PolylineBase : SolidSymbol {
    }

    public interface PolylineSymbol : PolylineBase {
    }

    public interface PolygonSymbol : PolylineBase {
    }

    public interface ExtendedObject : NamedObject {
        ObjectCol InputLinks { get; }
        ObjectCol OutputLinks { get; }
        ObjectCol InputExtendedLinks { get; }
    }

    public interface ExtendedLink : NamedLinkObject {
    }

    public interface ExtendedSubObject : NamedObject {
    }

    public interface Shortcut : IdentifiedObject {
        BaseObject TargetObject { get; }
    }

    public interface FileObject : NamedObject {
        string Location { get; set; }
        int LocationType { get; set; }
        string Annotation { get; set; }
    }

    public interface TargetCategory : NamedObject {
        ObjectCol Categories { get; }
    }

    public interface GenerationTargetDefinition : TargetCategory {
        BaseObject AddMetaExtension(int ClassKind, int Kind);
    }

    public interface ExtendedModelDefinition : GenerationTargetDefinition {
    }

    /// <summary>A category holding the extensions of one metaclass or stereotype.</summary>
    public interface TypedCategoryTargetItem : TargetCategory {
    }

    public interface MetaExtensionContainerTargetItem : TypedCategoryTargetItem {
        BaseObject AddMetaExtension(int Kind);
    }

    public interface MetaClassTargetItem : MetaExtensionContainerTargetItem {
        string LabelOrName { get; }
        BaseObject Target { get; }
        object TargetMetaClass { get; }
    }

    public interface StereotypeTargetItem : MetaExtensionContainerTargetItem {
        bool UseAsMetaClass { get; set; }
    }

    public interface CriterionTargetItem : MetaExtensionContainerTargetItem {
    }

    public interface TemplateTargetItem : TargetCategory {
    }

    public interface MapTargetItem : TargetCategory {
        string Value { get; set; }
    }

    public interface ExtendedAttributeTargetItem : TargetCategory {
        string Comment { get; set; }
        bool Complete { get; set; }
        short DataType { get; set; }
        int DestinationClassKind { get; set; }
        string DestinationStereotype { get; set; }
        string ListOfValues { get; set; }
        string DisplayName { get; }
        object GetValue(BaseObject Object);
        string LabelOrName { get; }
        string QualifiedName { get; }
        BaseObject Target { get; }
        BaseObject ExtendedAttributeType { get; }
        string Value { get; set; }
        bool Computed { get; }
        string ComputedAccessType { get; }
        short ControlType { get; }
        bool HasListOfValues { get; }
        bool HasConstantListOfValues { get; }
        bool HasListOfObjects { get; }
        bool HasConstantListOfObjects { get; }
        string GetListOfValues(BaseObject Object);
        ObjectSet GetListOfObjects(BaseObject Object);
        bool CanSetValue(BaseObject Object, string Value, out string Message);
    }

    public interface ExtendedAttributeTypeTargetItem : TargetCategory {
        string ListOfValues { get; set; }
    }

    public interface ExtendedCollectionTargetItem : TargetCategory {
        int DestinationClassKind { get; set; }
        string DestinationStereotype { get; set; }
    }

    public interface ExtendedCompositionTargetItem : TargetCategory {
        int DestinationClassKind { get; set; }
        string DestinationStereotype { get; set; }
        bool EnforceUniqueness { get; set; }
    }

    public interface APoint {
        int X { get; set; }
        int Y { get; set; }
    }

    public interface ARect {
        int Left { get; set; }
        int Top { get; set; }
        int Right { get; set; }
        int Bottom { get; set; }
        ARect Copy();
    }

    public interface PtList {
        int Count { get; }
        void AddPoint(int X, int Y);
        APoint Item(int Index);
    }

    public interface MetaModel {
        ObjectSet Modules { get; }
        BaseObject GetMetaClassByKind(int Kind);
        BaseObject GetMetaClassByPublicName(string PublicName);
    }

    public interface ApplicationModule {
        string name { get; }
        string Code { get; }
        int modelkind { get; }
        object Library { get; }
        DateTime ModificationDate { get; }
    }

    public interface MetaLibrary {
        string PublicName { get; }
        string ShortDescription { get; }
        ObjectSet Classes { get; }
    }

    public interface MetaClass {
        string PublicName { get; }
        int kind { get; }
        int flags { get; }
        bool Abstract { get; }
        object Library { get; }
        object Parent { get; }
        ObjectSet Children { get; }
        ObjectSet Attributes { get; }
        ObjectSet Collections { get; }
        object GetMetaMemberByPublicName(string PublicName);
        string QualifiedPublicName { get; }
        string LocalizedName { get; }
        object InstancesIconPicture { get; }
    }

    public interface MetaAttribute {
        string PublicName { get; }
        int Type { get; }
        int flags { get; }
        bool HasListOfValues { get; }
        string GetListOfValues(BaseObject Object);
        bool Alias { get; }
        object AliasBase { get; }
        object MemberClass { get; }
        string LocalizedName { get; }
        short ControlType { get; }
        bool HasConstantListOfValues { get; }
        bool HasListOfObjects { get; }
        bool HasConstantListOfObjects { get; }
        ObjectSet GetListOfObjects(BaseObject Object);
        bool IsAvailable(BaseObject Object);
        bool IsReadOnly(BaseObject Object);
        string GetValue(BaseObject Object);
        bool SetValue(BaseObject Object, string Value);
        bool CanSetValue(BaseObject Object, string Value, out string Message);
    }

    public interface MetaCollection {
        string PublicName { get; }
        object ContentClass { get; }
        bool Composition { get; }
        bool Calculated { get; }
        bool Inverse { get; }
        int flags { get; }
    }

    /// <summary>
    /// Data types of extended attributes (the type library's module of constants).
    /// </summary>
    public static class ModelObjectDataType {
        public const short cdtBoolean = 0;
    }

    public enum InteractiveModeValue {
        imUserInteraction = 0,
        imSilent = 1,
        imBatch = 2
    }

    public enum OpenModelFlags {
        Default = 0,
        oNOUI = 1,
        oCREATE = 2,
        ofDefault = 0,
        dOpenSilent = 1,
        ofDefaultOpenModel = 4
    }

    /// <summary>Which value GetExtendedAttribute answers.</summary>
    public enum ExtendedAttributeValueType {
        eagvtValue = 0
    }

    /// <summary>
    /// Attribute types: the high 16 bits of MetaAttribute.Type (the SRepAt* names, the same
    /// numbers as FieldTypeEnum where both name a type), and the broad kinds read through
    /// attrTypeMask.
    /// </summary>
    public enum SRepAttrType : long {
        SRepAtISTRING = 0x10000,
        SRepAtLONG = 0x20000,
        SRepAtSHORT = 0x30000,
        SRepAtBOOL = 0x40000,
        SRepAtCHAR = 0x50000,
        SRepAtUCHAR = 0x60000,
        SRepAtFLOAT = 0x70000,
        SRepAtDATE = 0x80000,
        SRepAtTIME = 0x90000,
        SRepAtWSTRING = 0xA0000,
        SRepAtCOLORREF = 0xB0000,
        SRepAtHexa = 0xC0000,
        SRepAtOID = 0xD0000,
        SRepAtTID = 0x110000,
        SRepAtFILE = 0x120000,
        SRepAtFILENAMEPLUS = 0x130000,
        SRepAtPATH = 0x140000,
        SRepAtResource = 0x150000,
        SRepAtREFERENCE = 0x80030000,
        attrTypeMask = 0x7FFF0000,
        attrString = SRepAtISTRING,
        attrInteger = SRepAtLONG,
        attrFloat = SRepAtFLOAT,
        attrDate = SRepAtDATE,
        attrText = SRepAtWSTRING,
        attrAttachment = 0x160000
    }

    /// <summary>The control that edits an attribute.</summary>
    public enum SRepAttrCtrlType {
        SRepAcsEdit = 0,
        SRepAcsMultiLineEdit = 1,
        SRepAcsRichEdit = 2,
        SRepAcsCombo = 3,
        SRepAcsCheck = 4,
        SRepAcsBool = 5,
        SRepAcsNum = 6,
        SRepAcsHex = 7,
        SRepAcsDate = 8,
        SRepAcsTime = 9,
        SRepAcsColor = 10,
        SRepAcsFont = 11,
        SRepAcsFileName = 12,
        SRepAcsFileNamePlus = 13,
        SRepAcsDirectory = 14,
        SRepAcsPath = 15,
        SRepAcsIcon = 16,
        SRepAcsImage = 17,
        SRepAcsDispatch = 18,
        SRepAcsPhysicalOption = 19,
        SRepAcsNoUI = 20
    }

    public enum FieldTypeEnum {
        String = 65536,
        Integer = 131072,
        Short = 196608,
        Boolean = 262144,
        Float = 458752,
        AbstractPoint = 917504,
        AbstractRect = 983040,
        AbstractPointList = 1048576,
        Object = -2147287040
    }

    public enum DataItemFormatEnum {
        dif_Boolean = 0,
        dif_Color = 1,
        dif_Date = 2,
        dif_File = 3,
        dif_Float = 4,
        dif_Font = 5,
        dif_FontName = 6,
        dif_FontSize = 7,
        dif_FontStyle = 8,
        dif_Hexa = 9,
        dif_Integer = 10,
        dif_Path = 11,
        dif_String = 12,
        dif_Time = 13,
        dif_Text = 14,
        dif_Reference = 15
    }

    public static class DataItem {
        [Flags]
        public enum AttributeFlags {
            AF_READ_ONLY = 0x1
        }
    }
}
