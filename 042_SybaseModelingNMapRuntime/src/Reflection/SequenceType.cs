/*
 * Describes a sequence type through the type of its items, which is set once in the constructor
 * and cannot be changed afterwards.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    public class SequenceType : IType
    {
        #region Constructor, Members

        public SequenceType(IType elementType)
        {
            this.ElementType = elementType;
        }

        #endregion
    

        #region IType Members

        public bool IsValidValue(object value)
        {
            throw new NotImplementedException();
        }

        public IType ElementType
        {
            get;
            private set;
        }
        #endregion
    }
}
