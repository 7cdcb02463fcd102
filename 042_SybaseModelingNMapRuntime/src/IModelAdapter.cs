/*
 * Base of model readers and writers: the model file, its root element and the owning domain
 * adapter; disposable.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime
{
    public interface IModelAdapter : IDisposable
    {
        string ModelFile { get; }
        IModelElement RootElement { get; }
        IDomainAdapter DomainAdapter { get; }
    }
}
