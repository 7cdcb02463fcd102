/*
 * Closure helpers: currying and partial application of one- and two-argument functions, and
 * memoizers that cache a result once, until a signal value changes, or per argument. Each memoizer
 * keeps its cache in captured locals, so every returned function has a cache of its own.
 */
using System;
using System.Collections.Generic;

namespace Sybase.Core {
    public static class Lambda {
        public static Func<A, Func<R>> Curry<R, A>(Func<A, R> func) {
            return a => Partial(func, a);
        }

        public static Func<A1, Func<A2, R>> Curry<R, A1, A2>(Func<A1, A2, R> func) {
            return (a1) => Partial(func, a1);
        }

        public static Func<R> Partial<R, A>(Func<A, R> func, A a) {
            return () => func(a);
        }

        public static Func<A2, R> Partial<R, A1, A2>(Func<A1, A2, R> func, A1 a1) {
            return a2 => func(a1, a2);
        }

        public static Func<R> Memoize<R>(Func<R> func) {
            // The first call runs func and stores its result, even a default value; later calls
            // return it without running func.
            R value = default(R);
            var hasValue = false;
            return () => {
                if(!hasValue) {
                    value = func();
                    hasValue = true;
                }
                return value;
            };
        }

        public static Func<R> Memoize<R, H>(Func<R> func, Func<H> signal) {
            R value = default(R);
            var hash = default(H);
            var hasValue = false;
            // signal runs on every call, but func reruns only when the signal's value differs from
            // the last one by Object.Equals. A signal yielding 1, 1, 2 makes func run on the first
            // and third calls.
            return () => {
                if(!hasValue) {
                    hash = signal();
                    value = func();
                    hasValue = true;
                }
                else {
                    H newHash = signal();
                    if(!Object.Equals(hash, newHash)) {
                        value = func();
                        hash = newHash;
                    }
                }
                return value;
            };
        }

        public static Func<A, R> Memoize<R, A>(Func<A, R> func) {
            IDictionary<A, R> values = null;
            return a => {
                R value = default(R);
                // The first call only creates the dictionary and skips the lookup, since nothing
                // can be stored yet. A null argument makes the dictionary throw
                // ArgumentNullException.
                if(values == null) {
                    values = new Dictionary<A, R>();
                }
                else if(values.TryGetValue(a, out value)) {
                    return value;
                }
                value = func(a);
                values.Add(a, value);
                return value;
            };
        }

        private static class MemoizedMemoizer<R> {
            /// <summary>
            /// Memoizes Memoize itself for each R, keyed by delegate. Passing an equal delegate
            /// again returns the same wrapper, which shares its stored value.
            /// </summary>
            internal static Func<Func<R>, Func<R>> Instance = Memoize<Func<R>, Func<R>>(func => Memoize(func));
        }

        private static Func<R> MemoizeReuse<R>(Func<R> func) {
            return MemoizedMemoizer<R>.Instance(func);
        }

        private static Func<R> MemoizeReuse<R, H>(Func<R> func, Func<H> signal) {
            // Looks up a cached wrapper first by func and then by signal, so each pair of equal
            // delegates maps to the same memoized function.
            return MemoizeReuse<Func<Func<H>, Func<R>>, Func<R>>(f => MemoizeReuse<Func<R>, Func<H>>(s => Memoize(f, s)))(func)(signal);
        }

        private static class MemoizedMemoizer<R, A> {
            internal static Func<Func<A, R>, Func<A, R>> Instance = Memoize<Func<A, R>, Func<A, R>>(func => Memoize(func));
        }

        private static Func<A, R> MemoizeReuse<R, A>(Func<A, R> func) {
            return MemoizedMemoizer<R, A>.Instance(func);
        }
    }
}
