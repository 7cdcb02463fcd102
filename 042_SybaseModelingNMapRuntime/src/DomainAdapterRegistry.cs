/*
 * Process-wide lookup from adapter code to adapter descriptor, filled from the extension registry
 * of a module registry rooted at this assembly's folder. Descriptors are read once, on first
 * access, and cached. CreateAdapter then resolves a code without regard to case and asks the
 * matching descriptor to create the adapter.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Sybase.Core.Platform;

namespace Sybase.Modeling.NMap.Runtime {
  public class DomainAdapterRegistry {
    private DomainAdapterRegistry() {
      this.registry =
        new ModuleRegistry(new string[] {Path.GetDirectoryName(typeof(DomainAdapterRegistry).Assembly.Location)});
    }

    public static DomainAdapterRegistry Instance {
      get { return instance; }
    }

    public IDomainAdapter CreateAdapter(string code) {
      IDomainAdapter instance = null;
      DomainAdapter descriptor;
      // Both sides are upper-cased, so "oom" and "OOM" reach the same key. An unknown code returns
      // null, and a null code throws.
      if (Descriptors.TryGetValue(code.ToUpper(), out descriptor)) {
        instance = descriptor.CreateInstance<IDomainAdapter>();
      }
      return instance;
    }

    public IDictionary<string, DomainAdapter> Descriptors {
      get {
        if (descriptors == null) {
          descriptors = new Dictionary<string, DomainAdapter>();
          foreach (DomainAdapter descriptor in registry.ExtensionRegistry.GetDescriptors<DomainAdapter>()) {
            // Two descriptors whose codes match when case is ignored make Add throw.
            descriptors.Add(descriptor.Code.ToUpper(), descriptor);
          }
        }
        return descriptors;
      }
    }

    private IModuleRegistry registry;
    private IDictionary<string, DomainAdapter> descriptors;

    private static readonly DomainAdapterRegistry instance = new DomainAdapterRegistry();
  }
}
