/*
 * Extension descriptor for a domain adapter, identified by Code. DomainAdapterRegistry indexes
 * descriptors by upper-cased Code, so codes differing only in case collide. IsConst defaults to
 * false.
 */
using Sybase.Core.Platform;

namespace Sybase.Modeling.NMap.Runtime {
  [ExtensionPoint]
  public class DomainAdapter : ExtensionDescriptor {
    public DomainAdapter() {
    }

    public DomainAdapter(string code)
      : this(code, false) {
    }

    public DomainAdapter(string code, bool isConst) {
      this.Code = code;
      IsConst = isConst;
    }

    public string Code {
      get;
      set;
    }

    public bool IsConst {
      get;
      set;
    }
  }
}
