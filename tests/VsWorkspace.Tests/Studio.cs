using System;
using System.IO;

namespace VsWorkspace.Tests
{
    /// <summary>Visual Studio with the core package connected, and the engine's workspace and model files.</summary>
    public sealed class Studio : Shared.ConnectedPackage
    {
        public const int OomModel = 403775584;

        public PdWSP.Workspace Workspace
        {
            get { return (PdWSP.Workspace)App.ActiveWorkspace; }
        }

        /// <summary>A folder of its own for a test's solution.</summary>
        public string NewFolder(string name)
        {
            string dir = Path.Combine(Folder, name + "-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>A model file, made, saved and closed again; the workspace forgets it.</summary>
        public string ModelFile(string dir, string name)
        {
            string file = Path.Combine(dir, name + ".oom");
            PdCommon.BaseModel model = (PdCommon.BaseModel)App.CreateModel(OomModel, file, PdCommon.OpenModelFlags.ofDefault);
            model.Save(file, false, "");
            model.Close(true);
            foreach (PdWSP.WorkspaceElement node in Workspace.Children)
            {
                PdWSP.WorkspaceDocument document = node as PdWSP.WorkspaceDocument;
                if (document != null && document.Filename == file)
                    document.delete();
            }
            return file;
        }

        /// <summary>The engine opens a model (the user opened it); it tells the package's workspace listeners itself.</summary>
        public PdCommon.IdentifiedObject OpenModel(string file)
        {
            PdCommon.IdentifiedObject model = (PdCommon.IdentifiedObject)App.OpenModel(file, PdCommon.OpenModelFlags.ofDefault);
            return model;
        }
    }
}
