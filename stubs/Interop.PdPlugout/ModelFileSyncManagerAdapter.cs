// Stand-in for the engine's model-file synchronization (the object behind
// _IPlugout.ExternalModelFileSyncManagerAdapter): models registered under a cookie, the file
// types a model generates (a C# source file per class) and reverses (C# sources), the files a
// model generates with their static and dynamic ids, their sync state, their content, the
// reverse of a changed file back into the model, the renaming of a class with its file, and the
// refresh calls the engine makes back to the host's IPDModelFileSyncManager.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace PdPlugout {

    public class ModelFileSyncManagerAdapter : _IExternalModelFileSyncManagerAdapter {
        /// <summary>The one generated file type: a C# source file for each class of a model.</summary>
        public const string CSharpClassFileType = "CSharp.Class";
        /// <summary>The one reversed file type: C# sources.</summary>
        public const string CSharpSourceFileType = "CSharp.Source";

        private class GeneratedFile {
            internal string DynamicId;
            internal string ObjectId;
            internal string FileTypeId;
            internal bool Synced;
            internal string Dependencies = String.Empty;
            /// <summary>The path the host was last told of (relative to the root folder).</summary>
            internal string LastPath;
        }

        private class RegisteredModel {
            internal PdCommon.BaseModel Model;
            internal readonly List<string> SyncedFileTypes = new List<string>();
            internal readonly List<GeneratedFile> Files = new List<GeneratedFile>();
        }

        private readonly Dictionary<int, RegisteredModel> models = new Dictionary<int, RegisteredModel>();
        private int lastCookie;
        private int lastDynamicId;

        public IPDModelFileSyncManager ModelFileSyncManager { get; set; }

        public int RegisterModel(object model) {
            PdCommon.BaseModel baseModel = model as PdCommon.BaseModel;
            if (baseModel == null) throw new ArgumentException("Not a model.", "model");
            models.Add(++lastCookie, new RegisteredModel { Model = baseModel });
            return lastCookie;
        }

        public void UnregisterModel(int modelCookie) {
            models.Remove(modelCookie);
        }

        private RegisteredModel Registered(int modelCookie) {
            RegisteredModel registered;
            if (!models.TryGetValue(modelCookie, out registered)) throw new ArgumentException("Unknown model cookie " + modelCookie + ".", "modelCookie");
            return registered;
        }

        private static string[] Lines(string text) {
            return (text ?? String.Empty).Split(new string[] { "\r\n" }, StringSplitOptions.None);
        }

        private static string Join(IEnumerable<string> lines) {
            StringBuilder b = new StringBuilder();
            foreach (string line in lines) b.Append(line).Append("\r\n");
            return b.ToString();
        }

        public string GetSyncableFileTypes(int modelCookie) {
            Registered(modelCookie);
            return "<filetypes><filetype id=\"" + CSharpClassFileType + "\" name=\"C# class file\" target=\"C#\" fileext=\".cs\" encoding=\"utf-8\">"
                + "<![CDATA[One C# source file for each class of the model.]]></filetype></filetypes>";
        }

        public string GetReversedFileTypes(int modelCookie) {
            Registered(modelCookie);
            return "<filetypes><filetype id=\"" + CSharpSourceFileType + "\" name=\"C# source file\" pattern=\"*.cs\"/></filetypes>";
        }

        public void SetSyncedFileTypes(int modelCookie, string fileTypeIds) {
            RegisteredModel registered = Registered(modelCookie);
            registered.SyncedFileTypes.Clear();
            foreach (string id in Lines(fileTypeIds)) {
                if (id.Length > 0) registered.SyncedFileTypes.Add(id);
            }
        }

        #region the model's classes

        private static IEnumerable<PdCommon.BaseObject> Classes(PdCommon.BaseModel model) {
            List<PdCommon.BaseObject> classes = new List<PdCommon.BaseObject>();
            foreach (PdCommon.BaseObject o in model.GetCollection("Classes")) {
                if (!o.IsDeleted()) classes.Add(o);
            }
            return classes;
        }

        private static PdCommon.BaseObject FindObject(PdCommon.BaseModel model, string objectId) {
            PdCommon.BaseObject o = model.RetrieveObjectByID(objectId);
            return o == null || o.IsDeleted() ? null : o;
        }

        private static string Text(PdCommon.BaseObject o, string attribute) {
            return o.GetAttributeText(attribute) ?? String.Empty;
        }

        /// <summary>The generated file of a class, created on first use; files of deleted classes go.</summary>
        private GeneratedFile FileOf(RegisteredModel registered, string objectId, string fileTypeId) {
            GeneratedFile file = registered.Files.Find(f => f.ObjectId == objectId && f.FileTypeId == fileTypeId);
            if (file == null) {
                file = new GeneratedFile { DynamicId = (++lastDynamicId).ToString(), ObjectId = objectId, FileTypeId = fileTypeId };
                registered.Files.Add(file);
            }
            return file;
        }

        private GeneratedFile FileById(RegisteredModel registered, string dynamicFileId) {
            GeneratedFile file = registered.Files.Find(f => f.DynamicId == dynamicFileId);
            if (file == null) throw new ArgumentException("Unknown file id " + dynamicFileId + ".", "dynamicFileId");
            return file;
        }

        private static string RelativePath(PdCommon.BaseObject cls) {
            return Text(cls, "Code") + ".cs";
        }

        #endregion

        public string GetGeneratedFiles(int modelCookie) {
            RegisteredModel registered = Registered(modelCookie);
            XmlDocument document = new XmlDocument();
            XmlElement root = document.CreateElement("files");
            document.AppendChild(root);
            if (registered.SyncedFileTypes.Contains(CSharpClassFileType)) {
                foreach (PdCommon.BaseObject cls in Classes(registered.Model)) {
                    XmlElement file = document.CreateElement("file");
                    file.SetAttribute("name", RelativePath(cls));
                    file.SetAttribute("dynamic-id", FileOf(registered, cls.ObjectID, CSharpClassFileType).DynamicId);
                    root.AppendChild(file);
                }
            }
            return document.OuterXml;
        }

        public bool GetFileSyncState(int modelCookie, string dynamicFileId) {
            return FileById(Registered(modelCookie), dynamicFileId).Synced;
        }

        public void SetFileSyncState(int modelCookie, string dynamicFileId, bool synced, string fileSyncDependenciesBLOB) {
            GeneratedFile file = FileById(Registered(modelCookie), dynamicFileId);
            file.Synced = synced;
            if (!String.IsNullOrEmpty(fileSyncDependenciesBLOB)) file.Dependencies = fileSyncDependenciesBLOB;
        }

        public string GetFileTypeId(int modelCookie, string dynamicFileId) {
            return FileById(Registered(modelCookie), dynamicFileId).FileTypeId;
        }

        /// <summary>A static id (object id and file type) stays with the model; its dynamic id lives as long as the registration.</summary>
        public string GetDynamicFileIds(int modelCookie, string staticFileIds) {
            RegisteredModel registered = Registered(modelCookie);
            List<string> ids = new List<string>();
            foreach (string staticId in Lines(staticFileIds)) {
                if (staticId.Length == 0) continue;
                int bar = staticId.IndexOf('|');
                string objectId = bar < 0 ? staticId : staticId.Substring(0, bar);
                ids.Add(bar < 0 || FindObject(registered.Model, objectId) == null ? String.Empty : FileOf(registered, objectId, staticId.Substring(bar + 1)).DynamicId);
            }
            return Join(ids);
        }

        public string GetStaticFileIds(int modelCookie, string dynamicFileIds) {
            RegisteredModel registered = Registered(modelCookie);
            List<string> ids = new List<string>();
            foreach (string dynamicId in Lines(dynamicFileIds)) {
                if (dynamicId.Length == 0) continue;
                GeneratedFile file = registered.Files.Find(f => f.DynamicId == dynamicId);
                ids.Add(file == null ? String.Empty : file.ObjectId + "|" + file.FileTypeId);
            }
            return Join(ids);
        }

        public string GetSyncedFileIds(int modelCookie, object identifiedObject) {
            RegisteredModel registered = Registered(modelCookie);
            PdCommon.BaseObject o = identifiedObject as PdCommon.BaseObject;
            List<string> ids = new List<string>();
            if (o != null) {
                foreach (GeneratedFile file in registered.Files) {
                    if (file.Synced && file.ObjectId == o.ObjectID) ids.Add(file.DynamicId);
                }
            }
            return Join(ids);
        }

        /// <summary>The ids of the objects the file is generated from: the class and its attributes.</summary>
        public string GetFileSyncDependencies(int modelCookie, string dynamicFileId) {
            RegisteredModel registered = Registered(modelCookie);
            GeneratedFile file = FileById(registered, dynamicFileId);
            PdCommon.BaseObject cls = FindObject(registered.Model, file.ObjectId);
            if (cls == null) return file.Dependencies;
            List<string> ids = new List<string> { cls.ObjectID };
            foreach (PdCommon.BaseObject attribute in cls.GetCollection("Attributes")) ids.Add(attribute.ObjectID);
            return String.Join(";", ids.ToArray());
        }

        /// <summary>
        /// The C# source of a class: each generated element carries its object id in a pdOid doc
        /// comment, so a merge tells generated elements from the user's own. A deleted class has
        /// no path.
        /// </summary>
        public string GenerateFileContent(int modelCookie, string dynamicFileId, bool withPath, out string filePath) {
            RegisteredModel registered = Registered(modelCookie);
            GeneratedFile file = FileById(registered, dynamicFileId);
            PdCommon.BaseObject cls = FindObject(registered.Model, file.ObjectId);
            filePath = String.Empty;
            if (cls == null) return String.Empty;
            if (withPath) {
                filePath = RelativePath(cls);
                file.LastPath = filePath;
            }
            StringBuilder text = new StringBuilder();
            text.Append("using System;\r\n\r\nnamespace " + Text(registered.Model, "Code") + "\r\n{\r\n");
            text.Append("    /// <summary>" + Text(cls, "Name") + "</summary>\r\n    /// <pdOid>" + cls.ObjectID + "</pdOid>\r\n");
            text.Append("    public class " + Text(cls, "Code") + "\r\n    {\r\n");
            foreach (PdCommon.BaseObject attribute in cls.GetCollection("Attributes")) {
                string type = Text(attribute, "DataType");
                text.Append("        /// <pdOid>" + attribute.ObjectID + "</pdOid>\r\n");
                text.Append("        public " + (type.Length > 0 ? type : "string") + " " + Text(attribute, "Code") + " { get; set; }\r\n\r\n");
            }
            text.Append("    }\r\n}\r\n");
            return text.ToString();
        }

        private static readonly Regex ClassDeclaration = new Regex(@"(?:///\s*<pdOid>(?<oid>[^<]*)</pdOid>\s*)?(?:public\s+|internal\s+|partial\s+|abstract\s+|sealed\s+|static\s+)*class\s+(?<name>\w+)");
        private static readonly Regex PropertyDeclaration = new Regex(@"///\s*<pdOid>(?<oid>[^<]*)</pdOid>\s*(?:public\s+)(?<type>[\w\.<>\[\]]+)\s+(?<name>\w+)\s*\{");

        /// <summary>
        /// Reads C# files back into the model: the class carrying a file's pdOid (else the class
        /// of the file's id, else a class of that name) takes the declared class name, and its
        /// attributes take the names and types of the properties that carry their pdOid. Returns
        /// the files' ids in the order given; a file without one gets one, synchronized.
        /// </summary>
        public string Reverse(int modelCookie, string fileTypeId, string rootFolder, string filePaths, string dynamicFileIds, bool silentMerge) {
            RegisteredModel registered = Registered(modelCookie);
            string[] paths = Lines(filePaths), ids = Lines(dynamicFileIds);
            List<string> result = new List<string>();
            for (int i = 0; i < paths.Length && paths[i].Length > 0; i++) {
                string id = i < ids.Length ? ids[i] : String.Empty;
                string text = System.IO.File.ReadAllText(Path.Combine(rootFolder, paths[i]));
                Match declaration = ClassDeclaration.Match(text);
                if (!declaration.Success) {
                    result.Add(id);
                    continue;
                }
                string name = declaration.Groups["name"].Value;
                PdCommon.BaseObject cls = null;
                if (declaration.Groups["oid"].Success) cls = FindObject(registered.Model, declaration.Groups["oid"].Value.Trim());
                if (cls == null && id.Length > 0) cls = FindObject(registered.Model, FileById(registered, id).ObjectId);
                if (cls == null) cls = new List<PdCommon.BaseObject>(Classes(registered.Model)).Find(c => Text(c, "Code") == name);
                if (cls == null) {
                    result.Add(id);
                    continue;
                }
                if (Text(cls, "Code") != name) ((PdCommon.NamedObject)cls).SetNameAndCode(name, name, false);
                foreach (Match property in PropertyDeclaration.Matches(text)) {
                    PdCommon.BaseObject attribute = FindObject(registered.Model, property.Groups["oid"].Value.Trim());
                    if (attribute == null) continue;
                    string code = property.Groups["name"].Value, type = property.Groups["type"].Value;
                    if (Text(attribute, "Code") != code) ((PdCommon.NamedObject)attribute).SetNameAndCode(code, code, false);
                    if (Text(attribute, "DataType") != type) attribute.SetAttribute("DataType", type);
                }
                GeneratedFile file = FileOf(registered, cls.ObjectID, CSharpClassFileType);
                if (id.Length == 0) file.Synced = true;
                file.LastPath = RelativePath(cls);
                result.Add(file.DynamicId);
            }
            return Join(result);
        }

        /// <summary>A renamed file renames its class after the new file name.</summary>
        public string RenameFiles(int modelCookie, string dynamicFileIds, string rootFolder, string newFilePaths) {
            RegisteredModel registered = Registered(modelCookie);
            string[] ids = Lines(dynamicFileIds), paths = Lines(newFilePaths);
            List<string> result = new List<string>();
            for (int i = 0; i < ids.Length && ids[i].Length > 0; i++) {
                GeneratedFile file = FileById(registered, ids[i]);
                PdCommon.BaseObject cls = FindObject(registered.Model, file.ObjectId);
                if (cls != null && i < paths.Length) {
                    string name = Path.GetFileNameWithoutExtension(paths[i]);
                    if (Text(cls, "Code") != name) ((PdCommon.NamedObject)cls).SetNameAndCode(name, name, false);
                    file.LastPath = RelativePath(cls);
                }
                result.Add(file.DynamicId);
            }
            return Join(result);
        }

        public void RefreshSyncedFiles(int modelCookie, object baseObject) {
            PdCommon.BaseObject o = baseObject as PdCommon.BaseObject;
            Refresh(modelCookie, f => o != null && f.ObjectId == o.ObjectID);
        }

        public void RefreshAllSyncedFiles(int modelCookie) {
            Refresh(modelCookie, f => true);
        }

        /// <summary>
        /// Tells the host of the synchronized files whose path changed with their objects (an
        /// empty path for a file whose object is gone), then asks it to refresh their content.
        /// </summary>
        private void Refresh(int modelCookie, Predicate<GeneratedFile> which) {
            RegisteredModel registered = Registered(modelCookie);
            IPDModelFileSyncManager host = ModelFileSyncManager;
            if (host == null) return;
            List<string> movedIds = new List<string>(), movedPaths = new List<string>(), refreshed = new List<string>();
            foreach (GeneratedFile file in registered.Files) {
                if (!file.Synced || !which(file)) continue;
                PdCommon.BaseObject cls = FindObject(registered.Model, file.ObjectId);
                string path = cls == null ? String.Empty : RelativePath(cls);
                if (path != file.LastPath) {
                    movedIds.Add(file.DynamicId);
                    movedPaths.Add(path);
                    file.LastPath = path;
                }
                if (cls != null) refreshed.Add(file.DynamicId);
            }
            if (movedIds.Count > 0) host.RefreshFilePath(modelCookie, Join(movedIds), Join(movedPaths));
            if (refreshed.Count > 0) host.RefreshFileContent(modelCookie, Join(refreshed));
        }
    }
}
