/*
 * Wraps a non-generic IList in a typed IList<T> view that casts each element to T as it is read.
 * The wrapper keeps a reference to the list rather than copying it, so it reflects later changes.
 * Lookups and counts pass straight through to the list, and every mutating member throws
 * NotSupportedException.
 */
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Core.Collections {
    public static class IList_ExtensionMethods {
        public static IList<T> AsIList<T>(this IList @this) {
            // A null list fails here at once rather than on first use of the wrapper.
            if (@this == null) {
                throw new System.ArgumentNullException("@this");
            }
            return new TypedIListWrapper<T>(@this);
        }
    }

    internal class TypedIListWrapper<T> : IList<T> {
        private IList list;

        public TypedIListWrapper(IList list) {
            this.list = list;
        }

        public int IndexOf(T item) {
            return list.IndexOf(item);
        }

        public void Insert(int index, T item) {
            throw new System.NotSupportedException();
        }

        public void RemoveAt(int index) {
            throw new System.NotSupportedException();
        }

        public T this[int index] {
            get {
                // The cast runs on each read, so an element of the wrong type throws
                // InvalidCastException only when that index is read.
                return (T) list[index];
            }
            set {
                throw new System.NotSupportedException();
            }
        }

        public void Add(T item) {
            throw new System.NotSupportedException();
        }

        public void Clear() {
            throw new System.NotSupportedException();
        }

        public bool Contains(T item) {
            return list.Contains(item);
        }

        public void CopyTo(T[] array, int arrayIndex) {
            if(array == null) {
                throw new System.ArgumentNullException("array");
            }
            if(arrayIndex < 0) {
                throw new System.ArgumentOutOfRangeException("arrayIndex");
            }
            // Rejects multi-dimensional arrays and a target range shorter than Count before
            // anything is written.
            if(array.Rank > 1 || arrayIndex > array.Length || arrayIndex + Count > array.Length) {
                throw new System.ArgumentException("arrayIndex");
            }
            var index = arrayIndex;
            foreach(T item in this) {
                array[index++] = item;
            }
        }

        public int Count {
            get {
                return list.Count;
            }
        }

        public bool IsReadOnly {
            get {
                return list.IsReadOnly;
            }
        }

        public bool Remove(T item) {
            throw new System.NotSupportedException();
        }

        public IEnumerator<T> GetEnumerator() {
            // Casts one item at a time, so enumeration throws at the first element that is not a
            // T, after yielding the ones before it.
            foreach(object item in list) {
                yield return (T) item;
            }
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
}
