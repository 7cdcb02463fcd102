/*
 * Value type that accepts a value when at least one of its member types accepts it.
 */
using System.Collections.Generic;

using Sybase.Core;
using Sybase.Core.Collections;


namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    public class UnionType : IType
    {
        #region Constructor, Members

        public UnionType(IEnumerable<IType> types)
        {
            // A null list becomes empty, and an empty union rejects every value.
            this.Types = types ?? new IType[0];
        }

        #endregion


        #region IType Members

        public bool IsValidValue(object value)
        {
            // Member types are checked in order, stopping at the first one that accepts.
            foreach (IType type in Types)
            {
                if (type.IsValidValue(value)) return true;
            }
            return false;
        }


        public IEnumerable<IType> Types
        {
            get;
            private set;
        }

        #endregion
    }
}
