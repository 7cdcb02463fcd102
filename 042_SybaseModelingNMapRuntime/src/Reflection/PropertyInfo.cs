/*
 * Describes a named property by its type and whether it is mandatory; the values are fixed at
 * construction.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    public class PropertyInfo : IPropertyInfo
    {
        #region Constructor, Members

        /// <summary>
        /// Properties built this way are not mandatory.
        /// </summary>
        public PropertyInfo(string name, IType type)
            : this(name, type, false)
        {
            
        }

        public PropertyInfo(string name, IType type, bool mandatory)
        {
            this.Name = name;
            this.Type = type;
            this.Mandatory = mandatory;
        }


        public IType Type
        {
            get;
            private set;
        }

        public bool Mandatory
        {
            get;
            private set;
        }

        public string Name
        {
            get;
            private set;
        }

        #endregion
    }
}
