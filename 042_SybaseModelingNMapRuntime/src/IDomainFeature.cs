namespace Sybase.Modeling.NMap.Runtime
{
    /// <summary>
    /// A named feature of a concept: a property or a reference.
    /// </summary>
    public interface IDomainFeature : IDomainObject
    {
    }
}
