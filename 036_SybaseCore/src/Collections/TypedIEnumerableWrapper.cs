using System.Collections;
using System.Collections.Generic;
namespace Sybase.Core.Collections
{
	/// <summary>
	/// Wrapper that takes any IEnumerable and turns it into an IEnumerable&lt;T&gt;.
	/// Note that the class invoker must ensure that the underlying IEnumerable really
	/// contains only T objects.  Otherwise a cast exception will be thrown when 
	/// iteration occurs.
	/// </summary>
	/// <typeparam name="T">The type of object to be returned from the enumeration</typeparam>
	internal class TypedIEnumerableWrapper<T> : IEnumerable<T>,IEnumerable
	{
		IEnumerable enumerable;

		/// <summary>
		/// Construct a TypedIEnumerableWrapper&lt;T&gt; object around the given enumerable
		/// </summary>
		/// <param name="enumerable">the enumerable to wrap.  May not be null</param>
		public TypedIEnumerableWrapper(IEnumerable enumerable)
		{
			// No null check happens here; a null enumerable only fails later, when GetEnumerator
			// is called.
			this.enumerable = enumerable;
		}


		/// <summary>
		/// Gets an enumerator that returns instances of type T
		/// </summary>
		/// <returns>a generic enumerator to be used for iteration</returns>
		public IEnumerator<T> GetEnumerator()
		{
			// Each element is cast to T only as it is read, so a wrong element type fails during
			// iteration, not here or at construction.
			return new TypedIEnumeratorWrapper<T>(enumerable.GetEnumerator());
		}


		IEnumerator IEnumerable.GetEnumerator()
		{
			// The non-generic path hands back the raw enumerator, so untyped callers see elements
			// without any cast to T.
			return enumerable.GetEnumerator();
		}
	}
}
