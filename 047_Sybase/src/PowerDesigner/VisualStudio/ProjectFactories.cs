/*
 * Ties the creation of a Visual Studio modeling project to a model in the PowerDesigner
 * application. PreCreateProject either opens the project model saved next to the project file or
 * creates a new one through a dialog, and hands it on as pre-create data. PostCreateProject takes
 * that object and either deletes it when creation was canceled or binds it to the root of the new
 * hierarchy through a workspace model adapter. After a silent creation it also links the model's
 * inside-project files into the hierarchy. Both hooks do nothing but return S_OK while
 * IsPrjModuleAvailable is false, a result cached once in a static field.
 */
using System;

namespace Sybase.PowerDesigner.VisualStudio
{
    using System;
    using System.Collections.Generic;
    using EnvDTE80;
    using Microsoft.VisualStudio;
    using Microsoft.VisualStudio.Package;
    using Microsoft.VisualStudio.Shell;
    using Microsoft.VisualStudio.Shell.Interop;
    using Sybase.PowerDesigner.VisualStudio.Common;
    using Sybase.PowerDesigner.VisualStudio.Resources;

    using PdCommon;

    /// <summary>
    /// Like the four classes after it, this class has only an empty constructor, so its sole
    /// content is the GUID attribute.
    /// </summary>
    [System.Runtime.InteropServices.Guid("2150E333-8FDC-42a3-9474-1A3956D46DE8")]
    public class SolutionItemsProjectFactory
    {
        public SolutionItemsProjectFactory()
        {
        }
    }

    [System.Runtime.InteropServices.Guid("A2FE74E1-B743-11d0-AE1A-00A0C90FFFC3")]
    public class MiscellaneousItemsProjectFactory
    {
        public MiscellaneousItemsProjectFactory()
        {
        }
    }

    [System.Runtime.InteropServices.Guid("FAE04EC0-301F-11D3-BF4B-00C04F79EFBC")]
    public class VCSharpProjectFactory
    {
        public VCSharpProjectFactory()
        {
        }
    }

    [System.Runtime.InteropServices.Guid("F184B08F-C81C-45F6-A57F-5ABD9991F28F")]
    public class VBProjectFactory
    {
        public VBProjectFactory()
        {
        }
    }

    [System.Runtime.InteropServices.Guid("8BC9CEB8-8B4A-11D0-8D11-00A0C91BC942")]
    public class VCProjectFactory
    {
        public VCProjectFactory()
        {
        }
    }

    [System.Runtime.InteropServices.Guid("A600195B-9032-4c52-96BF-FCDD20B44289")]
    public class ModelingProjectFactory : Microsoft.VisualStudio.Package.ProjectFactory
    {
        public ModelingProjectFactory(PowerDesignerPackage package)
            : base(package)
        {
        }

        /// <summary>
        /// The node is sited with the package's service provider before it is returned, so it can
        /// reach Visual Studio services from the start.
        /// </summary>
        protected override ProjectNode CreateProject()
        {
            PowerDesignerPackage pkg = Package as PowerDesignerPackage;
            ModelingProject project = new ModelingProject(pkg);
            project.SetSite(pkg.ServiceProvider);
            return project;
        }

        /// <summary>
        /// Walks a folder's ModelsAndFiles collection and then each package under it recursively,
        /// adding the full path of every file whose InsideProject attribute is true. The same list
        /// is shared by every level of recursion, so the return value counts entries made at any
        /// depth and also any that were in the list before the call.
        /// </summary>
        private static bool CollectProjectResources(string projectRootFolder, BaseFolder folder, List<string> resources)
        {
            // A root of "C:\Proj" becomes "C:\Proj\", so a RelativeFilename of "Models\a.pdm"
            // yields "C:\Proj\Models\a.pdm"; an empty root stays empty and the relative name is
            // used unchanged.
            if (projectRootFolder != string.Empty && !projectRootFolder.EndsWith("\\"))
                projectRootFolder += "\\";

            ObjectBag files = folder.GetCollection("ModelsAndFiles");
            if (files.Count != 0)
            {
                // Iterates from the last item to the first, so paths are added in reverse
                // collection order.
                for (int i = files.Count - 1; i >= 0; --i)
                {
                    BaseObject file = files.Item(i);
                    // Files without an InsideProject attribute are skipped before the cast to bool
                    // is attempted.
                    if (file != null && file.HasAttribute("InsideProject") && (bool)file.GetAttribute("InsideProject"))
                    {
                        string filePath = projectRootFolder + file.GetAttribute("RelativeFilename").ToString();
                        resources.Add(filePath);
                    }
                }
            }

            ObjectCol packages = folder.Packages;
            if (packages.Count != 0)
            {
                for (int i = packages.Count - 1; i >= 0; --i)
                {
                    BaseFolder package = packages.Item(i) as BaseFolder;
                    // The nested call's return value is ignored, because the final count of the
                    // shared list already covers it.
                    ModelingProjectFactory.CollectProjectResources(projectRootFolder, package, resources);
                }
            }

            return resources.Count != 0;
        }

