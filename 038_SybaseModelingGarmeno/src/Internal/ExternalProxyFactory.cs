/*
 * Extension-point descriptor that ProxyFactory enumerates to instantiate external proxy factories.
 */
using Sybase.Core.Platform;

namespace Sybase.Modeling.Garmeno.Internal {

    [ExtensionPoint]
    public class ExternalProxyFactory : SingletonExtensionDescriptor {

        public ExternalProxyFactory() {
        }
    }
}
