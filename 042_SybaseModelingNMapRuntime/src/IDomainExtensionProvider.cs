/*
 * Supplies, for each domain adapter, an abstract concept map and the class extension text for a
 * concept moniker.
 */
namespace Sybase.Modeling.NMap.Runtime
{
    public interface IDomainExtensionProvider
    {
        AbstractConceptMap GetAbstractConceptMap(IDomainAdapter adapter);
        string GetConceptClassExtensions(IDomainAdapter adapter, string conceptMoniker);
    }
}
