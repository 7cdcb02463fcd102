using System.Collections;
using System.Collections.Generic;
namespace Sybase.Core.Collections
{
	/// <summary>
	/// Wrapper that turns an IEnumerator into an IEnumerator&lt;T&gt;, casting each element
	/// to T as it is read.
	/// </summary>
	internal class TypedIEnumeratorWrapper<T> : IEnumerator<T>
	{
		IEnumerator enumerator;

		public TypedIEnumeratorWrapper(IEnumerator enumerator)
		{
			this.enumerator = enumerator;
		}

		public T Current
		{
			get { return (T) enumerator.Current; }
		}

		object IEnumerator.Current
		{
			get { return enumerator.Current; }
		}

		public bool MoveNext()
		{
			return enumerator.MoveNext();
		}

		public void Reset()
		{
			enumerator.Reset();
		}

		public void Dispose()
		{
			var disposable = enumerator as System.IDisposable;
			if (disposable != null)
			{
				disposable.Dispose();
			}
		}
	}
}
