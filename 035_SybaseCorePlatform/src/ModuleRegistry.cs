using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;

using Sybase.Core.Collections;
using Sybase.Core.IO;

namespace Sybase.Core.Platform {
    ///
    /// <summary>
    ///            Represents the set of modules being aggregated.
    ///            </summary>
    ///
    public class ModuleRegistry: IModuleRegistry,
            IPluggableComponentPortProvider {

        ///
        /// <summary>
        ///            This constant contains the module registry file
        ///            extension.
        ///            </summary>
        ///
        private const string MODULE_DESCRIPTOR_FILE_EXT = ".descriptor";

        ///
        /// <summary>
        ///            This constant contains the configuration descriptor file
        ///            extension.
        ///            </summary>
        ///
        private const string CONFIGURATION_FILE_EXT = ".configuration";

        ///
        /// <summary>
        ///            An aggregate extension registry which includes all
        ///            extensions declared in modules listed within this
        ///            registry.
        ///            </summary>
        ///
        private IExtensionRegistry aggregateExtensionRegistry;

        ///
        /// <summary>
        ///            An aggregate configuration registry which includes all
        ///            configurations declared in modules listed within this
        ///            registry.
        ///            </summary>
        ///
        private IConfigurationRegistry aggregateConfigurationRegistry;

        ///
        /// <summary>
        ///            A collection of IConfigurationRegistry instances which
        ///            are *not* part of Module; these instances may be part of
        ///            the aggregateConfigurationRegistry.
        ///            </summary>
        ///
        private List<IConfigurationRegistry> standaloneConfigurationRegistries;

        ///
        /// <summary>
        ///            The list of modules found in this registry; this list is
        ///            read from every directory listed in the roots field.
        ///            </summary>
        ///
        private List<IModule> modules;

        ///
        /// <summary>
        ///            A list of locations the registry searches for modules by
        ///            assembly file extensions or module registry files.
        ///            </summary>
        ///
        private string[] roots;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public ReadOnlyCollection<IModule> Modules
        {
            get 
            {
                // Scanning happens on first access only; later module files added on disk are not
                // picked up.
                ReadDescriptors();
                return modules.AsReadOnly();
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public IConfigurationRegistry ConfigurationRegistry 
        {
            get 
            {
                // The aggregate is assigned before ReadDescriptors so modules created during the
                // scan that call back into this registry see a non-null instance instead of
                // recursing.
                if (aggregateConfigurationRegistry == null) {
                    aggregateConfigurationRegistry =
                            new AggregateConfigurationRegistry(this);
                    ReadDescriptors();
                }
                return aggregateConfigurationRegistry;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public IExtensionRegistry ExtensionRegistry 
        {
            get 
            {
                // Same ordering as the configuration registry: assign first, then scan, to avoid
                // re-entry building a second aggregate.
                if (aggregateExtensionRegistry == null) {
                    aggregateExtensionRegistry =
                            new AggregateExtensionRegistry(this);
                    ReadDescriptors();
                }
                return aggregateExtensionRegistry;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public IEnumerable<Type> ConfigurationPoints
        {
            get
            { 
                // Reading ExtensionRegistry forces descriptor scanning, so the check is never
                // false here; it only triggers the lazy setup.
                if (ExtensionRegistry != null) {
                    foreach (ConfigurationPoint point in
                            ExtensionRegistry.GetRegistry<ConfigurationPoint>()
                                .Descriptors) {
                        if (point.ExtensionType == null)
                            continue;
                        yield return point.ExtensionType;
                    }
                }
        	}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public IEnumerable<Type> ExtensionPoints 
        {
            get
            {
                if (ExtensionRegistry != null) {
                    // The two built-in point types are always listed first, ahead of any declared
                    // extension points.
                    yield return typeof(ExtensionPoint);
                    yield return typeof(ConfigurationPoint);
                    foreach (ExtensionPoint extensionPoint in
                            ExtensionRegistry.GetRegistry<
                            ExtensionPoint>().Descriptors) {
                        // Extension points with the base descriptor type or with an unresolved
                        // type are skipped so each built-in is not listed twice and nulls are
                        // never yielded.
                        if (typeof(ExtensionDescriptor).Equals(
                                extensionPoint.ExtensionType) ||
                                extensionPoint.ExtensionType == null)
                            continue;
                        yield return extensionPoint.ExtensionType;
                    }
                }
            }
        }

        internal IEnumerable<IConfigurationRegistry>
                StandaloneConfigurationRegistries
        {
            get 
            {
                // Null until a configuration file is found; an empty array is returned so callers
                // can enumerate without a null check.
                if (standaloneConfigurationRegistries != null)
                    return standaloneConfigurationRegistries;
                else
                    return new IConfigurationRegistry[0];
            }
        }

        ///
        /// <summary>
        ///            This method will generate expect a module be the root of
        ///            all configuration and extension registries.
        ///            </summary>
        ///
        public static void GenerateDescriptor(string assemblyPath)
        {
            GenerateDescriptor(assemblyPath, null);
        }

        ///
        /// <summary>
        ///            This method will generate expect a module be the root of
        ///            all configuration and extension registries.
        ///            </summary>
        ///
        public static void GenerateDescriptor(string assemblyPath,
                string outputDirectory)
        {
            GenerateDescriptor(assemblyPath, outputDirectory,
                    ApplicationRegistry.Instance);
        }

        ///
        /// <summary>
        ///            This method will generate expect a module be the root of
        ///            all configuration and extension registries.
        ///            </summary>
        ///
        public static void GenerateDescriptor(string assemblyPath,
                string outputDirectory, IPluggableComponentPortProvider
                    portProvider)
        {
            // Relative paths resolve against the current directory at call time.
            if (!Path.IsPathRooted(assemblyPath))
                assemblyPath = Path.GetFullPath(assemblyPath);
            // An empty or null output directory means the current directory, so the later
            // entry-assembly fallback is never reached.
            if (String.IsNullOrEmpty(outputDirectory))
                outputDirectory = Environment.CurrentDirectory;
            else if (!Path.IsPathRooted(outputDirectory))
                outputDirectory = Path.GetFullPath(outputDirectory);
            // LoadFrom loads into the current AppDomain and throws on a missing or invalid file
            // instead of returning null.
            Assembly assembly = Assembly.LoadFrom(assemblyPath);
            if (assembly != null) {
                Module module = Module.CreateFromAssembly(assembly,
                        portProvider);
                // The descriptor name keeps the assembly's extension, so a file named Foo.dll
                // produces Foo.dll.descriptor.
                module.WriteDescriptor(Path.Combine((outputDirectory != null) ?
                        outputDirectory : Path.GetDirectoryName(Assembly
                            .GetEntryAssembly().Location),
                                Path.GetFileName(assemblyPath) +
                                        MODULE_DESCRIPTOR_FILE_EXT));
            }
        }

        ///
        /// <summary>
        ///            Constructor for a ModuleRegistry instance.
        ///            </summary>
        ///
        public ModuleRegistry(params string[] roots)
        {
            // Duplicates are removed with exact string comparison, so the same folder spelled
            // differently is still scanned twice.
            Sybase.Core.Collections.ISet<string> set = new Set<string>();
            foreach(string root in roots)
                set.Add(root);
            this.roots = new List<string>(set).ToArray();
        }

        ///
        /// <summary>
        ///            Read the modules from the directories specified and
        ///            those relative to the executables directory ('bin').
        ///            </summary>
        ///
        private void ReadDescriptors()
        {
            // modules is null only before the first scan; the whole read runs once and is not
            // synchronized.
            if (modules == null) {
                modules = new List<IModule>();
                ///
                /// Add Core.Platform module; the probe performed here requires
                /// IConfigurationRegistry and IExtensionRegistry instances be
                /// attached to the provided module.
                ///
                Module module = Module.CreateFromAssembly(Assembly
                        .GetExecutingAssembly(), this);
                if (module != null)
                    modules.Add(module);
                ///
                /// Add the executable module
                ///
                Assembly asm = Assembly.GetEntryAssembly();
                // GetEntryAssembly is null when hosted from unmanaged code, in which case only the
                // platform module and scanned descriptors are used. When the platform itself is
                // the program it is already listed.
                if (asm != null && asm != Assembly.GetExecutingAssembly()) {
                    module = Module.CreateFromAssembly(asm, this);
                    if (module != null)
                        modules.Add(module);
                }
                ///
                /// Define the visitor used during a tree traversal.
                ///
                Sybase.Core.Collections.ISet<string> descriptorPaths = new Set<string>();
                Sybase.Core.Collections.ISet<string> configurationPaths = new Set<string>();
                FileSystem.Visitor visitor = null;
                foreach (string root in roots) {
                    if (visitor == null) {
                        // One visitor is shared across all roots; the path sets drop files reached
                        // from both roots.
                        visitor = delegate(string entry)
                        {
                            if (File.Exists(entry)) {
                                string extension = Path.GetExtension(entry);
                                // The comparison is exact and case-sensitive, so a file ending in
                                // .Descriptor is ignored.
                                if (MODULE_DESCRIPTOR_FILE_EXT.Equals(
                                        extension)) {
                                    descriptorPaths.Add(entry);
                                } else if (CONFIGURATION_FILE_EXT.Equals(
                                        extension)) {
                                    configurationPaths.Add(entry);
                                }
                            }
                            // Returning false for every entry lets traversal continue through the
                            // whole tree.
                            return false;
                        };
                    }
                    ///
                    /// Now read the module descriptors; wait until all the
                    /// paths are available so all modules are fully initialized
                    /// when added to the modules list.
                    ///
                    FileSystem.Traverse(root, visitor);
                }
                // Descriptor modules are created only after every root has been traversed, so all
                // are built from the complete path set and follow the built-in modules.
                foreach (string entry in descriptorPaths) {
                    Module module2 = Module.CreateFromDescriptor(
                            entry, this);
                    if (module2 != null)
                        modules.Add(module2);
                }
                ///
                /// Add the configurations (which are *not* children of
                /// Module).
                ///
                foreach (string entry in configurationPaths) {
                    // Configuration files become standalone registries not owned by any module; a
                    // null result is dropped silently.
                    ConfigurationRegistry registry =
                        Sybase.Core.Platform.ConfigurationRegistry.Deserialize(
                                entry, this);
                    if (registry != null) {
                        if (standaloneConfigurationRegistries == null)
                            standaloneConfigurationRegistries = new List<
                                    IConfigurationRegistry>();
                        standaloneConfigurationRegistries.Add(registry);
                    }
                }
            }
        }

        ///
        /// <summary>
        ///            Base class for registries which aggregate the pluggable
        ///            components of all modules in a module registry.
        ///            </summary>
        ///
        private abstract class AggregatePluggableComponentRegistry<
                TComponentKind>: IPluggableComponentRegistry<TComponentKind>
                where TComponentKind: PluggableComponentDescriptor {

            ///
            /// <summary>
            ///            Returns the module registry where this is currently
            ///            being aggregated.
            ///            </summary>
            ///
            private IModuleRegistry moduleRegistry;

            protected IModuleRegistry ModuleRegistry {
                get {
                    return moduleRegistry;
                }
            }

            ///
            /// <summary>
            ///            Constructor for a AggregatePluggableComponentRegistry
            ///            instance.
            ///            </summary>
            ///
            public AggregatePluggableComponentRegistry(
                    IModuleRegistry moduleRegistry)
            {
                this.moduleRegistry = moduleRegistry;
            }

            public IEnumerable<TDescriptor> GetDescriptors<TDescriptor>()
                where TDescriptor: TComponentKind
            {
                // A new typed registry is built per call, so the result reflects the module list
                // at enumeration time.
                return GetRegistry<TDescriptor>().Descriptors;
            }

            public abstract ITypedPluggableComponentRegistry<TDescriptor>
                    GetRegistry<TDescriptor>()
                    where TDescriptor: TComponentKind;
        }

        ///
        /// <summary>
        ///            A class which represents a set of and access
        ///            to configuration of all ConfigurationPoint values defined
        ///            in all modules.
        ///            </summary>
        ///
        private class AggregateConfigurationRegistry: 
                AggregatePluggableComponentRegistry<Configuration>,
                        IConfigurationRegistry {

            ///
            /// <summary>
            ///            Constructor for a AggregateConfigurationRegistry
            ///            instance.
            ///            </summary>
            ///
            public AggregateConfigurationRegistry(
                    IModuleRegistry moduleRegistry):
                    base(moduleRegistry)
            {
                ///
                /// Do nothing
                ///
            }

            public string BaseDirectory
            {
                get
                {
                    // Based on the entry assembly, so this throws when there is none.
                    return Path.GetDirectoryName(Assembly.GetEntryAssembly()
                            .Location);
                }
            }

            public IEnumerable<TDescriptor> GetConfigurations<TDescriptor>()
                where TDescriptor: Configuration
            {
                return GetDescriptors<TDescriptor>();
            }

            public override ITypedPluggableComponentRegistry<TDescriptor>
                    GetRegistry<TDescriptor>()
            {
                // Typed registries are cheap views created on every request and hold no cached
                // descriptors.
                return new TypedConfigurationRegistry<TDescriptor>(
                        ModuleRegistry);
            }
        }
        ///
        /// <summary>
        ///            A concrete class used to represent all aggregated
        ///            extension registries.
        ///            </summary>
        ///
        private class AggregateExtensionRegistry :
                AggregatePluggableComponentRegistry<ExtensionDescriptor>,
                        IExtensionRegistry {

            ///
            /// <summary>
            ///            Constructor for a AggregateExtensionRegistry instance.
            ///            </summary>
            ///
            public AggregateExtensionRegistry(
                    IModuleRegistry moduleRegistry): base(moduleRegistry)
            {
                ///
                /// Do nothing
                ///
            }

            public override ITypedPluggableComponentRegistry<TDescriptor>
                    GetRegistry<TDescriptor>()
            {
                return new TypedExtensionRegistry<TDescriptor>(ModuleRegistry);
            }
        }

        ///
        /// <summary>
        ///            A concrete class used to represent all aggregated typed
        ///            pluggable component registries.
        ///            </summary>
        ///
        private abstract class TypedPluggableComponentRegistry<T>
                : ITypedPluggableComponentRegistry<T>
                where T: PluggableComponentDescriptor {

            ///
            /// <summary>
            ///            Returns the module registry where this is currently
            ///            being aggregated.
            ///            </summary>
            ///
            private IModuleRegistry moduleRegistry;

            protected IModuleRegistry ModuleRegistry {
                get {
                    return moduleRegistry;
                }
            }

            ///
            /// <summary>
            ///            Constructor for a TypedPluggableComponentRegistry
            ///            instance.
            ///            </summary>
            ///
            public TypedPluggableComponentRegistry(
                    IModuleRegistry moduleRegistry)
            {
                this.moduleRegistry = moduleRegistry;
            }

            public bool IsEmpty
            {
                get
                {
                    // Any yielded descriptor proves the registry non-empty; enumeration may
                    // trigger descriptor scanning and module reads.
                    foreach (T descriptor in Descriptors)
                        return false;
                    return true;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public abstract IEnumerable<T> Descriptors {
                get;
            }
        }

        ///
        /// <summary>
        ///            A concrete class used to represent typed configuration
        ///            registries.
        ///            </summary>
        ///
        private class TypedConfigurationRegistry<T>
                : TypedPluggableComponentRegistry<T>
                where T: Configuration {

            ///
            /// <summary>
            ///            Constructor for a TypedConfigurationRegistry instance.
            ///            </summary>
            ///
            public TypedConfigurationRegistry(IModuleRegistry moduleRegistry)
                    : base(moduleRegistry)
            {
                ///
                /// Do nothing
                ///
            }

            public override IEnumerable<T> Descriptors
            {
                get
                {
                    ///
                    /// The user should not expect this collection to be thread-
                    /// safe... retrieve a collection of registries in a
                    /// thread-safe manner first, then resolve each registry's
                    /// configuration collection.
                    ///
                    IModuleRegistry moduleRegistry = ModuleRegistry;
                    // The module list is snapshotted as a read-only copy before each registry is
                    // enumerated.
                    IEnumerable2<IConfigurationRegistry>
                            configurationRegistries =
                                    moduleRegistry.Modules.Map(
                                        delegate(IModule module)
                                        {
                                            return module.ConfigurationRegistry;
                                        });
                    ///
                    /// Append the standalone registries only if the provided
                    /// module registry is an instance of ModuleRegistry.
                    ///
                    if (moduleRegistry is ModuleRegistry)
                        configurationRegistries = configurationRegistries.Concat(
                            (moduleRegistry as ModuleRegistry)
                            .StandaloneConfigurationRegistries);
                    foreach (IConfigurationRegistry configurationRegistry in
                            configurationRegistries) {
                        // Modules without a configuration registry are skipped.
                        if (configurationRegistry != null) {
                            foreach (T configuration in configurationRegistry
                                    .GetConfigurations<T>()) {
                                yield return configuration;
                            }
                        }
                    }
                }
            }
        }

        ///
        /// <summary>
        ///            A concrete class used to represent typed extension
        ///            registries.
        ///            </summary>
        ///
        private class TypedExtensionRegistry<T> : TypedPluggableComponentRegistry<T>
                where T: ExtensionDescriptor {

            ///
            /// <summary>
            ///            Constructor for a TypedExtensionRegistry instance.
            ///            </summary>
            ///
            public TypedExtensionRegistry(IModuleRegistry moduleRegistry)
                    : base(moduleRegistry)
            {
                ///
                /// Do nothing
                ///
            }

            public override IEnumerable<T> Descriptors
            {
                get
                {
                    foreach (IModule module in ModuleRegistry.Modules) {
                        IExtensionRegistry extensionRegistry =
                                module.ExtensionRegistry;
                        if (extensionRegistry != null) {
                            // A per-iteration copy is taken so the handler loads this module, not
                            // whichever module the loop reaches last.
                            IModule final_module = module;
                            ExtensionDescriptor.ResolveEventHandler handler
                                    = null;
                            foreach (T descriptor in
                                    extensionRegistry
                                        .GetRegistry<T>().Descriptors)
                            {
                                // Only descriptors whose type is not yet resolved get a handler,
                                // and one handler is shared by every such descriptor of the
                                // module.
                                if (descriptor.ExtensionType == null) {
                                    if (handler == null)
                                        handler =
                                            delegate(object sender,
                                            EventArgs e)
                                        {
                                            // Load runs first so Assembly is available; a null
                                            // assembly here makes GetType throw.
                                            final_module.Load();
                                            ///
                                            /// The only chance the assembly is
                                            /// null is because a module wasn't
                                            /// specific but its assembly name
                                            /// was fully-specified; in which
                                            /// case, the module is an
                                            /// invalid configuration.
                                            ///
                                            Assembly subject =
                                                    final_module.Assembly;
                                            T declaring =
                                                    (T)sender;
                                            return subject.GetType(declaring
                                                    .FullName);
                                        };
                                    ((ExtensionDescriptor)descriptor)
                                            .ExtensionResolve += handler;
                                }
                                yield return descriptor;
                            }
                        }
                    }
                }
            }
        }
    }
}
