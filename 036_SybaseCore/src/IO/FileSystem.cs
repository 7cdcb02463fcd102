using System;
using System.IO;

namespace Sybase.Core.IO
{
    /// <summary>
    /// A static class to contain operations on file system.
    /// </summary>
    public static class FileSystem
    {
        /// <summary>
        /// Traverse a directory tree using a provided visitor.
        /// </summary>
        /// <param name="entry">Directory enter to start the traversal.</param>
        /// <param name="visitor">A visitor delegate, called for each entry in the traversal.</param>
        public static void Traverse(string entry, Visitor visitor)
        {
            // Checked before the try block, so a null visitor still throws here instead of being
            // swallowed.
            if (visitor == null)
            {
                throw new ArgumentNullException();
            }

            try
            {

                // Any failure here or deeper in the tree, such as an access error, is swallowed by
                // the empty catch below. That branch and the rest of it are then skipped without
                // notice.
                string[] entries = System.IO.Directory.GetFileSystemEntries(entry);

                foreach (string path in entries)
                {
                    // The visitor runs for files too, and its result decides whether recursion
                    // into this path happens.
                    bool result = visitor(path) && System.IO.Directory.Exists(entry);
                    if (result)
                    {
                        Traverse(path, visitor);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Represents the method that will be called at each visiting.
        /// </summary>
        /// <param name="entry">Current verifying file system entry.</param>
        /// <returns>True to continue visiting child entries.</returns>
        public delegate bool Visitor(string entry);
    }
}
