/*
 * Read-only list of member property descriptions that also serves as a type.
 */
using System;
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    public class TupleType : System.Collections.ObjectModel.ReadOnlyCollection<Reflection.IPropertyInfo>, IType
    {
        /// <summary>
        /// Members are copied into a new list, so later changes to the source sequence do not alter
        /// the tuple.
        /// </summary>
        public TupleType(IEnumerable<Reflection.IPropertyInfo> members) : 
            base(new System.Collections.Generic.List<Reflection.IPropertyInfo>(members))
        {
        }
        public bool IsFree
        {
            get { return this.Count == 0; }
        }

        public bool IsValidValue(object value)
        {
            throw new NotImplementedException();
        }
    }
}
