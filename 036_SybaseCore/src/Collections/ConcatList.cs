/*
 * Presents several lists as one read-only list by keeping them in the order they were appended and
 * mapping each flat index to a list and a position inside it. Items arrive through the Concat
 * overloads. Count, the indexer, IndexOf and enumeration walk the current lists on every call, so
 * a list added by reference shows its later changes. Every mutating IList member throws
 * NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Core.Collections {
    public class ConcatList<T> : IList<T> {
        private List<IList<T>> lists;

        private List<IList<T>> Lists {
            get {
                if(lists == null) {
                    lists = new List<IList<T>>();
                }
                return lists;
            }
        }

        public ConcatList() { }

        public void Concat(T item) {
            // A single item becomes a one-element list, so it takes exactly one flat index.
            var list = new List<T>();
            list.Add(item);
            Lists.Add(list);
        }

        public void Concat(Func<T> dynamicItem) {
            var list = new DynamicItemList<T>(false);
            list.Add(dynamicItem);
            Lists.Add(list);
        }

        public void Concat(Func<IList<T>> dynamicList) {
            var list = new DynamicList<T>(dynamicList);
            Lists.Add(list);
        }

        public void Concat(T[] array) {
            // The elements are copied into a new list here, so later writes to the array are not
            // seen.
            Lists.Add(new List<T>(array));
        }

        public void Concat(IList<T> list) {
            // A null list is skipped; any other list is kept by reference, not copied.
            if(list != null) {
                Lists.Add(list);
            }
        }

        /// <summary>
        /// The IList&lt;T&gt; members are implemented explicitly, so this returns the same object
        /// typed as IList&lt;T&gt; to make them callable.
        /// </summary>
        public IList<T> AsIList() {
            return this;
        }

        int IList<T>.IndexOf(T item) {
            // offset is the flat index of the current list's first item; with lists [a, b] and
            // [c], finding c gives 2 + 0 = 2. The first match in list order wins.
            var offset = 0;
            int i;
            foreach(var list in Lists) {
                i = list.IndexOf(item);
                if(i > -1) {
                    return offset + i;
                }
                offset += list.Count;
            }
            return -1;
        }

        void IList<T>.Insert(int index, T item) {
            throw new System.NotSupportedException();
        }

        void IList<T>.RemoveAt(int index) {
            throw new System.NotSupportedException();
        }

        T IList<T>.this[int index] {
            get {
                int count;
                // Subtracts each list's count until the index falls inside one: with counts 2 and
                // 1, index 2 becomes 0 in the second list. A negative index, or one past the
                // total, falls through to the throw.
                if(index >= 0) {
                    foreach(var list in Lists) {
                        count = list.Count;
                        if(index >= count) {
                            index -= count;
                        }
                        else {
                            return list[index];
                        }
                    }
                }
                throw new System.ArgumentOutOfRangeException("index");
            }
            set {
                throw new System.NotSupportedException();
            }
        }

        void ICollection<T>.Add(T item) {
            throw new System.NotSupportedException();
        }

        void ICollection<T>.Clear() {
            throw new System.NotSupportedException();
        }

        bool ICollection<T>.Contains(T item) {
            // True when any list contains the item; with no lists IsTrueForAll is true, so the
            // result is false.
            return !Lists.IsTrueForAll(delegate(IList<T> l) {
                return !l.Contains(item);
            });
        }

        void ICollection<T>.CopyTo(T[] array, int arrayIndex) {
            if(array == null) {
                throw new System.ArgumentNullException("array");
            }
            if(arrayIndex < 0) {
                throw new System.ArgumentOutOfRangeException("arrayIndex");
            }
            // Rejects multi-dimensional arrays and a target range shorter than the summed count
            // before anything is written.
            if(array.Rank > 1 || arrayIndex > array.Length || arrayIndex + ((ICollection<T>) this).Count > array.Length) {
                throw new System.ArgumentException("arrayIndex");
            }
            var index = arrayIndex;
            foreach(T item in this) {
                array[index++] = item;
            }
        }

        int ICollection<T>.Count {
            get {
                // Recomputed on each read; nothing is cached.
                return Lists.Sum(delegate(IList<T> l) {
                    return l.Count;
                });
            }
        }

        bool ICollection<T>.IsReadOnly {
            get {
                return true;
            }
        }

        bool ICollection<T>.Remove(T item) {
            throw new System.NotSupportedException();
        }

        IEnumerator<T> IEnumerable<T>.GetEnumerator() {
            foreach(var list in Lists) {
                foreach(var item in list) {
                    yield return item;
                }
            }
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return ((IEnumerable<T>) this).GetEnumerator();
        }
    }
}
