/*
 * Transforms generated code through an EnvDTE code model instead of as text. GenerateCodeModel
 * pulls a model from the input stage. A preceding CodeModelTransformlet hands over its already
 * transformed model, so chained stages edit one model; any other input must be a Genlet, whose
 * text is parsed through CodeModelHelper. The subclass's CodeModelTransform then edits the model
 * inside a batch, and GenerateContent saves the model's temporary file, reads it back as the
 * result and removes the item.
 */
using System;
using System.IO;
using EnvDTE;
using EnvDTE80;

namespace Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync
{
    public abstract class CodeModelTransformlet : Transformlet
    {
        private CodeModelHelper codeModelHelper;

        protected CodeModelTransformlet(Guid guidProjectFactory, string targetsFilePath)
        {
            this.codeModelHelper = new CodeModelHelper(guidProjectFactory, targetsFilePath);
        }

        public override void SetSite(IServiceProvider serviceProvider)
        {
            base.SetSite(serviceProvider);

            this.codeModelHelper.SetSite(serviceProvider);
        }

        internal FileCodeModel GenerateCodeModel(out string relativeFilePath)
        {
            FileCodeModel fileCodeModel = null;

            // relativeFilePath always comes from the first Genlet in the chain. Precondition: In
            // is a CodeModelTransformlet or a Genlet, since anything else fails the cast.
            if (this.In is CodeModelTransformlet)
            {
                fileCodeModel = ((CodeModelTransformlet)this.In).GenerateCodeModel(out relativeFilePath);
            }
            else
            {
                string content = ((Genlet)this.In).GenerateContent(out relativeFilePath);
                fileCodeModel = this.codeModelHelper.GetCodeModel(content, Path.GetExtension(relativeFilePath));
            }

            if (fileCodeModel != null)
            {
                try
                {
                    FileCodeModel2 fileCodeModel2 = fileCodeModel as FileCodeModel2;
                    if (fileCodeModel2 != null)
                    {
                        fileCodeModel2.BeginBatch();
                    }

                    this.CodeModelTransform(fileCodeModel);
                }
                finally
                {
                    // EndBatch and Synchronize run even when the transform throws, so the batch is
                    // never left open.
                    FileCodeModel2 fileCodeModel2 = fileCodeModel as FileCodeModel2;
                    if (fileCodeModel2 != null)
                    {
                        fileCodeModel2.EndBatch();
                        fileCodeModel2.Synchronize();
                    }
                }
            }

            return fileCodeModel;
        }

        protected abstract void CodeModelTransform(FileCodeModel inputCodeModel);

        protected internal sealed override string GenerateContent(out string relativeFilePath)
        {
            string result = string.Empty;

            FileCodeModel codeModel = this.GenerateCodeModel(out relativeFilePath);
            if (codeModel != null)
            {
                ProjectItem projectItem = codeModel.Parent;
                if (projectItem != null)
                {
                    // The item is saved under its own name, and the read below expects that file
                    // in the temp folder where GetCodeModel created it.
                    projectItem.Save(projectItem.Name);

                    using (StreamReader input = new StreamReader(Path.Combine(Path.GetTempPath(), projectItem.Name)))
                    {
                        result = input.ReadToEnd();
                    }

                    projectItem.Delete();
                }
            }

            // Empty string when no code model or project item could be obtained.
            return result;
        }
    }
}
