/*
 * Holds extension descriptors grouped by extension point type, reusing the generic registry with
 * "ExtensionPoint" as its XML port element name.
 */
using System;

namespace Sybase.Core.Platform
{

    internal class ExtensionRegistry : PluggableComponentRegistry<ExtensionDescriptor>, IExtensionRegistry
    {

        public ExtensionRegistry(IPluggableComponentPortProvider portProvider)
            : base(portProvider)
        {
        }

        protected override String PortElementName
        {
            get
            {
                return "ExtensionPoint";
            }
        }

    }

}
