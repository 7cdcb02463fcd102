/*
 * Gives provider collections one untyped IList<ModelElement> view over a typed store. Each
 * explicit interface member is built on Count, RemoveAt and five protected hooks. The typed
 * subclass seals those hooks to cast to TElement and forward to its own abstract members, so an
 * untyped call runs from the interface member to a hook and then to the typed member. Lookups,
 * copying and enumeration are linear scans through GetElement, so the typed IndexOf, Contains,
 * CopyTo, Remove and GetEnumerator are not reached from this interface.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Sybase.Modeling.Garmeno.ServiceProvider {
	/// <summary>
	/// Untyped base for provider collections. The element-typed list operations reach the
	/// provider through a few protected members that the typed subclass supplies; the rest are
	/// worked out from them.
	/// </summary>
	public abstract class ModelElementCollection : ModelElementCollection_ {
		/// <summary>
		/// This stays 0 when the parameterless constructor is used; the typed subclass always
		/// passes a value.
		/// </summary>
		private int featureId;

		internal ModelElementCollection() {
		}

		internal ModelElementCollection(int featureId) {
			this.featureId = featureId;
		}

		public int FeatureId {
			get { return this.featureId; }
		}

		public abstract ReadOnlyCollection<ModelElementLink> Links { get; }

		public abstract int Count { get; }

		public abstract bool IsReadOnly { get; }

		public abstract void Clear();

		public abstract void RemoveAt(int index);

		protected abstract ModelElement OwnerElement { get; }

		protected abstract ModelElement GetElement(int index);

		protected abstract void SetElement(int index, ModelElement item);

		protected abstract void InsertElement(int index, ModelElement item);

		protected abstract void MoveElement(ModelElement item, int newIndex);

		#region ModelElementCollection_ Members

		ModelElement ModelElementCollection_.Owner {
			get { return this.OwnerElement; }
		}

		void ModelElementCollection_.Move(ModelElement item, int newIndex) {
			this.MoveElement(item, newIndex);
		}

		ModelElement IList<ModelElement>.this[int index] {
			get { return this.GetElement(index); }
			set { this.SetElement(index, value); }
		}

		int IList<ModelElement>.IndexOf(ModelElement item) {
			// Matches by object.Equals and returns the first hit, or -1 when nothing matches.
			for (int i = 0; i < this.Count; i++) {
				if (object.Equals(this.GetElement(i), item))
					return i;
			}
			return -1;
		}

		void IList<ModelElement>.Insert(int index, ModelElement item) {
			this.InsertElement(index, item);
		}

		void ICollection<ModelElement>.Add(ModelElement item) {
			// Appending is an insert at Count, so it reaches the typed Insert, not the typed Add.
			this.InsertElement(this.Count, item);
		}

		bool ICollection<ModelElement>.Contains(ModelElement item) {
			return ((IList<ModelElement>)this).IndexOf(item) >= 0;
		}

		void ICollection<ModelElement>.CopyTo(ModelElement[] array, int arrayIndex) {
			// Nothing is checked up front, so an array that is too short throws
			// IndexOutOfRangeException after the earlier slots have been written.
			for (int i = 0; i < this.Count; i++)
				array[arrayIndex + i] = this.GetElement(i);
		}

		bool ICollection<ModelElement>.Remove(ModelElement item) {
			int index = ((IList<ModelElement>)this).IndexOf(item);
			if (index < 0)
				return false;
			// Only the first matching element is removed.
			this.RemoveAt(index);
			return true;
		}

		IEnumerator<ModelElement> IEnumerable<ModelElement>.GetEnumerator() {
			// Count is read again on each step, so elements removed during enumeration shorten the
			// walk instead of failing it.
			for (int i = 0; i < this.Count; i++)
				yield return this.GetElement(i);
		}

		IEnumerator IEnumerable.GetEnumerator() {
			return ((IEnumerable<ModelElement>)this).GetEnumerator();
		}

		#endregion
	}

	/// <summary>
	/// Provider-facing base typed by the owner and element types; the untyped operations cast
	/// their elements to TElement.
	/// </summary>
	public abstract class ModelElementCollection<TOwner, TElement> : ModelElementCollection
			where TOwner : ModelElement
			where TElement : ModelElement {

		protected ModelElementCollection(int featureId)
			: base(featureId) {
		}

		public abstract TOwner Owner { get; }

		public abstract TElement this[int index] { get; set; }

		public abstract int IndexOf(TElement item);

		public abstract void Insert(int index, TElement item);

		public abstract void Add(TElement item);

		public abstract bool Contains(TElement item);

		public abstract void CopyTo(TElement[] array, int arrayIndex);

		public abstract bool Remove(TElement item);

		public abstract IEnumerator<TElement> GetEnumerator();

		public abstract void Move(TElement item, int newIndex);

		protected sealed override ModelElement OwnerElement {
			get { return this.Owner; }
		}

		protected sealed override ModelElement GetElement(int index) {
			return this[index];
		}

		protected sealed override void SetElement(int index, ModelElement item) {
			// A ModelElement of another type throws InvalidCastException here and in InsertElement
			// and MoveElement, while a null item passes through to the typed member.
			this[index] = (TElement)item;
		}

		protected sealed override void InsertElement(int index, ModelElement item) {
			this.Insert(index, (TElement)item);
		}

		protected sealed override void MoveElement(ModelElement item, int newIndex) {
			this.Move((TElement)item, newIndex);
		}
	}
}