        protected override int PreCreateProject(string pszFilename, string pszLocation, string pszName, uint grfCreateFlags, ref System.Guid iidProject, out object pPreCreateData, out int pfCanceled)
        {
            pPreCreateData = null;
            pfCanceled = 0;

            // With the module absent, pPreCreateData stays null and creation goes ahead;
            // PostCreateProject makes the same check and also returns at once.
            if (!IsPrjModuleAvailable)
            {
                return VSConstants.S_OK;
            }

            // A missing location or name, or a call without the silent flag, takes the
            // open-existing path. Only a silent call with both values goes to the dialog-based
            // creation in the else branch.
            if (string.IsNullOrEmpty(pszLocation)
                || string.IsNullOrEmpty(pszName)
                || (grfCreateFlags & (uint)__VSCREATEPROJFLAGS.CPF_SILENT) == 0)
            {
                if (pszFilename.EndsWith(BuiltInResourcesUS.DotPdProjExtension, StringComparison.CurrentCultureIgnoreCase))
                {
                    // Drops the last seven characters of the file name and appends the prj
                    // extension, then opens that file only if it exists.
                    string fileName = pszFilename.Substring(0, pszFilename.Length - 7) + BuiltInResourcesUS.DotPrjExtension;
                    if (System.IO.File.Exists(fileName))
                    {
                        PowerDesignerPackage pdPackage = PowerDesignerPackage.Instance;
                        Application pdApplication = pdPackage.App;
                        if (pdApplication != null)
                        {
                            BaseObject project = null;
                            try
                            {
                                // Any exception from OpenModel is swallowed, and the resulting
                                // null project falls through to the cancel result below.
                                project = pdApplication.OpenModel(fileName, OpenModelFlags.ofDefault);
                            }
                            catch
                            {
                            }

                            pPreCreateData = project;
                            if (project != null)
                            {
                                return VSConstants.S_OK;
                            }
                        }
                    }
                }
            }
            else
            {
                PowerDesignerPackage pdPackage = PowerDesignerPackage.Instance;
                Application pdApplication = pdPackage.App;
                if (pdApplication != null)
                {
                    BaseObject project = null;
                    try
                    {
                        // For a name "Demo" and a location "C:\Work", the parameter string is
                        // "Demo|ROOTDIR=C:\Work|LockLocation=Yes"; without a location, the ROOTDIR
                        // part is left out.
                        project = pdApplication.CreateModelWithDialog(
                            ModelingProjectFactory.cls_Project,
                            pszName
                                + (string.IsNullOrEmpty(pszLocation) ? string.Empty : "|ROOTDIR=" + pszLocation)
                                + "|LockLocation=Yes",
                            OpenModelFlags.ofDefault);
                    }
                    catch
                    {
                    }

                    pPreCreateData = project;
                    if (project != null)
                    {
                        return VSConstants.S_OK;
                    }
                }
            }

            // Every path that has not returned by this point ends here, with pfCanceled set to ~0,
            // which is -1, and E_ABORT returned.
            pfCanceled = ~(int)VSConstants.S_OK;
            return VSConstants.E_ABORT;
        }

