/*
 * Typed list over an untyped provider sequence: items read go through Value.ToTypedWrapperValue<T>
 * and items given go through Value.FromTypedWrapperValue before the provider sequence sees them.
 * Count, IsReadOnly, Clear and RemoveAt pass straight through.
 */
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Modeling.Garmeno.Internal {
	/// <summary>
	/// Typed view of a provider sequence; values are converted with Value on the way in and out.
	/// </summary>
	public class SequenceProxy<T> : Proxy<ISequence>, ISequence<T> {
		public SequenceProxy(ISequence sequence)
			: base(sequence) {
		}

		public T this[int index] {
			get { return Value.ToTypedWrapperValue<T>(this.InnerObject[index]); }
			set { this.InnerObject[index] = Value.FromTypedWrapperValue(value); }
		}

		public int IndexOf(T item) {
			return this.InnerObject.IndexOf(Value.FromTypedWrapperValue(item));
		}

		public void Insert(int index, T item) {
			this.InnerObject.Insert(index, Value.FromTypedWrapperValue(item));
		}

		public void RemoveAt(int index) {
			this.InnerObject.RemoveAt(index);
		}

		public void Add(T item) {
			this.InnerObject.Add(Value.FromTypedWrapperValue(item));
		}

		public void Clear() {
			this.InnerObject.Clear();
		}

		public bool Contains(T item) {
			return this.InnerObject.Contains(Value.FromTypedWrapperValue(item));
		}

		/// <summary>
		/// Copies through the enumerator with no size check first, so a short array throws after
		/// earlier slots are written.
		/// </summary>
		public void CopyTo(T[] array, int arrayIndex) {
			foreach (T item in this)
				array[arrayIndex++] = item;
		}

		public int Count {
			get { return this.InnerObject.Count; }
		}

		public bool IsReadOnly {
			get { return this.InnerObject.IsReadOnly; }
		}

		/// <summary>
		/// Converted once and reused for both the Contains check and the Remove call.
		/// </summary>
		public bool Remove(T item) {
			object value = Value.FromTypedWrapperValue(item);
			// An absent item returns false and leaves the sequence unchanged.
			if (!this.InnerObject.Contains(value))
				return false;
			this.InnerObject.Remove(value);
			return true;
		}

		public IEnumerator<T> GetEnumerator() {
			// Each item is converted lazily as the enumeration reaches it.
			foreach (object value in this.InnerObject)
				yield return Value.ToTypedWrapperValue<T>(value);
		}

		IEnumerator IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}
}
