// Stand-in for the modeling application's COM type library PdCommon (Interop.PdCommon.dll): the
// interfaces and enums its callers use, with the inheritance they cast along. Objects behind them
// are served by the in-memory application in this assembly (ApplicationClass).
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace PdCommon {

    public interface IApplication {
        object CreateModel(int Kind, string Parameters, OpenModelFlags Flags);
        object OpenModel(string FileName, OpenModelFlags Flags);
        bool Locked { get; set; }
        object MetaModel { get; }
        ObjectSet Models { get; }
        BaseObject ActiveModel { get; }
        string Version { get; }
        string RegistryHome { get; }
        int MainWindowHandle { get; }
        bool ValidationMode { get; set; }
        void BeginTransaction();
        void EndTransaction();
        void CancelTransaction();
        APoint newPoint(int X, int Y);
        ARect NewRect(int Left, int Top, int Right, int Bottom);
        PtList NewPtList();
    }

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
    }

    public interface IdentifiedObject : BaseObject {
        BaseObject CreateShortcut(BaseObject Folder, string Path);
        BaseObject model { get; }
    }

    public interface ExtensibleObject : IdentifiedObject {
        string Stereotype { get; set; }
        ObjectBag GetCollectionByName(string Name);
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
        ObjectCol ExtendedModelDefinitions { get; }
        string filename { get; }
        bool CanCreateObject(int Kind, out string Message, string ParentCol, int Pos);
        ObjectBag GetMetaExtensionsForInstance(BaseObject Instance, int Kind);
        void Save(string FileName, bool Copy, string Format);
        void Close(bool Force);
    }

    public interface BaseDiagram : NamedObject {
        string DisplayPreferences { get; set; }
        ObjectCol Symbols { get; }
        BaseObject AttachObject(BaseObject Object);
        BaseObject AttachLinkObject(BaseObject Link, BaseObject Symbol1, BaseObject Symbol2);
        BaseObject FindSymbol(BaseObject Object, bool Shortcut);
    }

    public interface PackageDiagram : BaseDiagram {
        bool CanAttachObject(BaseObject Object, bool Link, out int Violation);
        void InitializeSymbol(BaseObject Symbol);
        void AdjustSymbolToText(BaseObject Symbol, bool Width, bool Height);
        void AutoLayout();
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
    }

    public interface TargetCategory : NamedObject {
        ObjectCol Categories { get; }
    }

    public interface GenerationTargetDefinition : TargetCategory {
        BaseObject AddMetaExtension(int ClassKind, int Kind);
    }

    public interface ExtendedModelDefinition : GenerationTargetDefinition {
    }

    public interface MetaExtensionContainerTargetItem : TargetCategory {
        BaseObject AddMetaExtension(int Kind);
    }

    public interface MetaClassTargetItem : MetaExtensionContainerTargetItem {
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
        short DataType { get; set; }
        int DestinationClassKind { get; set; }
        string DestinationStereotype { get; set; }
        string ListOfValues { get; set; }
        string DisplayName { get; }
        object GetValue(BaseObject Object);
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
    }

    public interface MetaAttribute {
        string PublicName { get; }
        int Type { get; }
        int flags { get; }
        bool HasListOfValues { get; }
        string GetListOfValues(BaseObject Object);
    }

    public interface MetaCollection {
        string PublicName { get; }
        object ContentClass { get; }
        bool Composition { get; }
        bool Calculated { get; }
        bool Inverse { get; }
        int flags { get; }
    }

    public enum InteractiveModeValue {
        imUserInteraction = 0,
        imSilent = 1,
        imBatch = 2
    }

    public enum OpenModelFlags {
        Default = 0,
        oNOUI = 1,
        oCREATE = 2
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
