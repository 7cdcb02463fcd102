using System;
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Core.Collections
{
    #region Delegate

    /// <summary>
    /// Returns a IList implementation in which elements are added dynamically to the list 
    /// as they become available.
    /// </summary>
    /// <remarks>Null value elements are ignored and not added to the list</remarks>
    /// <typeparam name="T">Type of elements in the list</typeparam>
    public class DynamicList<T> : IList<T>
    {
        #region Fields
        /// <summary>
        /// Called again on every member access, so each call sees the provider's current list. The
        /// provider may return null, which acts as an empty list.
        /// </summary>
        private Func<IList<T>> dynamicList;
        #endregion
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the DynamicList class that contains 
        /// elements dynamically
        /// </summary>
        /// <param name="dynamicList">Provider for list</param>
        /// <remarks>Null value elements are ignored and not added to the list</remarks>
        public DynamicList(Func<IList<T>> dynamicList)
        {
            this.dynamicList = dynamicList;
        }
        #endregion

        #region IList<T> Members

        /// <summary>
        /// Returns index of element in list
        /// </summary>
        public int IndexOf(T item)
        {
            // A null list means nothing is found, so the result is -1.
            IList<T> list = dynamicList();
            if (list == null)
            {
                return -1;
            }
            return list.IndexOf(item);
        }

        /// <summary>
        /// Insert element into list
        /// </summary>
        /// <exception cref="System.NotSupportedException">
        /// Operation not supported on a DynamicList
        /// </exception>
        public void Insert(int index, T item)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Remove the specified element from the list at specified index
        /// </summary>
        /// <exception cref="System.NotSupportedException">
        /// Operation not supported on a DynamicList.
        /// </exception>
        public void RemoveAt(int index)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Indexer
        /// </summary>
        /// <exception cref="System.NotSupportedException">
        /// Values cannot be assigned.
        /// </exception>
        public T this[int index]
        {
            get
            {
                IList<T> list = dynamicList();
                // A null list is treated as empty, so any index is out of range.
                if (list == null || index < 0 || index >= list.Count)
                {
                    throw new ArgumentOutOfRangeException("index");
                }
                return list[index];
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        #endregion

        #region ICollection<T> Members

        /// <summary>
        /// Add an element to the list
        /// </summary>
        /// <exception cref="System.NotSupportedException">
        /// Operation not supported by a DynamicList.
        /// </exception>
        public void Add(T item)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Remove all elements from the backing list
        /// </summary>
        /// <exception cref="System.NotSupportedException">
        /// Operation not supported by a DynamicList.
        /// </exception>
        public void Clear()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns true if the specified element is contained in the list
        /// </summary>
        public bool Contains(T item)
        {
            // Returns false when there is no list, not an exception.
            IList<T> list = dynamicList();
            if (list == null)
            {
                return false;
            }
            return list.Contains(item);
        }

        /// <summary>
        /// Copy the list elements to the specified array
        /// </summary>
        public void CopyTo(T[] array, int arrayIndex)
        {
            // With no list nothing is copied and no argument checks run.
            IList<T> list = dynamicList();
            if (list != null)
            {
                list.CopyTo(array, arrayIndex);
            }
        }

        /// <summary>
        /// Returns number of elements in list
        /// </summary>
        public int Count
        {
            get
            {
                // Zero when the provider returns null.
                IList<T> list = dynamicList();
                if (list != null)
                {
                    return list.Count;
                }
                return 0;
            }
        }

        /// <summary>
        /// Always returns true since list is readonly 
        /// </summary>
        public bool IsReadOnly
        {
            // True even though the list the provider returns may itself be writable. This wrapper
            // never changes it.
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Remove the specified item from the list
        /// </summary>
        /// <exception cref="System.NotSupportedException">
        /// Operation not supported by a DynamicList.
        /// </exception>
        public bool Remove(T item)
        {
            throw new NotSupportedException();
        }

        #endregion

        #region IEnumerable<T> Members

        /// <summary>
        /// Retrieve an enumerator to enumerate elements in the list
        /// </summary>
        public IEnumerator<T> GetEnumerator()
        {
            // The provider is called once, when enumeration first starts. Later changes to what it
            // returns do not affect an enumeration already in progress.
            IList<T> list = dynamicList();
            if (list != null)
            {
                foreach (T item in list)
                {
                    yield return item;
                }
            }
        }

        #endregion

        #region IEnumerable Members

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        #endregion
    }
}
#endregion
