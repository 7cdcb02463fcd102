/*
 * Snapshots the files that already exist in the folder holding the active model's project or
 * solution before a code generation job. After the job, it adds the files that are new to that
 * project, or adds new project files to the solution. PreProcessJob and PostProcessJob share the
 * snapshot and the scanned folder through two instance fields, so PreProcessJob must run first for
 * the same job. PostProcessJob does nothing unless both fields were set, and it always clears
 * them. Pre-processing also fills an empty generation path option and sets the
 * "GenerateVSSolutionFile" option to "false". A single shared instance is exposed through
 * Instance.
 */
namespace Sybase.PowerDesigner.VisualStudio
{
   using System;
   using System.Collections.Generic;
   using System.IO;

   using EnvDTE;

   using Microsoft.VisualStudio;
   using Microsoft.VisualStudio.Shell;
   using Microsoft.VisualStudio.Shell.Interop;

   using PdCommon;

   using PowerDesigner.VisualStudio.Common;
 
   /// <summary>
   /// This code generation handler is filling in the main model with the name of the project or the solution
   /// where it is contained, as well as the pre/post process.
   /// </summary>
   public class CodeGenerationHandler : JobManager.JobHandler
   {
      /// <summary>
      /// A thread safe singleton instance of code generation extension post processor.
      /// </summary>
      private static readonly CodeGenerationHandler m_Instance = new CodeGenerationHandler();

      /// <summary>
      /// Set of full file paths found under generationPath before the job; only the keys matter,
      /// and it is null outside a job.
      /// </summary>
      private IDictionary<string, bool> bagExistingFiles = null;
      /// <summary>
      /// Folder scanned by PreProcessJob; PostProcessJob acts only if the options' generation path
      /// still resolves to this same folder.
      /// </summary>
      private string generationPath = null;

      /// <summary>
      /// peek at the companion solution on a code generation event.
      /// </summary>
      /// <param name="jobId">job id.</param>
      /// <param name="jobParams">job parameters.</param>
      /// <returns><c>true</c> to block the job.</returns>
      public override bool PreProcessJob(String jobId, String jobParams)
      {
         // The snapshot is taken only when the active model is a BaseModel tied to a non-nil
         // hierarchy item; otherwise the fields stay null and PostProcessJob skips.
         BaseModel baseModel = ((IApplication)PowerDesignerPackage.Instance.App).ActiveModel as BaseModel;
         if (baseModel != null)
         {
            WorkspaceManager.HierarchyItemModelAdapter wsm = Manager<WorkspaceManager>.Instance.GetModelAdapter(baseModel);
            if (wsm != null)
            {
               if (!wsm.HierarchyItem.IsNil())
               {
                  string location = string.Empty;
                  Guid guid = Guid.Empty;
                  // The returned HRESULT is not checked; if the call fails, guid keeps Guid.Empty
                  // and the model is treated as lying under an ordinary project.
                  wsm.HierarchyItem.hierarchy.GetGuidProperty(VSConstants.VSITEMID_ROOT, (int)__VSHPROPID.VSHPROPID_TypeName, out guid);
                  if (typeof(ModelingProjectFactory).GUID.Equals(guid) || WorkspaceManager.IsSolutionFolderHierarchy(wsm.HierarchyItem.hierarchy))
                  {
                     // A model in a modeling project or a solution folder generates into the
                     // solution directory; any other model generates next to its item's file.
                     location = WorkspaceManager.SolutionDirectory;
                  }
                  else
                  {
                     location = Path.GetDirectoryName(wsm.HierarchyItemPath);
                  }

                  // peek at the package options.
                  BasePackageOptions options = baseModel.GetPackageOptions() as BasePackageOptions;
                  if (options != null)
                  {
                     // A path already set by the user is kept, yet the snapshot is still taken of
                     // location, so PostProcessJob only adds files when the two paths match.
                     if (string.IsNullOrEmpty(options.GenerationPath))
                     {
                        options.GenerationPath = location;
                     }

                     bagExistingFiles = new Dictionary<string, bool>();
                     generationPath = location;
                     // Each existing file is recorded; Dictionary.Add throws if the same path is
                     // reported twice.
                     WorkspaceManager.TraverseFileSystem(generationPath,
                        delegate(string entry)
                        {
                           if (File.Exists(entry))
                           {
                              bagExistingFiles.Add(entry, true);
                              return false;
                           }
                           return true;
                        }
                     );

                     try
                     {
                        // Any exception from setting this option is swallowed so the job still
                        // runs.
                        options.SetGenerationOptionValue("GenerateVSSolutionFile", "false");
                     }
                     catch
                     {
                     }
                  }
               }
            }
         }

        // Returning false lets the job proceed.
        return false;
      }

