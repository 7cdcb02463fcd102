/*
 * Describes a loadable module: its id and assembly name, its own extension and configuration
 * registries, the assembly and load state, and methods to load it and write its descriptor to a
 * path.
 */
using System.Reflection;
using System;

using System.Diagnostics;

namespace Sybase.Core.Platform
{
    public interface IModule
    {

        String Id { get; }
        String AssemblyName { get; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        IExtensionRegistry ExtensionRegistry { get; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        IConfigurationRegistry ConfigurationRegistry { get; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Assembly Assembly { get; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Boolean IsLoaded { get; }
        void Load();
        void WriteDescriptor(String path);

    }

}
