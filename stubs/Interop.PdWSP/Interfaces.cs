// Stand-in for the modeling application's COM type library PdWSP (Interop.PdWSP.dll): the
// workspace, its folders, models and documents. The objects behind them are served by the
// in-memory application in Interop.PdCommon (ApplicationClass.ActiveWorkspace, Workspace.cs),
// their metaclasses from PdWSP.metamodel.xml embedded here.
using System;

namespace PdWSP {

    /// <summary>The base object as the workspace type library declares it.</summary>
    public interface BaseObject : PdCommon.BaseObject {
    }

    public interface WorkspaceElement : BaseObject {
        string Name { get; set; }
    }

    public interface WorkspaceFolder : WorkspaceElement {
        PdCommon.ObjectCol Children { get; }
    }

    public interface Workspace : WorkspaceFolder {
        string Filename { get; }
        void Load(string FileName);
        void Save(string FileName);
        void Close();
        object GetSelection();
        object GetObjectSelection();
        void SelectObject(BaseObject Object);
    }

    /// <summary>A model node is a document node whose file is a model.</summary>
    public interface WorkspaceModel : WorkspaceDocument {
        new string Filename { get; }
        BaseObject ModelObject { get; }
        void Close();
        bool OnQueryRename(string NewFileName);
        void OnRename(string NewFileName);
    }

    public interface WorkspaceDocument : WorkspaceElement {
        string Filename { get; }
    }
}