      public override void PostProcessJob(String jobId, String jobParams)
      {
         try
         {
            BaseModel baseModel = ((IApplication)PowerDesignerPackage.Instance.App).ActiveModel as BaseModel;

            // Without a snapshot from PreProcessJob, new files cannot be told from old ones, so
            // nothing is done.
            if (baseModel != null && bagExistingFiles != null && !string.IsNullOrEmpty(generationPath))
            {
               WorkspaceManager.HierarchyItemModelAdapter wsm = Manager<WorkspaceManager>.Instance.GetModelAdapter(baseModel);

               if (wsm != null)
               {
                  if (!wsm.HierarchyItem.IsNil())
                  {
                     object propertyValue;
                     Guid guid = Guid.Empty;

                     int hr = wsm.HierarchyItem.hierarchy.GetGuidProperty(VSConstants.VSITEMID_ROOT, (int)__VSHPROPID.VSHPROPID_TypeName, out guid);

                     Solution solution = null;
                     Project project = null;
                     // A modeling project or a solution folder targets the solution, reached
                     // through the solution service's root automation object.
                     if (typeof(ModelingProjectFactory).GUID.Equals(guid) || WorkspaceManager.IsSolutionFolderHierarchy(wsm.HierarchyItem.hierarchy))
                     {
                        hr = (Manager<WorkspaceManager>.Instance.SolutionService as IVsHierarchy).GetProperty(VSConstants.VSITEMID_ROOT, (int)__VSHPROPID.VSHPROPID_ExtObject, out propertyValue);
                        if (propertyValue != null)
                        {
                           solution = propertyValue as Solution;
                        }
                     }
                     // Every hierarchy that is not a modeling project also targets its own
                     // project, so a solution folder can set both targets.
                     if (!typeof(ModelingProjectFactory).GUID.Equals(guid))
                     {
                        hr = wsm.HierarchyItem.hierarchy.GetProperty(VSConstants.VSITEMID_ROOT, (int)__VSHPROPID.VSHPROPID_ExtObject, out propertyValue);
                        if (propertyValue != null)
                        {
                           project = propertyValue as Project;
                        }
                     }
                     if (solution == null && project == null)
                        return;

                     // peek at the package options.
                     BasePackageOptions options = baseModel.GetPackageOptions() as BasePackageOptions;
                     if (options != null && !string.IsNullOrEmpty(options.GenerationPath))
                     {
                        // The snapshot is only valid for the folder it was taken from.
                        if (WorkspaceManager.IsSamePath(Path.GetFullPath(generationPath), Path.GetFullPath(options.GenerationPath)))
                        {
                           WorkspaceManager.TraverseFileSystem(generationPath,
                              delegate(string entry)
                              { 
                                 if (File.Exists(entry))
                                 {
                                    // Files missing from the snapshot were produced by this job
                                    // and are added to the project.
                                    if(project != null && !bagExistingFiles.ContainsKey(entry))
                                       project.ProjectItems.AddFromFile(entry);
                                    return false;
                                 }
                                 else
                                 {
                                    if(solution != null)
                                    {
                                       // Only direct files of each directory are checked; for the
                                       // first new file that the solution service finds a project
                                       // factory for, it is added as a project and the callback
                                       // returns false.
                                       foreach(string file in Directory.GetFiles(entry))
                                       {
                                          if(!bagExistingFiles.ContainsKey(file))
                                          {
                                             IVsProjectFactory projectFactoryVs;
                                             Guid[] guids = { Guid.Empty };
                                             hr = Manager<WorkspaceManager>.Instance.SolutionService.GetProjectFactory(0, guids, file, out projectFactoryVs);
                                             if (ErrorHandler.Succeeded(hr) && projectFactoryVs != null)
                                             {
                                                solution.AddFromFile(file, false);
                                                return false;
                                             }
                                          }
                                       }
                                    }
                                 }
                                 // Directories where no new project file was found return true, as
                                 // other directory entries do.
                                 return true;
                              }
                           );
                        }
                     }
                  }
               }
            }
         }
         finally
         {
            // Cleared in finally, so a skipped or failed post-process leaves no stale snapshot for
            // the next job.
            bagExistingFiles = null;
            generationPath = null;
         }
      }

      /// <summary>
      /// Prevents a default instance of the <see cref="CodeGenerationHandler"/> class from being created.
      /// </summary>
      private CodeGenerationHandler()
      {
      }

      /// <summary>
      /// A thread safe singleton instance of code generation post processor.
      /// </summary>
      public static CodeGenerationHandler Instance
      {
         get { return m_Instance; }
      }
   }
}
