/*
 * Exposes the modules as a read-only collection, plus configuration and extension registries; the
 * attributes hide all three from debugger variable windows.
 */
using System.Collections.ObjectModel;

using System.Diagnostics;

namespace Sybase.Core.Platform
{
    public interface IModuleRegistry
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ReadOnlyCollection<IModule> Modules { get; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        IConfigurationRegistry ConfigurationRegistry { get; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        IExtensionRegistry ExtensionRegistry { get; }
    }

}
