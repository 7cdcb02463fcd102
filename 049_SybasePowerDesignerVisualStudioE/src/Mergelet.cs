namespace Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync
{
    using System.IO;
    using System.Text;

    using EnvDTE;

    /// <summary>
    /// Provides the base class for all classes that need some mergelet.
    /// </summary>
    public abstract class Mergelet : Genlet
    {
        #region .ctor
        /// <summary>
        /// Protects instances that extends the Mergelet.
        /// </summary>
        protected Mergelet() 
        {
        }
        #endregion

        #region protected abstract bool Merge(string sourceFileContent, ProjectItem targetProjectItem);
        /// <summary>
        /// Merges the source content into the target project item when Merge directives are called.
        /// </summary>
        /// <returns>true if the merge succeeded; otherwise, false.</returns>
        protected abstract bool Merge(string sourceFileContent, ProjectItem targetProjectItem);
        #endregion

        #region protected virtual void PostMerge(ProjectItem projectItem)
        /// <summary>
        /// Produces a virtual method when Merge directives are called.
        /// </summary>
        protected virtual void PostMerge(ProjectItem projectItem)
        {
        }
        #endregion

        internal bool base_WriteFile(string filePath, string fileContent, Encoding encoding)
        {
            return base.WriteFile(filePath, fileContent, encoding);
        }
        internal sealed override bool WriteFile(string filePath, string fileContent, Encoding encoding)
        {
            // A new file has nothing to merge into, so the content is written whole and only the
            // post-merge step runs.
            if (!File.Exists(filePath))
            {
                base.WriteFile(filePath, fileContent, encoding);
                
                // Project can be null here, so PostMerge must accept a null item.
                PostMerge(GetProjectItem(filePath));

                return true;
            }
            EnvDTE.ProjectItem targetProjectItem = GetProjectItem(filePath);

            // Merge must write the target itself; nothing is written here afterwards.
            bool hResut = Merge(fileContent, targetProjectItem);

            if (hResut)
            {
                PostMerge(targetProjectItem);
            }
            
            // Always returns true, so Generate reports the path even when the merge declined.
            return true;
        }

        protected internal sealed override string GenerateContent(out string relativeFilePath)
        {
            // A merge step writes the upstream content under the upstream path, without changing
            // it.
            return ((Genlet)In).GenerateContent(out relativeFilePath);
        }
    }
}
