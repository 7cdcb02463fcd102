/*
 * Lookup by descriptor type T, which must derive from the component kind: either the per-type
 * sub-registry or its descriptors.
 */
using System.Collections.Generic;

namespace Sybase.Core.Platform
{

    public interface IPluggableComponentRegistry<TComponentKind>
        where TComponentKind : PluggableComponentDescriptor
    {
        ITypedPluggableComponentRegistry<T> GetRegistry<T>() where T : TComponentKind;
        IEnumerable<T> GetDescriptors<T>() where T : TComponentKind;
    }

}
