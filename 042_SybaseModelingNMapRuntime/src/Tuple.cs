/*
 * Read-only sequence of name/value pairs. The IEnumerable constructor gives every entry an empty
 * name, and Values projects the values in order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Sybase.Core.Collections;

namespace Sybase.Modeling.NMap.Runtime {
  public class Tuple : ReadOnlyCollection<KeyValuePair<string, object>> {
    /// <summary>
    /// Wraps the given list without copying, so later changes to that list show through.
    /// </summary>
    public Tuple(IList<KeyValuePair<string, object>> values)
      : base(values) {
    }

    public Tuple(IEnumerable values)
      : base(values.AsIEnumerable<object>().Create().Map(v => new KeyValuePair<string, object>(string.Empty, v)).ToList()) {
    }

    public IEnumerable<object> Values {
      get {
        return this.Map(v => v.Value);
      }
    }
  }
}
