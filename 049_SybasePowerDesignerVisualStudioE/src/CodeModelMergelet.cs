/*
 * Merges generated source text into an existing project file by way of code models rather than
 * text. Merge turns the source text, and the target file too when it has no live code model, into
 * temporary code models via CodeModelHelper, then hands both to the subclass's Merge. When the
 * target was a temporary copy, the merged copy is written back to disk, and the finally block
 * deletes every temporary item and file made along the way.
 */
using System;
using System.IO;
using EnvDTE;
using EnvDTE80;

namespace Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync
{
    public abstract class CodeModelMergelet : Mergelet
    {
        private CodeModelHelper codeModelHelper;

        protected CodeModelMergelet(Guid guidProjectFactory, string targetsFilePath)
        {
            this.codeModelHelper = new CodeModelHelper(guidProjectFactory, targetsFilePath);
        }

        /// <summary>
        /// The helper must be sited too, since it only works after its own SetSite.
        /// </summary>
        public override void SetSite(IServiceProvider serviceProvider)
        {
            base.SetSite(serviceProvider);

            this.codeModelHelper.SetSite(serviceProvider);
        }

        protected override sealed bool Merge(string sourceFileContent, ProjectItem targetProjectItem)
        {
            FileCodeModel sourceCodeModel = null, targetCodeModel = null;

            try
            {
                // The source temp file gets the target's extension, e.g. .cs. FileNames is 1-based
                // in EnvDTE, so FileNames[1] is the item's first file.
                string fileExtension = Path.GetExtension(targetProjectItem.Name);
                sourceCodeModel = this.codeModelHelper.GetCodeModel(sourceFileContent, fileExtension);

                targetCodeModel = targetProjectItem.FileCodeModel;
                // With no live code model on the target item, its disk content is loaded into a
                // temporary copy, and the subclass then edits that copy instead of the real item.
                if (targetCodeModel == null)
                {
                    string targetFileContent = this.ReadFile(targetProjectItem.FileNames[1]);
                    targetCodeModel = this.codeModelHelper.GetCodeModel(targetFileContent, fileExtension);
                }

                // A missing or empty target model leaves nothing to merge into, so the source text
                // replaces the file content.
                if (targetCodeModel == null ||
                    targetCodeModel.CodeElements == null ||
                    targetCodeModel.CodeElements.Count == 0)
                {
                    // Create the file directly if the target code model is empty
                    this.base_WriteFile(targetProjectItem.FileNames[1], sourceFileContent, System.Text.Encoding.Default);

                    return true;
                }
                else
                {
                    bool result = this.Merge(sourceCodeModel, targetCodeModel);
                    // When the target had its own code model, the subclass edited it directly, so
                    // only a temporary copy is written back.
                    if (result && targetProjectItem.FileCodeModel == null)
                    {
                        // Only overwrite the orginal file if it's not open in the editor
                        // or it will affect editor's change
                        ProjectItem temporaryProjectItem = targetCodeModel.Parent;
                        if (temporaryProjectItem != null)
                        {
                            string content = this.ReadFile(temporaryProjectItem.FileNames[1]);

                            base_WriteFile(targetProjectItem.FileNames[1], content, System.Text.Encoding.Default);
                        }
                    }

                    return result;
                }
            }
            finally
            {
                // The source model always lives in a temporary item, so that item is always
                // removed. The target's item is removed only when it was a temporary copy, which
                // is the same FileCodeModel == null test used above.
                if (sourceCodeModel != null)
                {
                    ProjectItem temporaryProjectItem = sourceCodeModel.Parent;
                        
                    if (temporaryProjectItem != null)
                    {
                        string temporaryFilePath = temporaryProjectItem.FileNames[1];
                        temporaryProjectItem.Delete();

                        if (File.Exists(temporaryFilePath))
                        {
                            File.Delete(temporaryFilePath);
                        }
                    }
                }

                if (targetCodeModel != null && targetProjectItem.FileCodeModel == null)
                {
                    ProjectItem temporaryProjectItem = targetCodeModel.Parent;
                    if (temporaryProjectItem != null)
                    {
                        string temporaryFilePath = temporaryProjectItem.FileNames[1];
                        temporaryProjectItem.Delete();

                        if (File.Exists(temporaryFilePath))
                        {
                            File.Delete(temporaryFilePath);
                        }
                    }
                }
            }
        }

        protected abstract bool Merge(FileCodeModel sourceCodeModel, FileCodeModel targetCodeModel);
    }
}
