// Stands in for the object interfaces of Visio's COM interop assembly (Microsoft.Office.Interop.Visio).
// As in the interop, each object is an interface (Shape : IVShape, Page : IVPage, ...). The readable
// properties of IVShape, IVPage, IVConnect and IVPath are the ones the NMap visio2 domain reflects into
// its vso_* values (the generated BaseLibrary wrappers read them); the rest are the members called.
using System;

namespace Microsoft.Office.Interop.Visio
{
    /// <summary>
    /// Declares the application, document, page, shape, connect and path interfaces that the stub
    /// classes implement, each as an IV interface plus an empty interface deriving from it, along
    /// with the marker and document-created event delegates. Only part of the real interop's
    /// members are declared, so code calling any other member of these interfaces will not compile
    /// against this stub.
    /// </summary>
    public delegate void EApplication_MarkerEventEventHandler(Application app, int SequenceNum, string ContextString);

    public delegate void EApplication_DocumentCreatedEventHandler(Document doc);

    public interface EApplication_Event
    {
        event EApplication_MarkerEventEventHandler MarkerEvent;

        event EApplication_DocumentCreatedEventHandler DocumentCreated;
    }

    public interface IVApplication
    {
        Document ActiveDocument { get; }
        Window ActiveWindow { get; }
        int WindowHandle32 { get; }
        UIObject BuiltInMenus { get; }
        Documents Documents { get; }
        int QueueMarkerEvent(string ContextString);
        void Quit();
    }

    public interface Application : IVApplication, EApplication_Event
    {
    }

    public interface InvisibleApp : IVApplication
    {
    }

    public interface IVDocument
    {
        Application Application { get; }
        Pages Pages { get; }
        Masters Masters { get; }
        string Template { get; }
        string Path { get; }
        string Name { get; }
        string Description { get; }
        string AlternateNames { get; }
        Colors Colors { get; }
        Fonts Fonts { get; }
        UIObject CustomMenus { get; }
        void SetCustomMenus(UIObject MenusObject);
        void Close();
    }

    public interface Document : IVDocument
    {
    }

    public interface IVPage
    {
        Document Document { get; }
        short Stat { get; }
        short Background { get; }
        short ObjectType { get; }
        short Index { get; }
        string Name { get; }
        Page BackPageAsObj { get; }
        string BackPageFromName { get; }
        Shape PageSheet { get; }
        short PersistsEvents { get; }
        short ID16 { get; }
        int ID { get; }
        string NameU { get; }
        int PrintTileCount { get; }
        int ReviewerID { get; }
        Page OriginalPage { get; }
    }

    public interface Page : IVPage
    {
    }

    public interface IVShape
    {
        Document Document { get; }
        short Stat { get; }
        short Type { get; }
        short ObjectType { get; }
        string Data1 { get; }
        string Data2 { get; }
        string Data3 { get; }
        string Help { get; }
        string NameID { get; }
        string Name { get; }
        string Text { get; }
        int CharCount { get; }
        short OneD { get; }
        short GeometryCount { get; }
        short Index16 { get; }
        string Style { get; }
        string StyleKeepFmt { get; }
        string LineStyle { get; }
        string LineStyleKeepFmt { get; }
        string FillStyle { get; }
        string FillStyleKeepFmt { get; }
        string TextStyle { get; }
        string TextStyleKeepFmt { get; }
        Page ContainingPage { get; }
        Shape ContainingShape { get; }
        short LayerCount { get; }
        short PersistsEvents { get; }
        string ClassID { get; }
        short ForeignType { get; }
        short ID16 { get; }
        string ProgID { get; }
        short ObjectIsInherited { get; }
        int ID { get; }
        int Index { get; }
        string NameU { get; }
        bool IsOpenForTextEdit { get; }
        Shape RootShape { get; }
        Shape MasterShape { get; }
        int Language { get; }
        int ContainingPageID { get; }
        int ContainingMasterID { get; }

        Master Master { get; }
        Shapes Shapes { get; }
        Connects Connects { get; }
        Connects FromConnects { get; }
        Characters Characters { get; }
        Paths Paths { get; }
        CellsByName CellsU { get; }
        Cell get_CellsU(string localeIndependentCellName);
        short get_CellExistsU(string localeIndependentCellName, short fExistsLocally);
        Cell get_CellsSRC(short Section, short Row, short Column);
        short get_CellsSRCExists(short Section, short Row, short Column, short fExistsLocally);
        short get_SectionExists(short Section, short fExistsLocally);
        Section get_Section(short Section);
        short get_RowCount(short Section);
        short get_RowsCellCount(short Section, short Row);
        string get_UniqueID(short fUniqueID);
        void Export(string FileName);
        void XYToPage(double x, double y, out double xPage, out double yPage);
    }

    public interface Shape : IVShape
    {
    }

    public interface IVConnect
    {
        short Stat { get; }
        Shape FromSheet { get; }
        Shape ToSheet { get; }
        short FromPart { get; }
        short ToPart { get; }
        short ObjectType { get; }
        short Index16 { get; }
        Document Document { get; }
        int Index { get; }
        int ContainingPageID { get; }
        int ContainingMasterID { get; }
    }

    public interface Connect : IVConnect
    {
    }

    public interface IVPath
    {
        short ObjectType { get; }
        short Count16 { get; }
        short Closed { get; }
        int Count { get; }
        void Points(double Tolerance, out Array xyArray);
    }

    public interface Path : IVPath
    {
    }
}
