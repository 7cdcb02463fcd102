using System;
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Core.Collections
{
    /// <summary>
    /// A set stored as a dictionary that maps each element to itself. This lets Find return the
    /// stored instance. Both null keys and duplicates follow Dictionary rules.
    /// </summary>
    public class Set<T> : Dictionary<T, T>, ISet<T>
    {
        #region  Constructors

        /// <summary>
        /// Creates an instance of Set<T> class
        /// </summary>
        public Set() { }

        /// <summary>
        /// Creates an instance of Set<T> class
        /// </summary>
        /// <param name="set">Other set to initialize this set</param>
        /// <exception cref="ArgumentNullException">
        /// set is null
        /// </exception>
        public Set(ISet<T> set)
        {
            Union(set);
        }

        #endregion

        #region ISet<T> Implementation

        /// <summary>
        /// Adds the specified element to this set
        /// </summary>
        /// <param name="element">Element to be added</param>
        public void Add(T element)
        {
            // The indexer assignment overwrites an existing key, so adding a duplicate replaces
            // the stored instance and never throws.
            this[element] = element;
        }

        /// <summary>
        /// Determines whether this set contains the specified element
        /// </summary>
        /// <param name="element">Element</param>
        /// <returns>True if element is found in the set</returns>
        public bool Contains(T element)
        {
            return ContainsKey(element);
        }

        /// <summary>
        /// Returns the element which is held in the inner collection,
        /// if it equals with element meanings that <c>element</c> 
        /// or a copy of it is already contained in this set.
        /// </summary>
        /// <param name="element">Element</param>
        /// <returns>
        /// The first occurrence of an element that <c>Equals</c> element 
        /// that is included in the current set. If <c>element</c> is 
        /// not found the method returns default(T)
        /// </returns>
        public T Find(T element)
        {
            // Returns the stored instance, which may be a different object from an equal argument.
            if (base.TryGetValue(element, out element)) return element;
            return default(T);
        }

        /// <summary>
        /// Removes the specified element from this set
        /// </summary>
        /// <param name="element">Element to be removed</param>
        /// <exception cref="ArgumentNullException">
        /// element is null
        /// </exception>
        public void Remove(T element)
        {
            base.Remove(element);
        }

        /// <summary>
        /// Adds all the elements of the specified set to this set
        /// </summary>
        /// <param name="set">Set</param>
        /// <exception cref="ArgumentNullException">
        /// set is null
        /// </exception>
        public ISet<T> Union(ISet<T> set)
        {
            foreach (T element in set)
            {
                Add(element);
            }
            return this;
        }

        /// <summary>
        /// Removes all the elements of this set that aren't contained in the
        /// specified set
        /// </summary>
        /// <param name="set">Set</param>
        /// <exception cref="ArgumentNullException">
        /// set is null
        /// </exception>
        public ISet<T> Intersection(ISet<T> set)
        {
            // The keys are copied first because removing entries while enumerating the dictionary
            // would make the enumeration fail.
            T[] keys = new T[base.Keys.Count];
            base.Keys.CopyTo(keys, 0);

            foreach (T key in keys)
            {
                if (!set.Contains(key)) Remove(key);
            }

            return this;
        }

        #endregion

        #region IEnumerable<T> implementation

        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        /// <returns>The enumerator.</returns>
        public new IEnumerator<T> GetEnumerator()
        {
            // Enumerates the keys, which are the elements themselves, instead of the key-value
            // pairs.
            return Keys.GetEnumerator();
        }

        #endregion
    }
}
