/*
 * Wraps a provider element collection so session callers deal only in proxies. Elements read are
 * wrapped with ProxyFactory.Create, and elements passed in are unwrapped through
 * ModelElementProxy.Unwrap before the provider collection is called. Count, IsReadOnly, Clear and
 * RemoveAt pass straight through.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using SP = Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Internal {
	/// <summary>
	/// Session-level view of a provider collection: elements read are proxies, elements given are
	/// unwrapped.
	/// </summary>
	public class ModelElementCollectionProxy_<T> : Proxy<T>, IModelElementCollection
			where T : SP.ModelElementCollection_ {

		protected internal ModelElementCollectionProxy_(T collection)
			: base(collection) {
		}

		/// <summary>
		/// ModelElementProxy.Unwrap returns non-proxy values unchanged, so the cast succeeds for
		/// element proxies, provider elements and null, and throws InvalidCastException for
		/// anything else, such as a collection proxy.
		/// </summary>
		private static SP.ModelElement Unwrap(IModelElement item) {
			return (SP.ModelElement)ModelElementProxy.Unwrap(item);
		}

		public IModelElement Owner {
			get { return ProxyFactory.Create(this.InnerObject.Owner); }
		}

		public int FeatureId {
			get { return this.InnerObject.FeatureId; }
		}

		public void Move(IModelElement item, int newIndex) {
			this.InnerObject.Move(Unwrap(item), newIndex);
		}

		public ReadOnlyCollection<IModelElementLink> Links {
			get { return ProxyFactory.Create(this.InnerObject.Links); }
		}

		public IModelElement this[int index] {
			get { return ProxyFactory.Create(this.InnerObject[index]); }
			set { this.InnerObject[index] = Unwrap(value); }
		}

		public int IndexOf(IModelElement item) {
			return this.InnerObject.IndexOf(Unwrap(item));
		}

		public void Insert(int index, IModelElement item) {
			this.InnerObject.Insert(index, Unwrap(item));
		}

		public void RemoveAt(int index) {
			this.InnerObject.RemoveAt(index);
		}

		public void Add(IModelElement item) {
			this.InnerObject.Add(Unwrap(item));
		}

		public void Clear() {
			this.InnerObject.Clear();
		}

		public bool Contains(IModelElement item) {
			return this.InnerObject.Contains(Unwrap(item));
		}

		/// <summary>
		/// Copies through the enumerator with no size check first; an array too short throws
		/// IndexOutOfRangeException after the earlier slots are already written.
		/// </summary>
		public void CopyTo(IModelElement[] array, int arrayIndex) {
			foreach (IModelElement item in this)
				array[arrayIndex++] = item;
		}

		public int Count {
			get { return this.InnerObject.Count; }
		}

		public bool IsReadOnly {
			get { return this.InnerObject.IsReadOnly; }
		}

		public bool Remove(IModelElement item) {
			return this.InnerObject.Remove(Unwrap(item));
		}

		/// <summary>
		/// Proxies compare by their inner object (Proxy.Equals), so a proxy enumerated here equals
		/// any other proxy of the same provider element.
		/// </summary>
		public IEnumerator<IModelElement> GetEnumerator() {
			foreach (SP.ModelElement item in this.InnerObject)
				yield return ProxyFactory.Create(item);
		}

		IEnumerator IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}
}
