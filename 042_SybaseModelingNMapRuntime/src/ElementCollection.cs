/*
 * Presents an underlying enumerable of raw handles as a collection of model elements. Enumeration
 * converts each handle through the supplied factory. Adding passes the element's handle to a
 * subclass hook. The remaining ICollection members throw NotImplementedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime
{
    using Sybase.Core;

    public abstract class ElementCollection<TWrappedCollection> : ICollection<IModelElement> where TWrappedCollection : IEnumerable
    {
        private TWrappedCollection wrappedCollection;
        /// <summary>
        /// Turns one raw handle from the wrapped collection into an element; a null result hides
        /// that handle from enumeration.
        /// </summary>
        private Func<object, IModelElement> createFromHandle;

        protected TWrappedCollection WrappedCollection
        {
            get
            {
                return wrappedCollection;
            }
        }

        public ElementCollection(TWrappedCollection wrappedCollection, Func<object, IModelElement> createFromHandle)
		{
            this.wrappedCollection = wrappedCollection;
            this.createFromHandle = createFromHandle;
        }

        protected abstract void CoreAdd(object handle);

        public void Add(IModelElement item)
        {
            // A null element, or an element whose handle is null, is ignored without error.
            if (item != null)
            {
                if (item.GetHandle() != null)
                {
                    try
                    {
                        CoreAdd(item.GetHandle());
                    }
                    catch (Exception)
                    {
                        // Any failure in CoreAdd surfaces as ValidationFailedException, and the
                        // original exception is not attached as the inner exception.
                        throw new ValidationFailedException();
                    }
                }
            }
        }
        
        public void Clear()
        {
            throw new NotImplementedException();
        }

        public bool Contains(IModelElement item)
        {
            throw new NotImplementedException();
        }

        public void CopyTo(IModelElement[] array, int arrayIndex)
        {
            throw new NotImplementedException();
        }

        public int Count
        {
            get { throw new NotImplementedException(); }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public bool Remove(IModelElement item)
        {
            throw new NotImplementedException();
        }

        public IEnumerator<IModelElement> GetEnumerator()
        {
            // Enumeration is lazy: handles are converted one at a time as the caller advances, and
            // again on every new enumeration.
            foreach (object handle in wrappedCollection)
            {
                IModelElement child = createFromHandle(handle);
                if (child != null)
                {
                    yield return child;
                }
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
