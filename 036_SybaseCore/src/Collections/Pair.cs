/*
 * A mutable holder of two values of one type, with value equality over both members and index
 * access where 0 is the first value and 1 the second.
 */
using System;
using System.Diagnostics;

namespace Sybase.Core.Collections {
    public class Pair<T> {
        private T first;
        private T second;

        public Pair() {
            first = default(T);
            second = default(T);
        }

        public Pair(T first, T second) {
            this.first = first;
            this.second = second;
        }

        public override bool Equals(object obj) {
            var other = obj as Pair<T>;
            // Object.Equals lets null members compare equal to each other without throwing.
            return other != null && Object.Equals(first, other.first) && Object.Equals(second, other.second);
        }

        public override int GetHashCode() {
            // XORs the members' hashes and skips default values. As a result (a, b) and (b, a)
            // hash alike, and (x, x) hashes to 0, while equal pairs still get equal hashes.
            var hashCode = 0;
            if(!Object.Equals(first, default(T))) {
                hashCode ^= first.GetHashCode();
            }
            if(!Object.Equals(second, default(T))) {
                hashCode ^= second.GetHashCode();
            }
            return hashCode;
        }

        public override string ToString() {
            return "(" + First.ToString() + ", " + Second.ToString() + ")";
        }

        public T this[int index] {
            get {
                // Only 0 and 1 are valid; any other index throws ArgumentOutOfRangeException.
                if(index < 0 || index > 1) {
                    throw new ArgumentOutOfRangeException("index");
                }
                return index == 0 ? first : second;
            }
            set {
                if(index < 0 || index > 1) {
                    throw new ArgumentOutOfRangeException("index");
                }
                if(index == 0) {
                    first = value;
                }
                else {
                    second = value;
                }
            }
        }

        /// <summary>
        /// Hides the property in the debugger, where the backing field already shows the same
        /// value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public T First {
            get {
                return first;
            }
            set {
                first = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public T Second {
            get {
                return second;
            }
            set {
                second = value;
            }
        }
    }
}
