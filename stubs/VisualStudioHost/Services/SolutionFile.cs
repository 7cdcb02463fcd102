// Stands in for Visual Studio's solution file (.sln) and what the shell does with it: creating,
// opening, saving and closing a solution, opening its projects through the project factories the
// packages registered (by project type, or by the extension their ProvideProjectFactory declares),
// telling the solution's listeners (IVsSolutionEvents), and keeping each package's section of the
// file (ProvideSolutionPersistence: IVsPersistSolutionProps read when the solution opens and
// written through IVsSolutionPersistence when it is saved).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed class SolutionFile : IVsSolutionPersistence
    {
        public sealed class ProjectEntry
        {
            public Guid Type, Id;
            public string File;
            public IVsHierarchy Hierarchy;
        }

        /// <summary>A package's section of the solution file: named values.</summary>
        public sealed class Section : IPropertyBag
        {
            public readonly Dictionary<string, string> Values = new Dictionary<string, string>();

            public void Read(string pszPropName, out object pVar, IErrorLog pErrorLog, uint VARTYPE, object pUnkObj)
            {
                string value;
                pVar = Values.TryGetValue(pszPropName, out value) ? value : null;
            }

            public void Write(string pszPropName, ref object pVar)
            {
                Values[pszPropName] = Convert.ToString(pVar);
            }
        }

        private readonly Host host;
        public readonly Solution Solution;
        public readonly List<ProjectEntry> Projects = new List<ProjectEntry>();
        /// <summary>The sections of the open solution, by key.</summary>
        public readonly Dictionary<string, Section> Sections = new Dictionary<string, Section>();

        public SolutionFile(Host host, Solution solution)
        {
            this.host = host;
            Solution = solution;
        }

        private IEnumerable<IVsSolutionEvents> Sinks
        {
            get { return Solution.SolutionSinks.Values.ToArray(); }
        }

        /// <summary>A new, empty solution at the given .sln path.</summary>
        public void Create(string file)
        {
            SetFile(file);
            foreach (IVsSolutionEvents sink in Sinks)
                sink.OnAfterOpenSolution(null, 1);
        }

        private void SetFile(string file)
        {
            Solution.File = Path.GetFullPath(file);
            Solution.Directory = Path.GetDirectoryName(Solution.File);
            Projects.Clear();
            Sections.Clear();
        }

        /// <summary>Reads the .sln file: the package sections first, then the projects, then tells the listeners.</summary>
        public void Open(string file)
        {
            SetFile(file);
            List<ProjectEntry> projects = new List<ProjectEntry>();
            Section section = null;
            foreach (string raw in File.ReadAllLines(Solution.File))
            {
                string line = raw.Trim();
                if (line.StartsWith("Project(\""))
                {
                    // Project("{type}") = "Name", "relative path", "{id}"
                    string[] parts = line.Split('"');
                    projects.Add(new ProjectEntry { Type = new Guid(parts[1]), File = Path.GetFullPath(Path.Combine(Solution.Directory, parts[5])), Id = new Guid(parts[7]) });
                }
                else if (line.StartsWith("GlobalSection("))
                {
                    string key = line.Substring("GlobalSection(".Length, line.IndexOf(')') - "GlobalSection(".Length);
                    Sections[key] = section = new Section();
                }
                else if (line == "EndGlobalSection")
                {
                    section = null;
                }
                else if (section != null && line.Contains("="))
                {
                    int eq = line.IndexOf('=');
                    section.Values[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
                }
            }
            foreach (KeyValuePair<string, Section> s in Sections)
            {
                IVsPersistSolutionProps owner = PackageOfSection(s.Key);
                if (owner != null)
                    owner.ReadSolutionProps(null, null, null, s.Key, 1, s.Value);
            }
            foreach (ProjectEntry entry in projects)
                OpenProject(entry, false);
            foreach (IVsSolutionEvents sink in Sinks)
                sink.OnAfterOpenSolution(null, 0);
        }

        /// <summary>Opens (or, when the file does not exist, creates) a project and adds it to the solution.</summary>
        public IVsHierarchy AddProject(string projectFile)
        {
            string extension = Path.GetExtension(projectFile).TrimStart('.');
            Guid type = FactoryTypes().Where(f => string.Equals(f.Value, extension, StringComparison.OrdinalIgnoreCase)).Select(f => f.Key).FirstOrDefault();
            ProjectEntry entry = new ProjectEntry { Type = type, File = Path.GetFullPath(projectFile), Id = Guid.NewGuid() };
            return OpenProject(entry, true);
        }

        private IVsHierarchy OpenProject(ProjectEntry entry, bool added)
        {
            Registration<IVsProjectFactory> factory = host.Editors.ProjectTypes.Values.FirstOrDefault(r => r.Guid == entry.Type);
            if (factory == null)
                throw new InvalidOperationException("No project factory is registered for the project type " + entry.Type.ToString("B"));
            uint flags = (uint)(File.Exists(entry.File) ? __VSCREATEPROJFLAGS.CPF_OPENFILE : __VSCREATEPROJFLAGS.CPF_CLONEFILE | __VSCREATEPROJFLAGS.CPF_SILENT);
            Guid unknown = VSConstants.IID_IUnknown;
            IntPtr project;
            int canceled;
            ErrorHandler.ThrowOnFailure(factory.Factory.CreateProject(entry.File, Path.GetDirectoryName(entry.File), Path.GetFileNameWithoutExtension(entry.File), flags, ref unknown, out project, out canceled));
            if (canceled != 0 || project == IntPtr.Zero)
                throw new OperationCanceledException("Opening " + entry.File + " was canceled");
            entry.Hierarchy = (IVsHierarchy)Marshal.GetObjectForIUnknown(project);
            Marshal.Release(project);
            ErrorHandler.ThrowOnFailure(entry.Hierarchy.SetGuidProperty(VSConstants.VSITEMID_ROOT, (int)__VSHPROPID.VSHPROPID_ProjectIDGuid, ref entry.Id));
            Projects.Add(entry);
            Solution.Projects.Add(entry.Hierarchy);
            foreach (IVsSolutionEvents sink in Sinks)
                sink.OnAfterOpenProject(entry.Hierarchy, added ? 1 : 0);
            return entry.Hierarchy;
        }

        /// <summary>Writes the .sln file: its projects and the sections the loaded packages write.</summary>
        public void Save()
        {
            foreach (Guid guid in host.Shell.Catalog.Keys.ToArray())
            {
                Guid package = guid;
                IVsPackage loaded;
                if (host.Shell.IsPackageLoaded(ref package, out loaded) == VSConstants.S_OK && loaded is IVsPersistSolutionProps)
                    ErrorHandler.ThrowOnFailure(((IVsPersistSolutionProps)loaded).SaveSolutionProps(null, this));
            }
            StringBuilder text = new StringBuilder();
            text.AppendLine("Microsoft Visual Studio Solution File, Format Version 9.00");
            foreach (ProjectEntry entry in Projects)
            {
                string file;
                entry.Hierarchy.GetCanonicalName(VSConstants.VSITEMID_ROOT, out file);
                entry.File = file ?? entry.File;
                text.AppendFormat("Project(\"{0}\") = \"{1}\", \"{2}\", \"{3}\"", entry.Type.ToString("B").ToUpperInvariant(), Path.GetFileNameWithoutExtension(entry.File),
                    MakeRelative(entry.File), entry.Id.ToString("B").ToUpperInvariant()).AppendLine();
                text.AppendLine("EndProject");
            }
            // Only projects and package sections are written; Visual Studio also keeps solution
            // configurations and project dependencies in the Global block.
            text.AppendLine("Global");
            foreach (KeyValuePair<string, Section> s in Sections)
            {
                // Every section is written as preSolution, and SavePackageSolutionProps ignores
                // fPreLoad; Visual Studio writes the sections a package saves after loading as
                // postSolution.
                text.AppendFormat("\tGlobalSection({0}) = preSolution", s.Key).AppendLine();
                foreach (KeyValuePair<string, string> value in s.Value.Values)
                    text.AppendFormat("\t\t{0} = {1}", value.Key, value.Value).AppendLine();
                text.AppendLine("\tEndGlobalSection");
            }
            text.AppendLine("EndGlobal");
            File.WriteAllText(Solution.File, text.ToString());
        }

        /// <summary>Closes the solution: its listeners are asked, then told, and its projects closed.</summary>
        public bool Close()
        {
            int cancel = 0;
            foreach (IVsSolutionEvents sink in Sinks)
                sink.OnQueryCloseSolution(null, ref cancel);
            if (cancel != 0)
                return false;
            foreach (IVsSolutionEvents sink in Sinks)
                sink.OnBeforeCloseSolution(null);
            foreach (ProjectEntry entry in Projects.ToArray())
                CloseProject(entry, false);
            Solution.File = Solution.Directory = null;
            Sections.Clear();
            foreach (IVsSolutionEvents sink in Sinks)
                sink.OnAfterCloseSolution(null);
            return true;
        }

        /// <summary>Closes a project; removed, it leaves the solution for good.</summary>
        public void CloseProject(ProjectEntry entry, bool removed)
        {
            foreach (IVsSolutionEvents sink in Sinks)
                sink.OnBeforeCloseProject(entry.Hierarchy, removed ? 1 : 0);
            entry.Hierarchy.Close();
            Projects.Remove(entry);
            Solution.Projects.Remove(entry.Hierarchy);
        }

        private string MakeRelative(string path)
        {
            string folder = Solution.Directory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return path.StartsWith(folder, StringComparison.OrdinalIgnoreCase) ? path.Substring(folder.Length) : path;
        }

        /// <summary>The project factories the package classes declare, with the extension of their project files.</summary>
        private IEnumerable<KeyValuePair<Guid, string>> FactoryTypes()
        {
            foreach (Type package in host.Shell.Catalog.Values)
            {
                foreach (CustomAttributeData attribute in CustomAttributeData.GetCustomAttributes(package))
                {
                    if (attribute.AttributeType.Name == "ProvideProjectFactoryAttribute" && attribute.ConstructorArguments.Count > 3)
                        yield return new KeyValuePair<Guid, string>(((Type)attribute.ConstructorArguments[0].Value).GUID, (string)attribute.ConstructorArguments[3].Value);
                }
            }
        }

        /// <summary>The package that declares a solution section (its ProvideSolutionPersistence registration), loaded on demand.</summary>
        private IVsPersistSolutionProps PackageOfSection(string key)
        {
            foreach (KeyValuePair<Guid, Type> package in host.Shell.Catalog)
            {
                foreach (CustomAttributeData attribute in CustomAttributeData.GetCustomAttributes(package.Value))
                {
                    if (attribute.AttributeType.Name.StartsWith("ProvideSolutionPersistence") && attribute.ConstructorArguments.Count > 0 && Equals(attribute.ConstructorArguments[0].Value, key))
                    {
                        Guid guid = package.Key;
                        IVsPackage loaded;
                        host.Shell.LoadPackage(ref guid, out loaded);
                        return loaded as IVsPersistSolutionProps;
                    }
                }
            }
            return null;
        }

        #region IVsSolutionPersistence

        public int SavePackageSolutionProps(int fPreLoad, IVsHierarchy pHierarchy, IVsPersistSolutionProps pPSP, string pszKey)
        {
            Section section = new Section();
            int hr = pPSP.WriteSolutionProps(pHierarchy, pszKey, section);
            if (section.Values.Count > 0)
                Sections[pszKey] = section;
            else
                Sections.Remove(pszKey);
            return hr;
        }

        /// <summary>
        /// Both user-options calls return S_OK without calling the package back; Visual Studio has
        /// the package write or read its options in the .suo file.
        /// </summary>
        public int SavePackageUserOpts(IVsPersistSolutionOpts pPSO, string pszKey) { return VSConstants.S_OK; }
        public int LoadPackageUserOpts(IVsPersistSolutionOpts pPSO, string pszKey) { return VSConstants.S_OK; }

        #endregion
    }
}
