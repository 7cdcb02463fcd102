/*
 * Value type that accepts a string file path, optionally limited to a set of extensions compared
 * case-insensitively.
 */
using System;
using System.Collections.Generic;
using System.IO;

using Sybase.Core.Collections;

namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    public class FilePathType : IType
    {
        #region Constructor, Members

        public FilePathType(params string[] extensions)
        {
            // With no extensions the field stays null and any string is accepted.
            if (extensions != null && extensions.Length > 0)
            {
                // Extensions are lower-cased once here and the path's extension is lower-cased on
                // each check. For example, ".XML" accepts "a.xml" and "b.Xml". Path.GetExtension
                // includes the dot, so "xml" without its dot never matches.
                this.extensions = Enumerable.Map<string, string>(extensions, extension => extension.ToLower()).ToList();
            }
        }

        public IEnumerable<string> Extensions
        {
            get
            {
                // Returns a new empty list when no restriction was given.
                return extensions ?? new List<string>();
            }
        }

        #endregion


        #region IType Members

        public bool IsValidValue(object value)
        {
            string filepath = value as string;

            return filepath != null
                && (extensions == null
                || Enumerable.Select<string>(extensions, ext => ext.Equals(Path.GetExtension(filepath).ToLower())).Count() > 0);
        }

        #endregion


        #region private members

        private List<string> extensions;

        #endregion
    }
}
