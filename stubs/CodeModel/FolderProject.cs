// Stands in for a project of Visual Studio's automation model (EnvDTE.Project, ProjectItems,
// ProjectItem): a project file and the files added to it; a C# file's item hands out its code
// model.
namespace CodeModel
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using EnvDTE;

    public partial class FolderProject : Project
    {
        private readonly ProjectItemCollection items;
        private readonly CodeModelSolution solution;

        public FolderProject(string fileName)
            : this(fileName, null)
        {
        }

        internal FolderProject(string fileName, CodeModelSolution solution)
        {
            this.FileName = fileName;
            this.solution = solution;
            this.items = new ProjectItemCollection(this);
        }

        public string FileName { get; private set; }

        public string FullName
        {
            get { return this.FileName; }
        }

        public string Name
        {
            get { return Path.GetFileNameWithoutExtension(this.FileName); }
            set { throw new NotSupportedException(); }
        }

        public string Kind
        {
            get { return "{FAE04EC0-301F-11D3-BF4B-00C04F79EFBC}"; }
        }

        /// <summary>
        /// The folder that relative item paths are taken from.
        /// </summary>
        internal string Folder
        {
            get { return Path.GetDirectoryName(this.FileName); }
        }

        public ProjectItems ProjectItems
        {
            get { return this.items; }
        }

        /// <summary>
        /// Takes the project out of its solution; its files stay where they are.
        /// </summary>
        public void Delete()
        {
            if (this.solution != null)
            {
                this.solution.Projects.Remove(this);
            }
        }
    }

    public partial class ProjectItemCollection : ProjectItems
    {
        private readonly FolderProject project;
        private readonly List<FileProjectItem> items = new List<FileProjectItem>();

        internal ProjectItemCollection(FolderProject project)
        {
            this.project = project;
        }

        public object Parent
        {
            get { return this.project; }
        }

        public Project ContainingProject
        {
            get { return this.project; }
        }

        public int Count
        {
            get { return this.items.Count; }
        }

        public ProjectItem Item(object index)
        {
            if (index is string)
            {
                return this.items.First(i => string.Equals(i.Name, (string)index, StringComparison.OrdinalIgnoreCase));
            }

            return this.items[Convert.ToInt32(index) - 1];
        }

        public IEnumerator GetEnumerator()
        {
            return this.items.GetEnumerator();
        }

        /// <summary>
        /// Adds a file that is already on disk; a file already in the project gives its item back.
        /// </summary>
        public ProjectItem AddFromFile(string FileName)
        {
            string fullPath = Path.GetFullPath(Path.Combine(this.project.Folder, FileName));
            if (!File.Exists(fullPath))
            {
                throw new FileNotFoundException("The file to add does not exist.", fullPath);
            }

            FileProjectItem item = this.items.FirstOrDefault(i => string.Equals(i.FullPath, fullPath, StringComparison.Ordinal));
            if (item == null)
            {
                item = new FileProjectItem(this, fullPath);
                this.items.Add(item);
            }

            return item;
        }

        internal void Remove(FileProjectItem item)
        {
            this.items.Remove(item);
        }
    }

    public partial class FileProjectItem : ProjectItem
    {
        private readonly ProjectItemCollection collection;
        private SourceFileCodeModel codeModel;

        internal FileProjectItem(ProjectItemCollection collection, string fullPath)
        {
            this.collection = collection;
            this.FullPath = fullPath;
        }

        internal string FullPath { get; private set; }

        public string Name
        {
            get { return Path.GetFileName(this.FullPath); }
            set { throw new NotSupportedException(); }
        }

        public short FileCount
        {
            get { return 1; }
        }

        /// <summary>
        /// A file item has one file, whichever index a project system counts from (0 or 1).
        /// </summary>
        string ProjectItem.get_FileNames(short index)
        {
            if (index != 0 && index != 1)
            {
                throw new ArgumentOutOfRangeException("index");
            }

            return this.FullPath;
        }

        public ProjectItems Collection
        {
            get { return this.collection; }
        }

        public Project ContainingProject
        {
            get { return this.collection.ContainingProject; }
        }

        /// <summary>
        /// Only C# files have a code model.
        /// </summary>
        public FileCodeModel FileCodeModel
        {
            get
            {
                // A file changed on disk since its model was read is read again, as the editor
                // reloads a changed file.
                if (this.codeModel != null && !this.codeModel.IsBatchOpen && File.ReadAllText(this.FullPath) != this.codeModel.Text)
                {
                    this.codeModel = null;
                }

                if (this.codeModel == null && string.Equals(Path.GetExtension(this.FullPath), ".cs", StringComparison.OrdinalIgnoreCase))
                {
                    this.codeModel = new SourceFileCodeModel(this);
                }

                return this.codeModel;
            }
        }

        /// <summary>
        /// Writes the item's text to its own file or, given a name, to that file (a relative
        /// name is taken from the item's folder).
        /// </summary>
        public void Save(string FileName = "")
        {
            string target = string.IsNullOrEmpty(FileName) ? this.FullPath : Path.Combine(Path.GetDirectoryName(this.FullPath), FileName);
            if (this.codeModel != null)
            {
                File.WriteAllText(target, this.codeModel.Text);
            }
            else if (!string.Equals(target, this.FullPath, StringComparison.Ordinal))
            {
                File.Copy(this.FullPath, target, true);
            }
        }

        /// <summary>
        /// Takes the item out of the project and deletes its file.
        /// </summary>
        public void Delete()
        {
            this.collection.Remove(this);
            if (File.Exists(this.FullPath))
            {
                File.Delete(this.FullPath);
            }
        }

        public void Remove()
        {
            this.collection.Remove(this);
        }
    }
}
