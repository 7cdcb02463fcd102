/*
 * Per-type descriptor registry; the non-generic base exposes only emptiness, so code holding
 * registries of unknown type can still test them.
 */
using System.Collections.Generic;
using System;

namespace Sybase.Core.Platform
{

    public interface ITypedPluggableComponentRegistry
    {
        Boolean IsEmpty { get; }
    }

    public interface ITypedPluggableComponentRegistry<T> : ITypedPluggableComponentRegistry
        where T : PluggableComponentDescriptor
    {
        IEnumerable<T> Descriptors { get; }
    }

}
