using System;

using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider
{

	/**
	 * Wrapper for non-managed model element container collections.
	 */
	
	public abstract class ModelElementContainerCollection : ModelElementCollection, ModelElementContainerCollection_
	{
		public ModelElement Create(IClass metaClass)
		{
			// Casts to the explicit interface so that the generic subclass's typed Create is the
			// one that runs.
			return ((ModelElementContainerCollection_) this).Create(metaClass);
		}
	}

	/**
	 * Generic wrapper for non-managed model element container collections.
	 */
	
	public abstract class ModelElementContainerCollection<TElement> : ModelElementContainerCollection, ModelElementContainerCollection_
		where TElement : ModelElement
	{
		public abstract void Add(TElement item);

		public abstract bool Contains(TElement item);
	
		public abstract void CopyTo(TElement[] array, int arrayIndex);
	
		public abstract bool Remove(TElement item);

		public abstract System.Collections.Generic.IEnumerator<TElement> GetEnumerator();

		public abstract TElement Create(IClass metaClass);

		/// <summary>
		/// These explicit ICollection&lt;ModelElement&gt; members cast each ModelElement to
		/// TElement. An element of another type throws InvalidCastException.
		/// </summary>
		ModelElement ModelElementContainerCollection_.Create(IClass metaClass)
		{
			return (ModelElement) Create(metaClass);
		}

		void System.Collections.Generic.ICollection<ModelElement>.Add(ModelElement item)
		{
			Add((TElement) item);
		}

		bool System.Collections.Generic.ICollection<ModelElement>.Contains(ModelElement item)
		{
			return Contains((TElement) item);
		}

		void System.Collections.Generic.ICollection<ModelElement>.CopyTo(ModelElement[] array, int arrayIndex)
		{
			// Copies every slot of the target array into a typed array of the same length; null
			// and other-typed slots stay null. The copied range is then written back into the
			// caller's array.
			TElement[] cArray = new TElement[array.Length];
			for (int i = 0; i < array.Length; i++)
				cArray[i] = array[i] as TElement;
			CopyTo(cArray, arrayIndex);
			int count = ((System.Collections.Generic.ICollection<ModelElement>) this).Count;
			for (int i = arrayIndex; i < arrayIndex + count; i++)
				array[i] = cArray[i];
		}

		bool System.Collections.Generic.ICollection<ModelElement>.Remove(ModelElement item)
		{
			return Remove((TElement) item);
		}

		System.Collections.Generic.IEnumerator<ModelElement> System.Collections.Generic.IEnumerable<ModelElement>.GetEnumerator()
		{
			System.Collections.Generic.IEnumerator<TElement> enumerator = this.GetEnumerator();
			while (enumerator.MoveNext())
				yield return (ModelElement) enumerator.Current;
		}
	}
}
