using System;
using System.Text;
using System.IO;
using Sybase.Core.Collections;

namespace Sybase.Core.IO
{
    /// <summary>
    /// Static utility methods to deal with path names
    /// </summary>
    public static class Path2
    {
        /// <summary>
        /// Returns a path relative to a base path
        /// </summary>
        /// <param name="absolutePath">Absolute path to be converted to a relative path</param>
        /// <param name="basePath">
        /// Base path relative to which the absolute path will be adjusted. If base path represents a file, 
        /// the parent directory of the file is treated as the base path of the absolute path.
        /// </param>
        /// <exception cref="ArgumentException"><para>If the absolute path does not have a root</para>
        /// <para>If the base path does not have a root</para></exception>
        /// <returns>Relative path</returns>
        /// <example>GetRelativePath("c:\\dir1\\dir2\\file.ext", "c:\\dir1\\dir3") gives a result "..\\dir2\\file.ext" </example>
        public static string GetRelativePath(String absolutePath, String basePath)
        {
            string relativePath = String.Empty;

            // Both paths must be rooted. A relative path produces an empty root and is rejected.
            string absoluteRoot = Path.GetPathRoot(absolutePath);
            if (String.IsNullOrEmpty(absoluteRoot))
            {
                throw new ArgumentException("absolutePath");
            }

            string baseRoot = Path.GetPathRoot(basePath);
            if (String.IsNullOrEmpty(baseRoot))
            {
                throw new ArgumentException("basePath");
            }

            // When the roots differ, no relative path exists and the absolute path is returned
            // unchanged.
            if (absoluteRoot.Equals(baseRoot, StringComparison.InvariantCultureIgnoreCase))
            {
                String longestCommonDir = basePath;

                // Checks the disk, so the result depends on what exists when the call is made.
                if (File.Exists(longestCommonDir))
                {
                    //base cannot be a file! It represents a directory.
                    longestCommonDir = Path.GetDirectoryName(longestCommonDir);
                }

                longestCommonDir = longestCommonDir.TrimEnd(Path.DirectorySeparatorChar);

                // Climbs one directory at a time, adding "..", until absolutePath lies under the
                // candidate. Example: base c:\dir1\dir3 climbs to c:\dir1 and gives
                // ..\dir2\file.ext.
                while (absolutePath.StartsWith(longestCommonDir + Path.DirectorySeparatorChar, StringComparison.CurrentCultureIgnoreCase) == false)
                {
                    longestCommonDir = Directory.GetParent(longestCommonDir).FullName.TrimEnd(Path.DirectorySeparatorChar);
                    relativePath = Path.Combine(relativePath, "..");
                }

                // Keeps only the part below the common directory.
                absolutePath = absolutePath.Substring(longestCommonDir.Length);
                // The common directory, even the root, has no trailing separator, so the path starts
                // with one here and it is stripped.
                if (absolutePath[0] == Path.DirectorySeparatorChar)
                {
                    absolutePath = absolutePath.Substring(1);
                }

                relativePath = Path.Combine(relativePath, absolutePath);
            }
            else
            {
                relativePath = absolutePath;
            }

            return relativePath;
        }

        /// <summary>
        /// Convert a string to a valid OS file name string
        /// </summary>
        /// <param name="fileName">String</param>
        /// <returns>String</returns>
        public static string ToValidFileName(string fileName)
        {
            StringBuilder buffer = new StringBuilder();

            // A fresh set of invalid characters is built on every call.
            Set<Char> invalidFileNameChars = new Set<char>();

            foreach (char invalidChar in Path.GetInvalidFileNameChars()) invalidFileNameChars.Add(invalidChar);
            foreach (char c in fileName)
            {
                if (invalidFileNameChars.Contains(c))
                {
                    // Each invalid character becomes one underscore, so the length never changes.
                    // For example, "a:b" becomes "a_b".
                    buffer.Append("_");
                }
                else
                {
                    buffer.Append(c);
                }
            }

            return buffer.ToString();
        }
    }
}
