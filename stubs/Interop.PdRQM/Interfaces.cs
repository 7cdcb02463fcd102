// Stand-in for the modeling application's COM type library PdRQM (Interop.PdRQM.dll): its
// interfaces, as the callers use them. The objects behind them are served by the application in
// Interop.PdCommon.
using System.Collections;

namespace PdRQM {

    public interface BaseObject {
        int ClassKind { get; }
        string ObjectID { get; }
        object GetAttribute(string Name);
        void SetAttribute(string Name, object Value);
        ObjectBag GetCollection(string Name);
        bool IsDeleted();
        void delete();
    }

    public interface NamedObject : BaseObject {
        string Name { get; set; }
        string Code { get; set; }
        void SetNameAndCode(string Name, string Code, bool Init);
        string GetExtendedAttributeText(string Name);
        void SetExtendedAttributeText(string Name, string Value);
    }

    public interface ObjectBag : IEnumerable {
        int Count { get; }
        BaseObject Item(int Index);
        void Add(BaseObject Item);
        void Remove(BaseObject Item, bool Delete);
        void Clear(bool Delete);
        BaseObject CreateNew(int Kind);
    }

    public interface ObjectCol : ObjectBag {
    }

    public interface BaseModel : NamedObject {
        BaseObject RetrieveObjectByID(string ObjectID);
    }

    public interface Model : BaseModel {
        ObjectCol Requirements { get; }
        ObjectCol Files { get; }
        BaseObject GetModelOptions();
        ObjectBag GetMetaExtensionsForClass(int ClassKind, int Kind);
    }

    public interface Package : NamedObject {
        ObjectCol Requirements { get; }
    }

    public interface Requirement : NamedObject {
        BaseObject Model { get; }
        int Level { get; }
        string TitleIDText { get; }
        string TitleAndID { get; }
        ObjectCol Requirements { get; }
        ObjectCol TraceabilityLinks { get; }
    }

    public interface TraceabilityLink : BaseObject {
        BaseObject LinkedObject { get; set; }
        int LinkedObjectClassKind { get; }
        string Bookmark { get; set; }
    }

    public interface RequirementsDocumentView : NamedObject {
        BaseObject Model { get; }
        BaseObject Package { get; }
        bool ObjectMatchFilter(BaseObject Object);
    }

    public interface RequirementsModelOptions : BaseObject {
        string GetTitleColor(int Level);
    }
}
