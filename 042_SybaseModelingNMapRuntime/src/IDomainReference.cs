/*
 * Domain feature that links to elements of a target concept.
 */
namespace Sybase.Modeling.NMap.Runtime
{
    public interface IDomainReference : IDomainFeature, IDomainObject
    {
        IDomainConcept TargetConcept { get; }
    }
}
