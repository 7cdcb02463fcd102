/*
 * Base for model readers: element and typed property queries are left to subclasses, while
 * model-level properties come from the model file path. GetProperty(string) first makes a relative
 * path absolute, then maps a property name from the nested Properties constants to one part of
 * that path.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.IO;

namespace Sybase.Modeling.NMap.Runtime
{
	#region AbstractModelReader

	public abstract class AbstractModelReader : AbstractModelAdapter, IAbstractModelReader
	{
		#region Properties

		/// <summary>
		/// Names accepted by GetProperty(string); they are matched by exact, case-sensitive string
		/// value in its switch.
		/// </summary>
		internal static class Properties
		{
			public const string FilePath = "FilePath";
			public const string FilePathWithoutExt = "FilePathWithoutExt";
			public const string Directory = "Directory";
			public const string FileName = "FileName";
		}

		#endregion
		#region Constructors

		public AbstractModelReader(AbstractDomainAdapter domainAdapter, string modelFilePath)
			: base(domainAdapter, modelFilePath)
		{
		}

		#endregion
		#region IAbstractModelReader Members

		public abstract IEnumerable<IModelElement> GetElements(IModelElementContainer container, string conceptMoniker);

		public virtual ICollection<IModelElement> GetCollection(IModelElement element, string reference)
		{
			throw new NotImplementedException();
		}

		public abstract T GetProperty<T>(IModelElement element, string property);

		#endregion
        #region IModelReader Members

        public virtual object GetProperty(string property)
        {
            string filePath = ModelFile;
            // Only non-empty relative paths are resolved; Path.GetFullPath resolves against the
            // process's current directory, so the result depends on that directory at call time.
            if (!string.IsNullOrEmpty(filePath) && !Path.IsPathRooted(filePath))
            {
                filePath = Path.GetFullPath(filePath);
            }

            switch (property)
            {
                case Properties.Directory:
                    if (filePath != null)
                    {
                        return Path.GetDirectoryName(filePath);
                    }
                    else
                    {
                        return string.Empty;
                    }
                case Properties.FileName:
                    if (filePath != null)
                    {
                        return Path.GetFileName(filePath);
                    }
                    else
                    {
                        return string.Empty;
                    }
                case Properties.FilePath:
                    return filePath ?? string.Empty;
                // Example: for C:\m\a.xml this yields C:\m\a, which is the directory joined with
                // the file name stripped of its extension.
                case Properties.FilePathWithoutExt:
                    if (filePath != null)
                    {
                        return Path.Combine(
                                Path.GetDirectoryName(filePath),
                                Path.GetFileNameWithoutExtension(filePath));
                    }
                    return string.Empty;
                // Any other name, a null name or a name differing only in case throws
                // NotSupportedException.
                default:
                    throw new NotSupportedException("Property not supported: " + property);
            }
        }
        #endregion
    }

	#endregion
}
