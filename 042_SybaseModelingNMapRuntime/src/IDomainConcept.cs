/*
 * Metamodel concept with a qualified name and an owning library. It sits in a containment tree of
 * concepts and inherits from a primary base among several bases. It lists its properties and
 * references, with lookups by name or moniker, and CreateInstance wraps a native handle into a
 * model element.
 */
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime
{
    public interface IDomainConcept : IDomainObject
    {
        IModelElement CreateInstance(IModelElement container, IModelAdapter modelAdapter, object handle);
        bool IsAbstract { get; }
        bool IsGlobal { get; }
        string QualifiedName { get; }
        IDomainLibrary Library { get; }
        IDomainConcept PrimaryBase { get; }
        IEnumerable<IDomainConcept> Bases { get; }
        IDomainConcept Container { get; }
        IEnumerable<IDomainConcept> Concepts { get; }
        IEnumerable<IDomainProperty> Properties { get; }
        IEnumerable<IDomainReference> References { get; }
        IDomainConcept GetConceptByMoniker(string moniker);
        IDomainProperty GetPropertyByName(string name);
        IDomainReference GetReferenceByName(string name);
    }
}
