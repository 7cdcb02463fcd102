/*
 * Provides LINQ-style extension methods over IEnumerable<T>. Most of them wrap the source in a
 * private Enumerable2 subclass, which reads nothing until it is enumerated and then reads the
 * source again on each enumeration. Enumerable2 offers the same operations as instance methods, so
 * calls can be chained, with each link wrapping the one before it. Aggregating members such as
 * Count, Contains, Min and ToDictionary walk the sequence at once. The reverse, sort and cache
 * wrappers copy the whole source into a List<T> before anything is handed out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Core.Collections;

namespace Sybase.Core.Collections
{
  public static class Enumerable
  {
    /// <summary>
    /// Returns the seed unchanged for an empty source. For example, seed 0 with addition over
    /// [1,2,3] gives ((0+1)+2)+3 = 6.
    /// </summary>
    public static TAccumulate Aggregate<T, TAccumulate>(this IEnumerable<T> e, TAccumulate seed, Func<TAccumulate, T, TAccumulate> func) {
      return new SimpleEnumerable<T>(e).Aggregate(seed, func);
    }

    public static void Apply<T>(this IEnumerable<T> e, Action<T> func) {
      foreach (T t in e) {
        func(t);
      }
    }

    public static IEnumerable2<T> BreadthFirstSearch<T>(T t, Func<T, IEnumerable<T>> children) {
      return new BreadthFirstSearchEnumerable<T>(t, children);
    }

    public static IEnumerable2<T> Cache<T>(this IEnumerable<T> e) {
      return new CachedEnumerable<T>(e);
    }

    public static IEnumerable2<T> Cache<T,H>(this IEnumerable<T> e, Func<H> h) {
      return new CachedEnumerable<T,H>(e, h);
    }

    /// <summary>
    /// Uses the as operator, so an item that is not an S comes out as null rather than throwing.
    /// The output always has as many items as the input.
    /// </summary>
    public static IEnumerable2<S> Cast<T,S>(this IEnumerable<T> e) where S : class {
      return new CastEnumerable<T,S>(e);
    }

    public static IEnumerable2<T> Concat<T>(this IEnumerable<T> e1, IEnumerable<T> e2) {
      return new CombinedEnumerable<T>(e1, e2);
    }

    public static IEnumerable2<T> Concat<T>(this IEnumerable<T> e, T t) {
      return new SingleValueCombinedEnumerable<T>(e, t);
    }

    /// <summary>
    /// Compares with EqualityComparer&lt;T&gt;.Default, which accepts null on either side, and
    /// stops at the first match.
    /// </summary>
    public static bool Contains<T>(this IEnumerable<T> e, T t) {
      foreach (T i in e) {
        if (EqualityComparer<T>.Default.Equals(t,i)) {
          return true;
        }
      }
      return false;
    }

    public static int Count<T>(this IEnumerable<T> e) {
      int count = 0;
      foreach (T t in e) {
        count++;
      }
      return count;
    }

    public static IEnumerable2<T> Create<T>(this IEnumerable<T> e) {
      return new SimpleEnumerable<T>(e);
    }

    public static IEnumerable2<T> Create<T>() {
      return new EmptyEnumerable<T>();
    }

    public static IEnumerable2<T> DepthFirstSearch<T>(T t, Func<T, IEnumerable<T>> children) {
      return new DepthFirstSearchEnumerable<T>(t, children);
    }

    public static IEnumerable2<T> Distinct<T>(this IEnumerable<T> e) {
      return new DistinctEnumerable<T>(e);
    }

    public static T FirstOrDefault<T>(this IEnumerable<T> e) {
      return new SimpleEnumerable<T>(e).FirstOrDefault();
    }

    public static T FirstOrDefault<T>(this IEnumerable<T> e, Predicate<T> p) {
      return new SimpleEnumerable<T>(e).FirstOrDefault(p);
    }

    /// <summary>
    /// T only types the receiver. FlatEnumerable reads the elements as plain objects and flattens
    /// them by their runtime type.
    /// </summary>
    public static IEnumerable2<R> Flatten<T,R>(this IEnumerable<T> e) {
      return new FlatEnumerable<R>(e);
    }

    public static IEnumerable2<T> FromSingleValue<T>(T t) {
      return new SingleValueEnumerable<T>(t);
    }

    /// <summary>
    /// The index is zero-based. A negative index returns the first item, and an index past the end
    /// returns default(T); see the trace in Enumerable2.GetAt.
    /// </summary>
    public static T GetAt<T>(this IEnumerable<T> e, int index) {
      return new SimpleEnumerable<T>(e).GetAt(index);
    }

    /// <summary>
    /// The items of e2 go in just before the item at index. If index equals or exceeds the length
    /// of e1, they are appended; if index is negative, they never appear.
    /// </summary>
    public static IEnumerable2<T> Insert<T>(this IEnumerable<T> e1, int index, IEnumerable<T> e2) {
      return new MergedEnumerable<T>(e1, index, e2);
    }

    public static IEnumerable2<T> Insert<T>(this IEnumerable<T> e, int index, T t) {
      return new SingleValueMergedEnumerable<T>(e, index, t);
    }

    /// <summary>
    /// Reads at most one item, so it is cheap even on a long or lazy source.
    /// </summary>
    public static bool IsEmpty<T>(this IEnumerable<T> e) {
      foreach (T t in e) {
        return false;
      }
      return true;
    }

    public static bool IsTrueForAll<T>(this IEnumerable<T> e, Predicate<T> p) {
      return new SimpleEnumerable<T>(e).IsTrueForAll(p);
    }

    public static bool IsTrueForAny<T>(this IEnumerable<T> e, Predicate<T> p) {
      return new SimpleEnumerable<T>(e).IsTrueForAny(p);
    }

    public static T LastOrDefault<T>(this IEnumerable<T> e) {
      return new SimpleEnumerable<T>(e).LastOrDefault();
    }

    public static IEnumerable2<R> Map<T,R>(this IEnumerable<T> e, Func<T, R> map) {
      return new MappedEnumerable<T,R>(e, map);
    }

    public static R Min<T,R>(this IEnumerable<T> e, Func<T, R> selector) where R : IComparable {
      return new SimpleEnumerable<T>(e).Min<R>(selector);
    }

    public static R Max<T,R>(this IEnumerable<T> e, Func<T, R> selector) where R : IComparable {
      return new SimpleEnumerable<T>(e).Max<R>(selector);
    }

    public static IEnumerable2<R> MapMany<T,R>(this IEnumerable<T> e, Func<T, IEnumerable<R>> map) {
      // Each item maps to an inner sequence and the results are joined in order. A null inner
      // sequence matches neither type test in FlatEnumerable, so it adds nothing.
      return Flatten<IEnumerable<R>,R>(new MappedEnumerable<T,IEnumerable<R>>(e, map));
    }

    public static IEnumerable2<T> OrderBy<T, R>(this IEnumerable<T> e, Func<T, R> keySelector) where R : IComparable {
      // keySelector runs twice for every comparison the sort makes, so an expensive key is
      // computed many times.
      return Sort(e, delegate(T x, T y) { return keySelector(x).CompareTo(keySelector(y)); });
    }
    
    public static IEnumerable2<T> ReplaceAt<T>(this IEnumerable<T> e, int index, T t) {
      return new SingleValueSubstitutedEnumerable<T>(e, index, t);
    }

    public static IEnumerable2<T> Reverse<T>(this IEnumerable<T> e) {
      return new ReversedEnumerable<T>(e);
    }

    public static IEnumerable2<T> Reverse<T>(this IEnumerable<T> e, int index, int count) {
      return new ReversedRangeEnumerable<T>(e, index, count);
    }

    public static IEnumerable2<T> Select<T>(this IEnumerable<T> e, Predicate<T> p) {
      return new EnumerableWithSelector<T>(e, p);
    }

    public static IEnumerable2<R> SelectInstanceOf<T,R>(this IEnumerable<T> e) where R : class {
      return new InstanceOfEnumerable<T,R>(e);
    }

    public static IEnumerable2<R> SelectKindOf<T,R>(this IEnumerable<T> e) where R : class {
      return new KindOfEnumerable<T,R>(e);
    }

    /// <summary>
    /// Removes only the first item equal to t. Later equal items are kept.
    /// </summary>
    public static IEnumerable2<T> Skip<T>(this IEnumerable<T> e, T t) {
      return new SingleValueFilteredEnumerable<T>(e, t);
    }

    public static IEnumerable2<T> SkipAt<T>(this IEnumerable<T> e, int index) {
      return new SinglePositionFilteredEnumerable<T>(e, index);
    }

    public static IEnumerable2<T> Skip<T>(this IEnumerable<T> e, int count) {
      return new FilteredRangeEnumerable<T>(e, 0, count);
    }

    /// <summary>
    /// The count comes before the index here, in the opposite order to Insert. For example, Skip(2,
    /// 3) over [a,b,c,d,e,f] gives [a,b,c,f].
    /// </summary>
    public static IEnumerable2<T> Skip<T>(this IEnumerable<T> e, int count, int index) {
      return new FilteredRangeEnumerable<T>(e, index, count);
    }

    public static IEnumerable2<T> Sort<T>(this IEnumerable<T> e) {
      return new SortedEnumerable<T>(e);
    }

    public static IEnumerable2<T> Sort<T>(this IEnumerable<T> e, Comparison<T> comparison) {
      return new SortedEnumerableWithComparison<T>(e, comparison);
    }

    public static IEnumerable2<T> Sort<T>(this IEnumerable<T> e, IComparer<T> comparer) {
      return new SortedEnumerableWithComparer<T>(e, comparer);
    }

    public static IEnumerable2<T> Sort<T>(this IEnumerable<T> e, int index, int count, IComparer<T> comparer) {
      return new SortedRangeEnumerableWithComparer<T>(e, index, count, comparer);
    }

    public static int Sum<T>(this IEnumerable<T> e, Func<T, int> selector) {
      return new SimpleEnumerable<T>(e).Sum(selector);
    }

    /// <summary>
    /// Implemented as removing everything from position count onward. The rest of the source is
    /// still read and dropped rather than cut off.
    /// </summary>
    public static IEnumerable2<T> Take<T>(this IEnumerable<T> e, int count) {
      return new FilteredRangeEnumerable<T>(e, count, int.MaxValue);
    }

    /// <summary>
    /// Unlike Select, this stops enumerating the source at the first item the predicate rejects.
    /// </summary>
    public static IEnumerable2<T> TakeWhile<T>(this IEnumerable<T> e, Predicate<T> p) {
      return new EnumerableWithSelector<T>(e, p, true);
    }

    public static T[] ToArray<T>(this IEnumerable<T> e) {
      return ToList<T>(e).ToArray();
    }

    public static Dictionary<K, T> ToDictionary<T,K>(this IEnumerable<T> e, Func<T, K> keySelector) {
      return new SimpleEnumerable<T>(e).ToDictionary<K>(keySelector);
    }

    public static List<T> ToList<T>(this IEnumerable<T> e) {
      return new List<T>(e);
    }

    /// <summary>
    /// Base of every wrapper. A subclass supplies only GetEnumerator, and each member below works
    /// by a foreach over this, so each call walks the sequence again from the start.
    /// </summary>
    private abstract class Enumerable2<T> : IEnumerable2<T> {
      public abstract IEnumerator<T> GetEnumerator();

      public TAccumulate Aggregate<TAccumulate>(TAccumulate seed, Func<TAccumulate, T, TAccumulate> func) {
        TAccumulate result = seed;
        foreach (T t in this) {
          result = func(result, t);
        }
        return result;
      }

      public void Apply(Action<T> func) {
        foreach (T t in this) {
          func(t);
        }
      }

      public IEnumerable2<T> Cache() {
        return new CachedEnumerable<T>(this);
      }

      public IEnumerable2<T> Cache<H>(Func<H> h) {
        return new CachedEnumerable<T,H>(this, h);
      }

      public IEnumerable2<S> Cast<S>() where S : class {
        return new CastEnumerable<T,S>(this);
      }

      public IEnumerable2<T> Concat(IEnumerable<T> e) {
        return new CombinedEnumerable<T>(this, e);
      }

      public IEnumerable2<T> Concat(T t) {
        return new SingleValueCombinedEnumerable<T>(this, t);
      }

      public bool Contains(T t) {
        foreach (T i in this) {
          if (EqualityComparer<T>.Default.Equals(t,i)) {
            return true;
          }
        }
        return false;
      }

      public int Count() {
        int count = 0;
        foreach (T t in this) {
          count++;
        }
        return count;
      }

      public IEnumerable2<T> Distinct() {
        return new DistinctEnumerable<T>(this);
      }

      /// <summary>
      /// Reuses GetAt(0), which returns the first item or default(T) when there is none.
      /// </summary>
      public T FirstOrDefault() {
        return GetAt(0);
      }

      public T FirstOrDefault(Predicate<T> p) {
        foreach (T t in this) {
          if (p(t)) {
            return t;
          }
        }
        return default(T);
      }

      public IEnumerable2<R> Flatten<R>() {
        return new FlatEnumerable<R>(this);
      }

      /// <summary>
      /// Decrements before it tests. For index 2 the counter goes 1, 0, -1, so the third item is
      /// returned. For index 0 or any negative index, the first item already drives it below zero.
      /// </summary>
      public T GetAt(int index) {
        foreach (T t in this) {
          if (--index < 0) {
            return t;
          }
        }
        return default(T);
      }

      public IEnumerable2<T> Insert(int index, IEnumerable<T> e) {
        return new MergedEnumerable<T>(this, index, e);
      }

      public IEnumerable2<T> Insert(int index, T t) {
        return new SingleValueMergedEnumerable<T>(this, index, t);
      }

      public bool IsEmpty() {
        foreach (T t in this) {
          return false;
        }
        return true;
      }

      public bool IsTrueForAll(Predicate<T> p) {
        foreach (T t in this) {
          if (!p(t)) {
            return false;
          }
        }
        return true;
      }

      public bool IsTrueForAny(Predicate<T> p) {
        foreach (T t in this) {
          if (p(t)) {
            return true;
          }
        }
        return false;
      }

      /// <summary>
      /// Must read the whole sequence to reach the last item. An empty sequence gives default(T).
      /// </summary>
      public T LastOrDefault() {
        T t = default(T);
        foreach (T t1 in this) {
          t = t1;
        }
        return t;
      }

      public IEnumerable2<R> Map<R>(Func<T, R> map) {
        return new MappedEnumerable<T,R>(this, map);
      }

      public IEnumerable2<R> MapMany<R>(Func<T, IEnumerable<R>> map) {
        return Enumerable.Flatten<IEnumerable<R>,R>(new MappedEnumerable<T,IEnumerable<R>>(this, map));
      }

      /// <summary>
      /// Walks the sequence three times: once in IsEmpty, once in GetAt(0) and once in the Skip(1)
      /// pass. The source must therefore yield the same items each time. A key is replaced only
      /// when strictly smaller, so on a tie the earliest key is returned.
      /// </summary>
      public R Min<R>(Func<T, R> selector) where R : IComparable {
        if (selector == null)
          throw new ArgumentNullException("selector");
        if (IsEmpty())
          throw new InvalidOperationException();
        R result = selector(GetAt(0));
        foreach (T t in Skip(1)) {
          R r = selector(t);
          if (r.CompareTo(result) < 0) {
            result = r;
          }
        }
        return result;
      }

      /// <summary>
      /// Mirrors Min with the comparison reversed. On a tie the earliest key is kept.
      /// </summary>
      public R Max<R>(Func<T, R> selector) where R : IComparable {
        if (selector == null)
          throw new ArgumentNullException("selector");
        if (IsEmpty())
          throw new InvalidOperationException();
        R result = selector(GetAt(0));
        foreach (T t in Skip(1)) {
          R r = selector(t);
          if (r.CompareTo(result) > 0) {
            result = r;
          }
        }
        return result;
      }

      public IEnumerable2<T> OrderBy<R>(Func<T, R> keySelector) where R : IComparable {
        return Sort(delegate(T x, T y) { return keySelector(x).CompareTo(keySelector(y)); });
      }

      /// <summary>
      /// Hands the whole sequence to the function and returns whatever it computes.
      /// </summary>
      public R Reduce<R>(Func<IEnumerable2<T>, R> reduce) {
        return reduce(this);
      }
      
      public IEnumerable2<T> ReplaceAt(int index, T t) {
        return new SingleValueSubstitutedEnumerable<T>(this, index, t);
      }

      public IEnumerable2<T> Reverse() {
        return new ReversedEnumerable<T>(this);
      }

      public IEnumerable2<T> Reverse(int index, int count) {
        return new ReversedRangeEnumerable<T>(this, index, count);
      }

      public IEnumerable2<T> Select(Predicate<T> p) {
        return new EnumerableWithSelector<T>(this, p);
      }

      public IEnumerable2<R> SelectInstanceOf<R>() where R : class {
        return new InstanceOfEnumerable<T,R>(this);
      }

      public IEnumerable2<R> SelectKindOf<R>() where R : class {
        return new KindOfEnumerable<T,R>(this);
      }

      public IEnumerable2<T> Skip(T t) {
        return new SingleValueFilteredEnumerable<T>(this, t);
      }

      public IEnumerable2<T> Skip(int count) {
        return new FilteredRangeEnumerable<T>(this, 0, count);
      }

      public IEnumerable2<T> Skip(int count, int index) {
        return new FilteredRangeEnumerable<T>(this, index, count);
      }

      public IEnumerable2<T> SkipAt(int index) {
        return new SinglePositionFilteredEnumerable<T>(this, index);
      }

      public IEnumerable2<T> Sort() {
        return new SortedEnumerable<T>(this);
      }

      public IEnumerable2<T> Sort(Comparison<T> comparison) {
        return new SortedEnumerableWithComparison<T>(this, comparison);
      }

      public IEnumerable2<T> Sort(IComparer<T> comparer) {
        return new SortedEnumerableWithComparer<T>(this, comparer);
      }

      public IEnumerable2<T> Sort(int index, int count, IComparer<T> comparer) {
        return new SortedRangeEnumerableWithComparer<T>(this, index, count, comparer);
      }

      public int Sum(Func<T, int> selector) {
        if (selector == null)
          throw new ArgumentNullException("selector");
        int sum = 0;
        foreach (T t in this) {
          // No checked block is used, so under the default unchecked context a total above
          // int.MaxValue wraps to a negative number.
          sum += selector(t);
        }
        return sum;
      }

      public IEnumerable2<T> Take(int count) {
        return new FilteredRangeEnumerable<T>(this, count, int.MaxValue);
      }

      public IEnumerable2<T> TakeWhile(Predicate<T> p) {
        return new EnumerableWithSelector<T>(this, p, true);
      }

      public T[] ToArray() {
        return ToList().ToArray();
      }

      public Dictionary<K, T> ToDictionary<K>(Func<T, K> keySelector) {
        Dictionary<K, T> dict = new Dictionary<K, T>();
        foreach (T t in this) {
          // Uses the indexer rather than Add, so a duplicate key does not throw; the last item
          // with that key wins. For example, keys 1,2,1 leave the third item under key 1.
          dict[keySelector(t)] = t;
        }
        return dict;
      }

      public List<T> ToList() {
        return new List<T>(this);
      }

      IEnumerator IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// The map function runs again on every enumeration, and its results are not stored.
    /// </summary>
    private class MappedEnumerable<T,R> : Enumerable2<R> {
      private IEnumerable<T> e;
      private Func<T, R> map;

      public MappedEnumerable(IEnumerable<T> e, Func<T, R> map) {
        this.e = e;
        this.map = map;
      }

      public override IEnumerator<R> GetEnumerator() {
        if (e != null) {
          foreach (T t in e) {
            yield return map(t);
          }
        }
      }
    }

    /// <summary>
    /// With breakOnReject false this acts as a filter. TakeWhile sets it to true so the first
    /// rejected item ends the sequence.
    /// </summary>
    private class EnumerableWithSelector<T> : Enumerable2<T> {
      private IEnumerable<T> e;
      private Predicate<T> p;
      private bool breakOnReject;

      public EnumerableWithSelector(IEnumerable<T> e, Predicate<T> p) : this(e, p, false) {
      }

      public EnumerableWithSelector(IEnumerable<T> e, Predicate<T> p, bool breakOnReject) {
        this.e = e;
        this.p = p;
        this.breakOnReject = breakOnReject;
      }

      public override IEnumerator<T> GetEnumerator() {
        if (e != null) {
          foreach (T t in e) {
            if (p(t)) {
              yield return t;
            } else if (breakOnReject) {
              break;
            }
          }
        }
      }
    }

    private class CastEnumerable<T,S> : Enumerable2<S> where S : class {
      private IEnumerable<T> e;
      
      public CastEnumerable(IEnumerable<T> e) {
        this.e = e;
      }

      public override IEnumerator<S> GetEnumerator() {
        if (e != null) {
          foreach (T t in e) {
            yield return t as S;
          }
        }
      }
    }
    
    /// <summary>
    /// A null part is treated as empty, so either side may be null.
    /// </summary>
    private class CombinedEnumerable<T> : Enumerable2<T> {
      private IEnumerable<T> e1, e2;

      public CombinedEnumerable(IEnumerable<T> e1, IEnumerable<T> e2) {
        this.e1 = e1;
        this.e2 = e2;
      }

      public override IEnumerator<T> GetEnumerator() {
        if (e1 != null) {
          foreach (T t in e1) {
            yield return t;
          }
        }
        if (e2 != null) {
          foreach (T t in e2) {
            yield return t;
          }
        }
      }
    }

    private class SingleValueCombinedEnumerable<T> : Enumerable2<T> {
      private IEnumerable<T> e;
      private T t;

      public SingleValueCombinedEnumerable(IEnumerable<T> e, T t) {
        this.e = e;
        this.t = t;
      }

      public override IEnumerator<T> GetEnumerator() {
        if (e != null) {
          foreach (T t_ in e) {
            yield return t_;
          }
        }
        // The single value is yielded even when e is null.
        yield return t;
      }
    }

    /// <summary>
    /// Passes enumeration straight through to the wrapped sequence. It exists so that plain
    /// IEnumerable&lt;T&gt; values can reach the Enumerable2 members.
    /// </summary>
    private class SimpleEnumerable<T> : Enumerable2<T> {
      private IEnumerable<T> e;
      
      public SimpleEnumerable(IEnumerable<T> e) {
        this.e = e;
      }

      public override IEnumerator<T> GetEnumerator() {
        return e.GetEnumerator();
      }
    }

    private class EmptyEnumerable<T> : Enumerable2<T> {
      public EmptyEnumerable() {
      }

      public override IEnumerator<T> GetEnumerator() {
        yield break;
      }
    }

    private class SingleValueEnumerable<T> : Enumerable2<T> {
      private T t;

      public SingleValueEnumerable(T t) {
        this.t = t;
      }

      public override IEnumerator<T> GetEnumerator() {
        yield return t;
      }
    }

    /// <summary>
    /// Visits the root, then its children in order, then their children, and so on, using a FIFO
    /// queue. No visited set is kept, so a node reachable along two paths is yielded once per path.
    /// </summary>
    private class BreadthFirstSearchEnumerable<T> : Enumerable2<T> {
      private T t;
      private Func<T, IEnumerable<T>> children;

      public BreadthFirstSearchEnumerable(T t, Func<T, IEnumerable<T>> children) {
        this.t = t;
        this.children = children;
      }

      public override IEnumerator<T> GetEnumerator() {
        Queue<T> queue = new Queue<T>();
        queue.Enqueue(t);
        while (queue.Count > 0) {
          T node = queue.Dequeue();
          yield return node;
          // The children of a node are requested only after the consumer has moved past that node.
          foreach (T child in children(node)) {
            queue.Enqueue(child);
          }
        }
      }
    }

    /// <summary>
    /// Yields in post-order: all descendants of each child first, and the root last. For a tree A
    /// with children B (child D) and C, the order is D, B, C, A. Each level of depth adds one
    /// nested enumerator.
    /// </summary>
    private class DepthFirstSearchEnumerable<T> : Enumerable2<T> {
      private T t;
      private Func<T, IEnumerable<T>> children;

      public DepthFirstSearchEnumerable(T t, Func<T, IEnumerable<T>> children) {
        this.t = t;
        this.children = children;
      }

      public override IEnumerator<T> GetEnumerator() {
        foreach (T child in children(t)) {
          DepthFirstSearchEnumerable<T> dfs = new DepthFirstSearchEnumerable<T>(child, children);
          foreach (T descendant in dfs) {
            yield return descendant;
          }
        }
        yield return t;
      }
    }

    private class DistinctEnumerable<T> : Enumerable2<T> {
      private IEnumerable<T> e;

      public DistinctEnumerable(IEnumerable<T> e) {
        this.e = e;
      }

      public override IEnumerator<T> GetEnumerator() {
        // A fresh set is made on each enumeration, and only once the first item arrives. The first
        // occurrence of each item, as judged by Set<T>.Contains, is the one kept.
        Set<T> set = null;
        foreach (T t in e) {
          if (set == null || !set.Contains(t)) {
            if (set == null)
              set = new Set<T>();
            set.Add(t);
            yield return t;
          }
        }
      }
    }

    private class FlatEnumerable<R> : Enumerable2<R> {
      private IEnumerable e;

      public FlatEnumerable(IEnumerable e) {
        this.e = e;
      }

      public override IEnumerator<R> GetEnumerator() {
        if (e != null) {
          foreach (object o in e) {
            // The IEnumerable<R> test comes first, so a sequence of R is yielded as is. Any other
            // IEnumerable is flattened recursively, and elements that are not enumerable at all
            // are dropped.
            if (o is IEnumerable<R>) {
              foreach (R r in (IEnumerable<R>)o) {
                yield return r;
              }
            } else if (o is IEnumerable) {
              foreach (R r in new FlatEnumerable<R>((IEnumerable)o)) {
                yield return r;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Keeps only items whose runtime type is exactly R. Subclasses of R are excluded;
    /// KindOfEnumerable includes them.
    /// </summary>
    private class InstanceOfEnumerable<T,R> : Enumerable2<R> where R : class {
      private IEnumerable<T> e;

      public InstanceOfEnumerable(IEnumerable<T> e) {
        this.e = e;
      }

      public override IEnumerator<R> GetEnumerator() {
        if (e != null) {
          foreach (T t in e) {
            if (t.GetType().Equals(typeof(R))) {
              yield return t as R;
            }
          }
        }
      }
    }

    private class KindOfEnumerable<T,R> : Enumerable2<R> where R : class {
      private IEnumerable<T> e;

      public KindOfEnumerable(IEnumerable<T> e) {
        this.e = e;
      }

      public override IEnumerator<R> GetEnumerator() {
        if (e != null) {
          foreach (T t in e) {
            // The is test accepts derived types and interface implementations and rejects null
            // items.
            if (t is R) {
              yield return t as R;
            }
          }
        }
      }
    }

    /// <summary>
    /// Unlike most wrappers here, there is no null check on e1 or e2.
    /// </summary>
    private class MergedEnumerable<T> : Enumerable2<T> {
      private IEnumerable<T> e1, e2;
      private int index;

      public MergedEnumerable(IEnumerable<T> e1, int index, IEnumerable<T> e2) {
        this.e1 = e1;
        this.e2 = e2;
        this.index = index;
      }

      public override IEnumerator<T> GetEnumerator() {
        int i = index;
        foreach (T t in e1) {
          // The counter is decremented on every item, so it passes zero at most once and e2 is
          // inserted at most once. For index 3 over three items it ends at 0, and the test below
          // appends e2.
          if (i-- == 0) {
            foreach (T inserted in e2) {
              yield return inserted;
            }
          }
          yield return t;
        }
        if (i >= 0) {
          foreach (T t in e2) {
            yield return t;
          }
        }
      }
    }

    /// <summary>
    /// Same rules as MergedEnumerable with one value: it is placed before the item at index,
    /// appended when index is at or past the end, and omitted when index is negative.
    /// </summary>
    private class SingleValueMergedEnumerable<T> : Enumerable2<T> {
      private IEnumerable<T> e;
      private int index;
      private T t;

      public SingleValueMergedEnumerable(IEnumerable<T> e, int index, T t) {
        this.e = e;
        this.t = t;
        this.index = index;
      }

      public override IEnumerator<T> GetEnumerator() {
        int i = index;
        foreach (T t1 in e) {
          if (i == 0) {
            --i;
            yield return t;
          } else if (i > 0) {
            --i;
          }
          yield return t1;
        }
        // The counter is still non-negative only if the loop never reached position index. For
        // example, index 5 over three items leaves 2, so t is appended.
        if (i >= 0) {
          yield return t;
        }
      }
    }

    /// <summary>
    /// The first full enumeration records the items while yielding them, and later enumerations
    /// replay the list without touching the source again. Changes to the source made after caching
    /// are not seen.
    /// </summary>
    private class CachedEnumerable<T> : Enumerable2<T> {
      private IEnumerable<T> e;
      private List<T> l;
      
      public CachedEnumerable(IEnumerable<T> e) {
        this.e = e;
      }

      /// <summary>
      /// The list is checked when GetEnumerator is called, not on the first MoveNext.
      /// </summary>
      public override IEnumerator<T> GetEnumerator() {
        if (l == null) {
          return GetEnumeratorAndCache();
        } else {
          return l.GetEnumerator();
        }
      }

      private IEnumerator<T> GetEnumeratorAndCache() {
        List<T> list = new List<T>();
        if (e != null) {
          foreach (T t in e) {
            list.Add(t);
            yield return t;
          }
        }
        // Runs only after the source is exhausted. An enumeration that stops early, such as
        // FirstOrDefault, stores nothing, and the next one reads the source again.
        l = list;
      }
    }

    /// <summary>
    /// Like CachedEnumerable&lt;T&gt;, but the stored list is replayed only while h returns a value
    /// equal to the one saved with it. A different value forces the source to be read again.
    /// </summary>
    private class CachedEnumerable<T,H> : Enumerable2<T> {
      private IEnumerable<T> e;
      private List<T> l;
      private H hash;
      private Func<H> h;

      public CachedEnumerable(IEnumerable<T> e, Func<H> h) {
        this.e = e;
        this.h = h;
      }

      public override IEnumerator<T> GetEnumerator() {
        // h is called once for each GetEnumerator call, even when the cache is then used.
        H newhash = h();
        // object.Equals handles null on both sides. Before the first full pass l is null, so a
        // match with the initial default(H) still reads the source.
        if (object.Equals(hash, newhash) && l != null) {
          return l.GetEnumerator();
        } else {
          return GetEnumeratorAndCache(newhash);
        }
      }

      /// <summary>
      /// l and hash are both stored only after the last item has been yielded.
      /// </summary>
      private IEnumerator<T> GetEnumeratorAndCache(H newhash) {
        List<T> list = new List<T>();
        if (e != null) {
          foreach (T t in e) {
            list.Add(t);
            yield return t;
          }
        }
        l = list;
        hash = newhash;
      }
    }

    /// <summary>
    /// The whole source is copied and reversed as soon as GetEnumerator is called. A null source
    /// gives an empty sequence.
    /// </summary>
    private class ReversedEnumerable<T> : Enumerable2<T> {
      private IEnumerable<T> e;

      public ReversedEnumerable(IEnumerable<T> e) {
        this.e = e;
      }

      public override IEnumerator<T> GetEnumerator() {
        List<T> l = new List<T>();
        if (e != null) {
          l.AddRange(e);
          l.Reverse();
        }
        return l.GetEnumerator();
      }
    }

    private class ReversedRangeEnumerable<T> : Enumerable2<T> {
      private IEnumerable<T> e;
      private int index;
      private int count;
        
      public ReversedRangeEnumerable(IEnumerable<T> e, int index, int count) {
        this.e = e;
        this.index = index;
        this.count = count;
      }

      public override IEnumerator<T> GetEnumerator() {
        List<T> l = new List<T>();
        if (e != null) {
          l.AddRange(e);
          // List<T>.Reverse throws when index or count is negative or the range runs past the
          // copied items. The exception is raised at GetEnumerator time.
          l.Reverse(index, count);
        }
        return l.GetEnumerator();
      }
    }

    /// <summary>
    /// Replaces the item at the zero-based index with t. A negative or out-of-range index leaves
    /// the sequence unchanged and adds nothing.
    /// </summary>
    private class SingleValueSubstitutedEnumerable<T> : Enumerable2<T> {
      private IEnumerable<T> e;
      private T t;
      private int index;

      public SingleValueSubstitutedEnumerable(IEnumerable<T> e, int index, T t) {
        this.e = e;
        this.t = t;
        this.index = index;
      }

      public override IEnumerator<T> GetEnumerator() {
        int i = index;
        if (e != null) {
          foreach (T t1 in e) {
            if (i == 0) {
              --i;
              yield return t;
              continue;
            } else if (i > 0) {
              --i;
            }
            yield return t1;
          }
        }
      }
    }

    private class SingleValueFilteredEnumerable<T> : Enumerable2<T> {
      private IEnumerable<T> e;
      private T t;

      public SingleValueFilteredEnumerable(IEnumerable<T> e, T t) {
        this.e = e;
        this.t = t;
      }

      public override IEnumerator<T> GetEnumerator() {
        if (e != null) {
          EqualityComparer<T> comparer = EqualityComparer<T>.Default;
          foreach (T t1 in e) {
            // Setting the comparer to null marks the first match as used, so [1,2,1] without 1
            // gives [2,1].
            if (comparer != null && comparer.Equals(t1, t)) {
              comparer = null;
              continue;
            }
            yield return t1;
          }
        }
      }
    }

    /// <summary>
    /// Drops the single item at the zero-based index. A negative or out-of-range index leaves the
    /// sequence unchanged.
    /// </summary>
    private class SinglePositionFilteredEnumerable<T> : Enumerable2<T> {
      private IEnumerable<T> e;
      private int index;

      public SinglePositionFilteredEnumerable(IEnumerable<T> e, int index) {
        this.e = e;
        this.index = index;
      }

      public override IEnumerator<T> GetEnumerator() {
        int i = index;
        if (e != null) {
          foreach (T t in e) {
            if (i == 0) {
              --i;
              continue;
            } else if (i > 0) {
              --i;
            }
            yield return t;
          }
        }
      }
    }

    private class FilteredRangeEnumerable<T> : Enumerable2<T> {
      private IEnumerable<T> e;
      private int index;
      private int negcount;

      public FilteredRangeEnumerable(IEnumerable<T> e, int index, int count) {
        this.e = e;
        this.index = index;
        // Stores the count negated so the loop can compare its counter, which runs below zero,
        // against it directly.
        this.negcount = -count;
      }

      public override IEnumerator<T> GetEnumerator() {
        if (e != null) {
          int i = index;
          foreach (T t in e) {
            // The counter passes through zero at position index, and items are dropped while it
            // stays above -count. With index 0 and count 1, the first item drops the counter to
            // -1; -1 is not above -1, so every later item is yielded.
            if (i <= 0 && i > negcount) {
              --i;
              continue;
            } else if (i > 0) {
              --i;
            }
            yield return t;
          }
        }
      }
    }

    private class SortedEnumerable<T> : Enumerable2<T> {
      private IEnumerable<T> e;
      
      public SortedEnumerable(IEnumerable<T> e) {
        this.e = e;
      }

      public override IEnumerator<T> GetEnumerator() {
        List<T> l = new List<T>();
        if (e != null) {
          l.AddRange(e);
          // Uses the default comparer for T. List<T>.Sort is not stable, so equal items may change
          // order.
          l.Sort();
        }
        return l.GetEnumerator();
      }
    }
    
    /// <summary>
    /// Sorts a full copy on each GetEnumerator call. The order of equal items is not preserved.
    /// </summary>
    private class SortedEnumerableWithComparison<T> : Enumerable2<T> {
      private IEnumerable<T> e;
      private Comparison<T> c;
      
      public SortedEnumerableWithComparison(IEnumerable<T> e, Comparison<T> c) {
        this.e = e;
        this.c = c;
      }

      public override IEnumerator<T> GetEnumerator() {
        List<T> l = new List<T>();
        if (e != null) {
          l.AddRange(e);
          l.Sort(c);
        }
        return l.GetEnumerator();
      }
    }

    private class SortedEnumerableWithComparer<T> : Enumerable2<T> {
      private IEnumerable<T> e;
      private IComparer<T> c;
      
      public SortedEnumerableWithComparer(IEnumerable<T> e, IComparer<T> c) {
        this.e = e;
        this.c = c;
      }

      public override IEnumerator<T> GetEnumerator() {
        List<T> l = new List<T>();
        if (e != null) {
          l.AddRange(e);
          l.Sort(c);
        }
        return l.GetEnumerator();
      }
    }

    private class SortedRangeEnumerableWithComparer<T> : Enumerable2<T> {
      private IEnumerable<T> e;
      private int index;
      private int count;
      private IComparer<T> c;
      
      public SortedRangeEnumerableWithComparer(IEnumerable<T> e, int index, int count, IComparer<T> c) {
        this.e = e;
        this.index = index;
        this.count = count;
        this.c = c;
      }

      public override IEnumerator<T> GetEnumerator() {
        List<T> l = new List<T>();
        if (e != null) {
          l.AddRange(e);
          // Only the range of count items starting at index is sorted; items outside it keep their
          // order. List<T>.Sort throws if the range does not fit within the copied items.
          l.Sort(index, count, c);
        }
        return l.GetEnumerator();
      }
    }
  }
}
