using System;
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Core.Collections
{
    #region Delegate

    /// <summary>
    /// Returns a IList implementation in which elements are added dynamically 
    /// to the list as they become available. 
    /// </summary>
    /// <remarks>Length of list depends upon value returned by each Func<T> delegate:
    /// (a) If non-null values are returned, length of list will be equal to number 
    /// of Func<T> delegates added to the list.
    /// (b) If null values are returned, length of list will depend upon AllowNullValues 
    /// property of the object. If AllowNullValues is false, calls to accessors depend
    /// upon the number of delegates added but length of list appears as number of non
    /// null values returned.</remarks>
    public class DynamicItemList<T> : IList<T>
    {
        #region Fields

        /// <summary>
        /// One delegate per element. Each element is produced again by calling its delegate on
        /// every access.
        /// </summary>
        private List<Func<T>> dynamicItems = null;

        #endregion

        #region Constructor

        /// <summary>
        /// Creates an instance of DynamicItemList class
        /// </summary>
        /// <remarks>Null values will be ignored by default</remarks>
        public DynamicItemList()
            : this(false)
        {
        }

        /// <summary>
        /// Creates an instance of DynamicItemList class
        /// </summary>
        public DynamicItemList(bool allowNullValues)
        {
            AllowNullValues = allowNullValues;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Add dynamic item to the list
        /// </summary>
        /// <param name="dynamicItem">
        /// Delegate to return a new dynamic item to be added to the list. If the 
        /// delegate returns null value, the element will be ignored depending upon 
        /// value of AllowNullValues property.
        /// </param>
        public void Add(Func<T> dynamicItem)
        {
            DynamicItems.Add(dynamicItem);
        }

        #endregion
        #region IList<T> Members

        /// <summary>
        /// Returns index of element in the list
        /// </summary>
        /// <returns>Index of item, if it is found, otherwise -1.</returns>
        public int IndexOf(T item)
        {
            // When nulls are hidden, searching for default(T) can never match, so it returns -1 at
            // once.
            if (!Object.Equals(default(T), item) || AllowNullValues)
            {
                List<Func<T>> dynamicItems = this.DynamicItems;
                // i steps through the delegates, while j counts only the elements that are
                // visible. The result is a position in the list as the caller sees it.
                for (int i = 0, j = 0, n = dynamicItems.Count; i < n; i++)
                {
                    T tItem = dynamicItems[i]();
                    if (!AllowNullValues) {
                        if (Object.Equals(default(T), tItem)) {
                            continue;
                        }
                    }

                    // Matches by reference, not Equals, so an equal but distinct object gives -1.
                    // Value types are boxed separately, so they never match.
                    if (Object.ReferenceEquals(item, tItem))
                    {
                        return j;
                    }
                    j++;
                }
            }
            return -1;
        }

        /// <summary>
        /// Inserts an element into the list at specified index. Insertion of element not supported on the list,
        /// so the call will throw an exception all the time.
        /// </summary>
        /// <param name="index">Index to insert element at</param>
        /// <param name="item">Element to be inserted</param>
        /// <exception cref="System.NotSupportedException">
        /// New elements cannot be added using Insert. Call Add instead to supply a
        /// delegate that can add a new element into the list dynamically and enumerate it. 
        /// You can also use this list as read only list and like any other read only list 
        /// implementation, underlying collection must be modified directly in order 
        /// to add (or remove) text elements into the list
        /// </exception>
        public void Insert(int index, T item)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Removes an element at specified index
        /// </summary>
        /// <param name="index">Index of element to remove</param>
        /// <exception cref="System.NotSupportedException">
        /// Operation not supported by DynamicItemList
        /// </exception>
        public void RemoveAt(int index)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Indexer
        /// </summary>
        /// <exception cref="System.NotSupportedException">
        /// Values cannot be assigned
        /// </exception>
        public T this[int index]
        {
            get
            {
                // Checked against the number of delegates, which can be larger than Count when
                // nulls are hidden.
                if (index < 0 || index >= DynamicItems.Count)
                {
                    throw new ArgumentOutOfRangeException("index");
                }

                if (AllowNullValues)
                {
                    return DynamicItems[index]();
                }

                // Without nulls, the index counts only non-null results, so it has to walk the
                // enumerator.
                foreach (T item in this)
                {
                    if (index == 0)
                    {
                        return item;
                    }
                    index--;
                }

                // Reached when the index is within the delegate count but beyond the number of
                // non-null elements.
                return default(T);
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        #endregion

        #region ICollection<T> Members

        /// <summary>
        /// Add an element to the list. A list of function delegates is used to 
        /// construct this list, so null values are ignored explicitly.
        /// </summary>
        /// <param name="item">New element to be added</param>
        /// <exception cref="System.NotSupportedException">
        /// New elements cannot be added using Add. Call Add() instead to supply a
        /// delegate that can add a new element into the list dynamically and enumerate it. 
        /// You can also use this list as a read only list and like any other read only list 
        /// implementation, underlying collection must be modified directly in order 
        /// to add (or remove) text elements into the list
        /// </exception>
        public void Add(T item)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Remove all elements from a list. 
        /// </summary>
        /// <exception cref="System.NotSupportedException">
        /// New elements cannot be added using Add. Call Add() instead to supply a
        /// delegate that can add a new element into the list dynamically and enumerate it. 
        /// You can also use this list as a read only list and like any other read only list 
        /// implementation, underlying collection must be modified directly in order 
        /// to add (or remove) text elements into the list
        /// </exception>
        public void Clear()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns true if the specified element is contained in the list
        /// </summary>
        /// <param name="item">Element to check</param>
        /// <returns>True if element is found in list</returns>
        public bool Contains(T item)
        {
            return IndexOf(item) != -1;
        }

        /// <summary>
        /// Copy the list elements to the specified array
        /// </summary>
        /// <param name="array">Array to copy elements into</param>
        /// <param name="arrayIndex">Start index to copy elements to in the array</param>
        /// <exception cref="ArgumentException">
        /// If length of slice beginning at arrayIndex in the array is not sufficient to
        /// accomodate all the elements in the list.
        /// </exception>
        public void CopyTo(T[] array, int arrayIndex)
        {
            if (array == null)
            {
                throw new ArgumentNullException("array");
            }

            if (arrayIndex < 0)
            {
                throw new ArgumentOutOfRangeException("arrayIndex");
            }

            // Count calls every delegate once, and the copy loop calls them all again. Results can
            // differ between the two passes.
            if (array.Rank > 1 || arrayIndex > array.Length || arrayIndex + this.Count > array.Length)
            {
                throw new ArgumentException("arrayIndex");
            }

            int tmpArrayIndex = arrayIndex;
            foreach (T item in this)
            {
                array[tmpArrayIndex++] = item;
            }
        }

        /// <summary>
        /// Returns number of elements in list
        /// </summary>
        public int Count
        {
            get
            {
                // With nulls allowed every delegate counts, so no delegate needs to run.
                if (AllowNullValues)
                {
                    return DynamicItems.Count;
                }

                // Without nulls, every delegate has to run to know how many results are non-null.
                int c = 0;
                foreach (T item in this)
                {
                    c++;
                }
                return c;
            }
        }

        /// <summary>
        /// Always returns true since list is readonly 
        /// </summary>
        public bool IsReadOnly
        {
            get { return true; }
        }

        /// <summary>
        /// Removes the specified item from the list
        /// </summary>
        /// <param name="item">Item to remove</param>
        /// <exception cref="System.NotSupportedException">
        /// New elements cannot be removed using Remove.
        /// To remove an element from this lsit, underlying collection 
        /// must be modified directly in this case. Use as read only list!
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
        /// <returns>IEnumerator<T></returns>
        public IEnumerator<T> GetEnumerator()
        {
            foreach (Func<T> func in DynamicItems)
            {
                T r = func();
                if (!AllowNullValues)
                {
                    // default(T) counts as null here. For value types, results such as 0 are
                    // hidden as well.
                    if (Object.Equals(default(T), r)) continue;
                }
                yield return r;
            }
        }

        #endregion

        #region IEnumerable Members

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Indicates whether null values will be allowed as part of elements in the list.
        /// </summary>
        public bool AllowNullValues { get; set; }

        private List<Func<T>> DynamicItems
        {
            get
            {
                if (dynamicItems == null)
                {
                    dynamicItems = new List<Func<T>>();
                }
                return dynamicItems;
            }
        }

        #endregion
    }
}
#endregion
