/*
 * Common base of domain metadata objects, which expose only a name.
 */
namespace Sybase.Modeling.NMap.Runtime
{
    public interface IDomainObject
    {
        string Name { get; }
    }
}
