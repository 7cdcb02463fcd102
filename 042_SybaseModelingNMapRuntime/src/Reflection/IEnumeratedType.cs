/*
 * Type description whose permitted values form an enumerable list.
 */
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime.Reflection {
	public interface IEnumeratedType {
		IEnumerable<IEnumeratedTypeValue> Values { get; }
	}
}
