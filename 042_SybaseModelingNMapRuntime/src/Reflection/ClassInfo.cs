/*
 * Read-only holder for a class description: a name, its properties and its named arguments, all
 * given once to the constructor.
 */
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    public class ClassInfo : IClassInfo
    {
        #region Constructor, Members

        public ClassInfo(string name, IEnumerable<IPropertyInfo> properties, IEnumerable<IPropertyInfo> namedArguments)
        {
            this.name = name;
            this.properties = properties;
            // The sequences are stored as given, so a lazy sequence is enumerated again on each
            // use.
            this.namedArguments = namedArguments;
        }

        public IEnumerable<IPropertyInfo> Properties
        {
            get
            {
                // A null sequence is replaced by a new empty array on each read, so callers never
                // receive null.
                return this.properties ?? new IPropertyInfo[0];
            }
        }

        public IEnumerable<IPropertyInfo> NamedArguments
        {
            get
            {
                return this.namedArguments ?? new IPropertyInfo[0];
            }
        }

        public string Name
        {
            get
            {
                return name;
            }
        }
        #endregion


        #region private members
        private string name;
        private IEnumerable<IPropertyInfo> properties;
        private IEnumerable<IPropertyInfo> namedArguments;
        #endregion
    }
}
