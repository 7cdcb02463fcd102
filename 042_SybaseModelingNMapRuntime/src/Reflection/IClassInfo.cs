/*
 * Named description of an adapter's properties and of the named arguments it accepts.
 */
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime.Reflection {
  public interface IClassInfo : INamedObject {
    IEnumerable<IPropertyInfo> Properties { get; }
    IEnumerable<IPropertyInfo> NamedArguments { get; }
  }
}
