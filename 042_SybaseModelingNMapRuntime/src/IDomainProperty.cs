/*
 * Domain feature whose values carry a .NET Type.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime
{
    public interface IDomainProperty : IDomainFeature, IDomainObject
    {
        Type Type { get; }
    }
}
