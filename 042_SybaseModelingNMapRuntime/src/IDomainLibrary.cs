/*
 * Named group of concepts that can reference other libraries; the second version adds a
 * last-modified timestamp.
 */
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime
{
    public interface IDomainLibrary : IDomainObject
    {
        IEnumerable<IDomainLibrary> References { get; }
        IEnumerable<IDomainConcept> Concepts { get; }
    }

    public interface IDomainLibrary2 : IDomainLibrary, IDomainObject
    {
        System.DateTime LastModified { get; }
    }
}
