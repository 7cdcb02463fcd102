using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;

using Sybase.Core.Collections;

namespace Sybase.Core.Platform {

    ///
    /// <summary>
    ///            The application registry is a singleton that represents the
    ///            application.
    ///            </summary>
    /// <remarks>
    ///            See &lt;link&gt;&lt;xref
    ///            href="doc_70060CC7-14B4-4C3C-AF91-B21BCD61C5F9"
    ///            /&gt;&lt;/link&gt; for a description of an adapter.
    /// </remarks>
    ///
    public sealed class ApplicationRegistry: IModuleRegistry,
            IPluggableComponentPortProvider {

        ///
        /// <summary>
        ///            True if startup has been called.
        ///            </summary>
        ///
        private bool started;

        ///
        /// <summary>
        ///            True if shutdown has been called.
        ///            </summary>
        ///
        private bool stopped;

        ///
        /// <summary>
        ///            The underlying module registry used to aggregate modules
        ///            from the application bin directory and the working
        ///            directory.
        ///            </summary>
        ///
        private ModuleRegistry moduleRegistry;

        ///
        /// <summary>
        ///            The underlying adapter factory used to aggregate adapter
        ///            factories discovered in every module that's been loaded.
        ///            </summary>
        ///
        private IAdapterFactory adapterFactory;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public IConfigurationRegistry ConfigurationRegistry
        {
            get
            {
               return this.ModuleRegistry.ConfigurationRegistry;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public IExtensionRegistry ExtensionRegistry 
        {
            get 
            {
                return this.ModuleRegistry.ExtensionRegistry;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public ReadOnlyCollection<IModule> Modules 
        {
            get 
            {
                return this.ModuleRegistry.Modules;
            }
        }

        public IEnumerable<Type> ConfigurationPoints
        {
            get
            {
                return this.ModuleRegistry.ConfigurationPoints;
            }
        }

        public IEnumerable<Type> ExtensionPoints 
        {
            get 
            {
                return this.ModuleRegistry.ExtensionPoints;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ModuleRegistry ModuleRegistry 
        {
            get 
            {
                return moduleRegistry;
            }
        }

        ///
        /// <summary>
        ///            An aggregate adapter factory which is required by adapter
        ///            factory requiring metadata for instantiation. The factory
        ///            contained here is specific to the module; but all
        ///            retrieved instances make use of this adapter factory.
        ///            </summary>
        ///
        public IAdapterFactory AdapterFactory 
        {
            get 
            {
                // Lazily created and not synchronized; concurrent first reads may each build a
                // factory, though every instance behaves the same because it reads the singleton
                // registries.
                if (adapterFactory == null)
                    adapterFactory = new AggregateAdapterFactory();
                return adapterFactory;
            }
        }

        ///
        /// <summary>
        ///            Retrieve a reference to the single ApplicationRegistry.
        ///            </summary>
        ///
        public static ApplicationRegistry Instance 
        {
            get 
            {
                return instance;
            }
        }

        ///
        /// <summary>
        ///            Constructor for a ApplicationRegistry instance.
        ///            </summary>
        ///
        private ApplicationRegistry()
        {
            // Roots are the folder of the running executable and the current working directory;
            // when they are the same path the module registry keeps only one copy.
            moduleRegistry = new ModuleRegistry(Path.GetFullPath(
                    AppDomain.CurrentDomain.BaseDirectory).TrimEnd(Path.DirectorySeparatorChar),
                                        Environment.CurrentDirectory);
        }

        ///
        /// <summary>
        ///            Start the registry. This
        ///            will install an AssemblyResolve that will attempt to
        ///            locate an Assembly across all registered (v. loaded)
        ///            modules.
        ///            </summary>
        ///
        public void Startup()
        {
            // Startup is idempotent: the resolve handler is attached only on the first call, so
            // repeated calls never stack duplicate handlers. started is set even after Shutdown,
            // which does not detach the handler.
            if (!started) {
                // The handler walks every registered module, loaded or not, and matches on the
                // full requested assembly name; a name that differs only in version or culture
                // text will not match and null is returned.
                AppDomain.CurrentDomain.AssemblyResolve += delegate(
                        object sender, ResolveEventArgs args)
                {
                    // Reading Modules here triggers descriptor scanning on first use, so the first
                    // assembly resolve may traverse both root directories.
                    foreach (IModule module in Modules)
                        if (args.Name.Equals(module.AssemblyName)) {
                            // Load is called before reading Assembly so a registered but not yet
                            // loaded module yields a real assembly instead of null.
                            module.Load();
                            return module.Assembly;
                        }
                    return null;
                };
            }
            started = true;
        }

        ///
        /// <summary>
        ///            Shutdown the registry and allow it to release
        ///            resources.
        ///            </summary>
        ///
        public void Shutdown()
        {
            stopped = true;
        }

        ///
        /// <summary>
        ///            Returns true if the registry has been started.
        ///            </summary>
        ///
        public bool Started
        {
            get
            {
                // Started is false once Shutdown has run, even though the resolve handler stays
                // attached.
                return started && !stopped;
            }
        }

        ///
        /// <summary>
        ///            Returns true if the registry has been stopped.
        ///            </summary>
        ///
        public bool Stopped 
        {
            get 
            {
                // Stopped needs both flags, so calling Shutdown before Startup leaves Stopped
                // false and Started false.
                return started && stopped;
            }
        }

        ///
        /// <summary>
        ///            The single instance of ApplicationRegistry.
        ///            </summary>
        ///
        private static readonly ApplicationRegistry instance =
                new ApplicationRegistry();

        ///
        /// <summary>
        ///            A private concrete class which aggregates all
        ///            registered adapter factories within the application
        ///            registry.
        ///            </summary>
        ///
        private class AggregateAdapterFactory : IAdapterFactory {

            ///
            /// <summary>
            ///            Retrieve all registered AdapterFactory matching the
            ///            given adaptable type.
            ///            </summary>
            ///
            public IAdapterFactory<T> GetFactory<T>()
            {
                // Create returns a per-T cached instance, so only the first call's filtered
                // sequence is ever kept; later calls build a sequence that is discarded.
                return AggregateAdapterFactory<T>.Create(
                        ApplicationRegistry.Instance.ExtensionRegistry
                            .GetRegistry<AdapterFactory>().Descriptors
                            .Select(delegate(AdapterFactory factory) {
                                // A factory applies to T when any of its adaptable types is T or a
                                // base or interface of T.
                                foreach (Type type in factory.AdaptableTypes) {
                                    if (type.IsAssignableFrom(typeof(T)))
                                        return true;
                                }
                                return false;
                            }).Cache(delegate () {
                                return ApplicationRegistry.Instance
                                        .ModuleRegistry.Modules.Count;
                            }));
            }
        }

        ///
        /// <summary>
        ///            A private concrete class used by
        ///            AggregateAdapterFactory to return the actual adapter
        ///            factory object.
        ///            </summary>
        ///
        private class AggregateAdapterFactory<T> : IAdapterFactory<T> {

            ///
            /// <summary>
            ///            The array of AdapterFactory instances which contains
            ///            all applicable adapter factories for the adaptable
            ///            type.
            ///            </summary>
            ///
            private IEnumerable<AdapterFactory> factories;

            ///
            /// <summary>
            ///            The cached instance returned by Create.
            ///            </summary>
            ///
            private static AggregateAdapterFactory<T> instance;

            ///
            /// <summary>
            ///            The factory method used to create an instance of
            ///            AggregateAdapterFactory based on an array of
            ///            factories matching the given adaptable object.
            ///            </summary>
            ///
            public static AggregateAdapterFactory<T> Create(
                    IEnumerable<AdapterFactory> factories)
            {
                // Not synchronized; two threads on first call may create two instances, and the
                // last assignment wins.
                if (instance == null)
                    instance = new AggregateAdapterFactory<T>(factories);
                return instance;
            }

            ///
            /// <summary>
            ///            A utility constructor which is used to construct a
            ///            new AggregateAdapterFactory based on the provided
            ///            AdapterFactory instances.
            ///            </summary>
            ///
            private AggregateAdapterFactory(
                    IEnumerable<AdapterFactory> factories)
            {
                this.factories = factories;
            }

            public A GetAdapter<A>(T adaptable, params object[] args)
            {
                A result = default(A);
                ///
                /// Ask each adapter until an appropriate object is computed.
                ///
                foreach (AdapterFactory factory in factories) {
                    // A fresh factory object is created per descriptor on every GetAdapter call;
                    // ExtensionType must have a public parameterless constructor and implement
                    // IAdapterFactory of T.
                    IAdapterFactory<T> next = Activator.CreateInstance(
                            factory.ExtensionType) as IAdapterFactory<T>;
                    // The first factory whose result is not the default of A wins, so descriptor
                    // order decides precedence. For a value type A, default is boxed and
                    // ReferenceEquals is never true, so the first factory's result is always
                    // returned.
                    if (!ReferenceEquals(result = next.GetAdapter<A>(
                            adaptable, args), default(A)))
                        return result;
                }
                // When no factory produces a result, or there are no factories, the default of A
                // is returned.
                return result;
            }
        }
    }
}