        protected override int PostCreateProject(int pfCanceled, Microsoft.VisualStudio.Shell.Interop.IVsHierarchy project, object pPreCreateData, string pszFilename, string pszLocation, string pszName, uint grfCreateFlags, ref System.Guid iidProject)
        {
            if (!IsPrjModuleAvailable)
            {
                return VSConstants.S_OK;
            }

            // pPreCreateData is the model object that PreCreateProject produced, or null if it
            // produced none.
            IdentifiedObject pdProject = pPreCreateData as IdentifiedObject;
            if (pfCanceled != 0)
            {
                // On cancel with no model, S_FALSE is returned; otherwise the model is closed if
                // it is a BaseModel and then deleted, so no orphan object is left in the
                // application.
                if (pdProject == null)
                {
                    return VSConstants.S_FALSE;
                }

                BaseModel model = pdProject as BaseModel;
                if (model != null)
                {
                    model.Close(false);
                }

                pdProject.delete();
            }
            else if (pdProject != null)
            {
                WorkspaceManager.HierarchyItem item =
                    new WorkspaceManager.HierarchyItem(project, VSConstants.VSITEMID_ROOT);
                WorkspaceManager.HierarchyItemModelAdapter adapter =
                    Manager<WorkspaceManager>.Instance.GetModelAdapter(pdProject, false);
                // If an adapter already serves this model for the same hierarchy and root item,
                // there is nothing left to do. An adapter bound elsewhere is terminated, so a new
                // one can bind to this hierarchy.
                if (adapter != null)
                {
                    if (adapter.HierarchyItem.hierarchy == item.hierarchy
                        && adapter.HierarchyItem.itemid == item.itemid)
                    {
                        return VSConstants.S_OK;
                    }

                    adapter.Terminate();
                    adapter = null;
                }

                adapter = Manager<WorkspaceManager>.Instance.GetModelAdapter(item, true);
                if (adapter == null)
                {
                    return VSConstants.E_FAIL;
                }

                // The model must be assigned before OnOpenModel runs, since that notification acts
                // on the adapter's model.
                adapter.Model = pdProject;
                adapter.OnOpenModel();

                // This is the same condition as PreCreateProject's creation branch, so files are
                // linked only for a model that was newly created.
                if (!string.IsNullOrEmpty(pszLocation)
                    && !string.IsNullOrEmpty(pszName)
                    && (grfCreateFlags & (uint)__VSCREATEPROJFLAGS.CPF_SILENT) != 0)
                {
                    List<string> projectResources = new List<string>();
                    if (ModelingProjectFactory.CollectProjectResources(
                        pdProject.GetAttribute("RootPath").ToString(),
                        pdProject as BaseFolder,
                        projectResources))
                    {
                        IVsProject3 prj = project as IVsProject3;
                        ProjectNode prjNode = project as ProjectNode;

                        foreach (string filename in projectResources)
                        {
                            // A null relative path skips the file, and an empty one means the file
                            // sits directly under the project root. Any other value has its folder
                            // nodes created first.
                            string folder = WorkspaceManager.MakeRelativePath(
                                System.IO.Path.GetDirectoryName(filename), prjNode.ProjectFolder);
                            if (folder != null)
                            {
                                // uint.MaxValue marks the case where no parent node was found, and
                                // the file is then not added.
                                uint parentItemId = uint.MaxValue;
                                if (folder == string.Empty)
                                {
                                    parentItemId = VSConstants.VSITEMID_ROOT;
                                }
                                else
                                {
                                    HierarchyNode folderNode = prjNode.CreateFolderNodes(folder);
                                    if (folderNode != null)
                                    {
                                        parentItemId = folderNode.ID;
                                    }
                                }

                                if (parentItemId != uint.MaxValue)
                                {
                                    VSADDRESULT[] result = new VSADDRESULT[1];
                                    // Each file is added as a link to its own path, and a failing
                                    // HRESULT is raised as an exception by ThrowOnFailure.
                                    int hr = prj.AddItem(parentItemId, VSADDITEMOPERATION.VSADDITEMOP_LINKTOFILE,
                                        filename, 0, new string[] { filename }, IntPtr.Zero, result);
                                    ErrorHandler.ThrowOnFailure(hr);
                                }
                            }
                        }
                    }

                    return VSConstants.S_OK;
                }
            }

            return VSConstants.S_OK;
        }

        public static bool IsPrjModuleAvailable
        {
            get
            {
                // The cache has three states: -1 means not yet checked, 0 means unavailable and 1
                // means available. It is set to 0 before the check, so an exception or a null App
                // leaves it false, and it is never checked again.
                if (ModelingProjectFactory.isPrjModuleAvailable < 0)
                {
                    ModelingProjectFactory.isPrjModuleAvailable = 0;
                    try
                    {
                        PowerDesignerPackage pdPackage = PowerDesignerPackage.Instance;
                        Application pdApplication = pdPackage.App;
                        if (pdApplication != null)
                        {
                            MetaModel mm = pdApplication.MetaModel as MetaModel;
                            // The module counts as available only when the metamodel knows the
                            // cls_Project kind.
                            BaseObject metaClass = mm.GetMetaClassByKind(ModelingProjectFactory.cls_Project);
                            ModelingProjectFactory.isPrjModuleAvailable = (metaClass == null) ? 0 : 1;
                        }
                    }
                    catch
                    {
                    }
                }

                return ModelingProjectFactory.isPrjModuleAvailable == 1;
            }
        }

        /// <summary>
        /// This is the kind used both for the metaclass lookup and for CreateModelWithDialog.
        /// </summary>
        public const int cls_Project = -11836104;

        private static int isPrjModuleAvailable = -1;
    }
}
