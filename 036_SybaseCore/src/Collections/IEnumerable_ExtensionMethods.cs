using System.Collections;
using System.Collections.Generic;

namespace Sybase.Core.Collections {
    /// <summary>
    /// Exposes an untyped IEnumerable as a typed one without copying.
    /// </summary>
    public static class IEnumerable_ExtensionMethods {
        public static IEnumerable<T> AsIEnumerable<T>(this IEnumerable @this) {
            if (@this == null) {
                throw new System.ArgumentNullException("@this");
            }
            return new TypedIEnumerableWrapper<T>(@this);
        }
    }
}
