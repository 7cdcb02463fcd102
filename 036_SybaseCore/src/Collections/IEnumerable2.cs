using System;
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Core.Collections
{
    #region Interface IEnumerable2<T>
    /// <summary>
    /// A sequence type with query operations. Most of them return a new IEnumerable2 rather than
    /// changing the receiver.
    /// </summary>
    public interface IEnumerable2<T> : IEnumerable<T>
    {
        /// <summary>
        /// Apply a function to a pair of accumulator and current element to collect 
        /// accumulated results.
        /// </summary>
        /// <typeparam name="TAccumulate">Type of accumulator</typeparam>
        /// <param name="seed">Initial accumulator</param>
        /// <param name="func">Function to be applied</param>
        /// <returns>Accumulated result</returns>
        TAccumulate Aggregate<TAccumulate>(TAccumulate seed, Func<TAccumulate, T, TAccumulate> func);

        /// <summary>
        /// Apply function to every element in the collection
        /// </summary>
        /// <param name="func">Applier function</param>
        void Apply(Action<T> func);

        /// <summary>
        /// Cache enumerator elements. For a fresh enumerator, elements contained in
        /// this one must be cached by invoking this method. If the returned result
        /// of this method is assigned back to its receiver, the caller can iterate
        /// the enumeration elements repeatedly.
        /// </summary>
        /// <returns>A new IEnumerable2 instance with cached elements</returns>
        IEnumerable2<T> Cache();

        /// <summary>
        /// Cache enumerator elements at a specified index, and create a new enumerator from them
        /// </summary>
        /// <typeparam name="H">Type of argument to index</typeparam>
        /// <param name="h">Argument used to locate the index</param>
        /// <returns>A new IEnumerable2 instance with cached elements</returns>
        IEnumerable2<T> Cache<H>(Func<H> h);

        /// <summary>
        /// Checked cast elements in the enumerable to another type
        /// </summary>
        /// <typeparam name="S">Type of elements to cast</typeparam>
        /// <returns>A new IEnumerable2 instance created with elements after cast</returns>
        IEnumerable2<S> Cast<S>() where S : class;

        /// <summary>
        /// Concatenate with another enumerable
        /// </summary>
        /// <param name="e">Another enumerable to concatenate</param>
        /// <returns>A new IEnumerable2 instance with elements after the concatenation</returns>
        IEnumerable2<T> Concat(IEnumerable<T> e);

        /// <summary>
        /// Concatenate with one element
        /// </summary>
        /// <param name="t">Element to concatenate</param>
        /// <returns>A new IEnumerable2 instance with elements after the concatenation</returns>
        IEnumerable2<T> Concat(T t);

        /// <summary>
        /// Check whether contains the object
        /// </summary>
        /// <param name="t">Object to check</param>
        /// <returns>True if element is contained in the enumerable</returns>
        bool Contains(T t);

        /// <summary>
        /// Counting elements contained in the enumerable
        /// </summary>
        /// <returns>Number of elements enumerated</returns>
        int Count();

        /// <summary>
        /// Extract only distinct elements from this sequence
        /// </summary>
        /// <returns>New sequence without duplicates</returns>
        IEnumerable2<T> Distinct();

        /// <summary>
        /// Return the first element of this sequence or default value if there is none.
        /// </summary>
        /// <returns>First element of this sequence or default value if it is empty.</returns>
        T FirstOrDefault();

        /// <summary>
        /// First element satisfying the conditions, or default value.
        /// </summary>
        /// <param name="p">Condition</param>
        /// <returns>First element of this sequence satisfying predicate or default value if there is none.</returns>
        T FirstOrDefault(Predicate<T> p);

        /// <summary>
        /// Flatten a list
        /// </summary>
        /// <typeparam name="R">Cast type for the elements of the original list</typeparam>
        /// <returns>The list flattened</returns>
        IEnumerable2<R> Flatten<R>();

        /// <summary>
        /// Unsafely sitting at a specific element, returning default type value 
        /// in case of an out of bound subscribing
        /// </summary>
        /// <param name="index">Index to find element</param>
        /// <returns>The element found, returns default value of the element's type 
        /// if the index is out of bounds</returns>
        T GetAt(int index);

        /// <summary>
        /// Insert a sequence of elements into this sequence at the position.
        /// </summary>
        /// <param name="index">The insertion point</param>
        /// <param name="e">The sequence to be inserted</param>
        /// <returns>A new IEnumerable2 instance with the insertion done.</returns>
        IEnumerable2<T> Insert(int index, IEnumerable<T> e);

        /// <summary>
        /// Insert a element into this sequence at the position.
        /// </summary>
        /// <param name="index">The insertion point</param>
        /// <param name="t">The element to be inserted</param>
        /// <returns>A new IEnumerable2 instance with the insertion done.</returns>
        IEnumerable2<T> Insert(int index, T t);

        /// <summary>
        /// Check whether the sequence is empty
        /// </summary>
        /// <returns>True if this sequence is empty.</returns>
        bool IsEmpty();

        /// <summary>
        /// Test whether each element satisfies a condition
        /// </summary>
        /// <param name="p">Condition</param>
        /// <returns>True if all elements satisfy predicate.</returns>
        bool IsTrueForAll(Predicate<T> p);

        /// <summary>
        /// Test whether there is one element that satisfies the condition
        /// </summary>
        /// <param name="p">Condition</param>
        /// <returns>True if there are any elements that satisfy predicate.</returns>
        bool IsTrueForAny(Predicate<T> p);

        /// <summary>
        /// Return the last element, or default value when the sequence is empty.
        /// </summary>
        /// <returns>lLast element or default value, if source is empty.</returns>
        T LastOrDefault();

        /// <summary>
        /// Perform a map function on a sequence to return a new sequence
        /// </summary>
        /// <typeparam name="R">Type parameter indicating type of elements 
        /// in the new enumerable</typeparam>
        /// <param name="map">Map function</param>
        /// <returns>A new IEnumerable2 instance with elements enumerated</returns>
        IEnumerable2<R> Map<R>(Func<T, R> map);

        /// <summary>
        /// Perform a map function on a sequence to flatten it to a new sequence
        /// </summary>
        /// <typeparam name="R">Type parameter indicating type of elements 
        /// in the new enumerable</typeparam>
        /// <param name="map">Map function</param>
        /// <returns>A new IEnumerable2 instance with elements enumerated</returns>
        IEnumerable2<R> MapMany<R>(Func<T, IEnumerable<R>> map);

        /// <summary>
        /// Select the minimum element
        /// </summary>
        /// <typeparam name="R">Return type of selector that must be comparable</typeparam>
        /// <param name="selector">A function to select key</param>
        /// <returns>Minimum value</returns>
        R Min<R>(Func<T, R> selector) where R : IComparable;

        /// <summary>
        /// Select the maximum element
        /// </summary>
        /// <typeparam name="R">Return type of selector that must be comparable</typeparam>
        /// <param name="selector">A function to select key</param>
        /// <returns>Maximum value</returns>
        R Max<R>(Func<T, R> selector) where R : IComparable;

        /// <summary>
        /// Order elements in the enumerable in ascending order
        /// according to a key
        /// </summary>
        /// <typeparam name="R">Type of the result of keySelector that must be IComparable</typeparam>
        /// <param name="keySelector">A function to extract a key from an element. 
        /// The key must be an IComparable</param>
        /// <returns>An IEnumerable2 whose elements are sorted according to a key</returns>
        IEnumerable2<T> OrderBy<R>(Func<T, R> keySelector) where R : IComparable;

        /// <summary>
        /// Apply a function to the enumerable
        /// </summary>
        /// <typeparam name="R">Return type of the function delegate</typeparam>
        /// <param name="reduce">Function to be applied</param>
        /// <returns>Result of the function application</returns>
        R Reduce<R>(Func<IEnumerable2<T>, R> reduce);

        /// <summary>
        /// Replace the element at the index postion by another
        /// </summary>
        /// <param name="index">Location of the element where replacement happens</param>
        /// <param name="t">Element to place into the index</param>
        /// <returns>A new IEnumerable2 instance with the element at the index being
        /// replaced</returns>
        IEnumerable2<T> ReplaceAt(int index, T t);

        /// <summary>
        /// Reverse a list completely
        /// </summary>
        /// <returns>An IEnumerable2 with contents reversed</returns>
        IEnumerable2<T> Reverse();

        /// <summary>
        /// Reverse a list from given index, upto specified number of elements
        /// </summary>
        /// <param name="index">Index to reverse list at</param>
        /// <param name="count">(Max) number of elements to consider</param>
        /// <returns>An IEnumerable2 with contents reversed</returns>
        IEnumerable2<T> Reverse(int index, int count);

        /// <summary>
        /// Select elements satisfying a condition
        /// </summary>
        /// <param name="p">Condition</param>
        /// <returns>An IEnumerable2 with qualifying elements</returns>
        IEnumerable2<T> Select(Predicate<T> p);

        /// <summary>
        /// Select those elements that are instances of a given type
        /// </summary>
        /// <typeparam name="R">Type parameter indicating the class to select by instance</typeparam>
        /// <returns>An IEnumerable2 whose elements are instances of given type R</returns>
        IEnumerable2<R> SelectInstanceOf<R>() where R : class;

        /// <summary>
        /// Select those elements that are kind of a given type
        /// </summary>
        /// <typeparam name="R">Type parameter indicating type of elements 
        /// in the new enumerable</typeparam>
        /// <returns>An IEnumerable2 whose elements are kinds of given type R</returns>
        IEnumerable2<R> SelectKindOf<R>() where R : class;

        /// <summary>
        /// Skip an object from the beginning of this sequence
        /// </summary>
        /// <param name="t">Object to skip</param>
        /// <returns>An IEnumerable2 with specified object skipped</returns>
        IEnumerable2<T> Skip(T t);

        /// <summary>
        /// Skip elements from the beginning of this sequence
        /// </summary>
        /// <param name="count">Number of elements to skip</param>
        /// <returns>An IEnumerable2 with specified number of elements removed</returns>
        IEnumerable2<T> Skip(int count);

        /// <summary>
        /// Skip elements starting at a specified index
        /// </summary>
        /// <param name="count">Skip specified number of items</param>
        /// <param name="index">Start at this index</param>
        /// <returns>An IEnumerable2 with specified elements removed</returns>
        IEnumerable2<T> Skip(int count, int index);

        /// <summary>
        /// Skip the element at specified index
        /// </summary>
        /// <param name="index">Index at which to skip</param>
        /// <returns>An IEnumerable2 with element at the index removed</returns>
        IEnumerable2<T> SkipAt(int index);

        /// <summary>
        /// Sort elements in ascending order
        /// </summary>        
        /// <returns>An IEnumerable2 with elements sorted</returns>
        IEnumerable2<T> Sort();

        /// <summary>
        /// Sort elements using a function delegate to compare them
        /// </summary>
        /// <param name="comparison">Function delegate to compare elements</param>
        /// <returns>An IEnumerable2 with elements sorted</returns>
        IEnumerable2<T> Sort(Comparison<T> comparison);

        /// <summary>
        /// Sort elements using an IComparer object to compare elements
        /// </summary>
        /// <param name="comparer">IComparer to compare elements</param>
        /// <returns>An IEnumerable2 with elements sorted</returns>
        IEnumerable2<T> Sort(IComparer<T> comparer);

        /// <summary>
        /// Sort a subset of elements using an IComparer object to
        /// compare elements
        /// </summary>
        /// <param name="index">Starting index</param>
        /// <param name="count">Up to number of elements to sort</param>
        /// <param name="comparer">IComparer object to order elements</param>
        /// <returns>An IEnumerable2 with specified elements sorted</returns>
        IEnumerable2<T> Sort(int index, int count, IComparer<T> comparer);

        /// <summary>
        /// Statistically sum up values of elements in this sequence not null with 
        /// the same data type. Null values are ignored.
        /// </summary>
        /// <param name="selector">Function delegate to select values to sum.</param>
        /// <returns>Sum of selected values from the non null elements in this sequence</returns>
        int Sum(Func<T, int> selector);

        /// <summary>
        /// Get subset of the enumerable sequence after skipping elements specified
        /// </summary>
        /// <param name="count">Element limit</param>
        /// <returns>An IEnumerable2 with specified elements removed</returns>
        /// <remarks>If count is negative, all elements are skipped to generate an 
        /// empty sequence.</remarks>
        IEnumerable2<T> Take(int count);

        /// <summary>
        /// Take elements from the sequence while the elements satisfy a condition
        /// </summary>
        /// <param name="p">Condition</param>
        /// <returns>An IEnumerable2 instance with specified elements taken</returns>
        IEnumerable2<T> TakeWhile(Predicate<T> p);

        /// <summary>
        /// Convert the sequence to an array
        /// </summary>
        /// <returns>Array containing the sequence</returns>
        T[] ToArray();

        /// <summary>
        /// Converts a sequence to an dictionary keyed by certain field extracting 
        /// from the element being iterated over
        /// </summary>
        /// <typeparam name="K">Type of key</typeparam>
        /// <param name="keySelector">Function delegate to extract key from elements of 
        /// the sequence</param>
        /// <returns>A Dictionary object instance</returns>
        Dictionary<K, T> ToDictionary<K>(Func<T, K> keySelector);

        /// <summary>
        /// Convert the sequences to a list
        /// </summary>
        /// <returns>List containing the sequence</returns>
        List<T> ToList();
    }
    #endregion
}
