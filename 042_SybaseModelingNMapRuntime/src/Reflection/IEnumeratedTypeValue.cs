/*
 * One enumerated value: a name plus a display name and a description, all settable.
 */
using System.ComponentModel;

namespace Sybase.Modeling.NMap.Runtime.Reflection {
  public interface IEnumeratedTypeValue {
    string Name { get; set; }

    string DisplayName { get; set; }

    string Description { get; set; }
  }
}
