using System;
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Core.Collections
{
    #region Interface ISet<T>

    /// <summary>
    /// A set contract whose Union and Intersection change the receiver and return it, so calls can
    /// be chained.
    /// </summary>
    public interface ISet<T> : IEnumerable<T>
    {
        /// <summary>
        /// Adds the specified element to this set
        /// </summary>
        /// <param name="element">Element to be added</param>
        void Add(T element);

        /// <summary>
        /// Removes the specified element from this set
        /// </summary>
        /// <param name="element">Element to be removed</param>
        /// <exception cref="ArgumentNullException">
        /// element is null
        /// </exception>
        void Remove(T element);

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
        T Find(T element);

        /// <summary>
        /// Determines whether this set contains the specified element
        /// </summary>
        /// <param name="element">Element</param>
        /// <returns>True if element is found in the set</returns>
        bool Contains(T element);

        /// <summary>
        /// Adds all the elements of the specified set to this set
        /// </summary>
        /// <param name="set">Set</param>
        /// <exception cref="ArgumentNullException">
        /// set is null
        /// </exception>
        ISet<T> Union(ISet<T> set);

        /// <summary>
        /// Removes all the elements of this set that aren't contained in the
        /// specified set
        /// </summary>
        /// <param name="set">Set</param>
        /// <exception cref="ArgumentNullException">
        /// set is null
        /// </exception>
        ISet<T> Intersection(ISet<T> set);
    }
    #endregion
}
