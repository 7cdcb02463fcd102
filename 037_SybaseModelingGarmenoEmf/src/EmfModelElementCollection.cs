/*
 * One many-valued reference of an EMF object is shown here as a list of EmfModelElement wrappers.
 * The EMF list is the only storage: every read wraps the underlying EObject in a new wrapper, and
 * every write unwraps the item and calls the matching EMF list operation, so changes go straight
 * into the model. Derived classes reach the raw list, its owning object and the reference's
 * declared type through protected properties.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections;
using org.eclipse.emf.ecore.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Emf.Ecore;
using Sybase.Modeling.Garmeno.Emf.Transaction;

namespace Sybase.Modeling.Garmeno.Emf
{
    public class EmfModelElementCollection : ModelElementCollection<EmfModelElement, EmfModelElement>
    {
        private EcoreEList collection;

        public EmfModelElementCollection(EmfModelElement element, Reference reference, Int32 featureId)
            : base(featureId)
        {
            // The feature's value must be an EcoreEList, which means the reference must be
            // many-valued; for any other value the field is null.
            this.collection = element.EObject.eGet(reference.EReference) as EcoreEList;
        }

        public override EmfModelElement Owner
        {
            get
            {
                // The owner is read back from the list itself, and a new wrapper is made on each
                // read.
                return new EmfModelElement(collection.getEObject());
            }
        }

        public override void Add(EmfModelElement item)
        {
            collection.add(item.EObject);
        }

        public override bool Contains(EmfModelElement item)
        {
            return collection.contains(item.EObject);
        }

        public override void CopyTo(EmfModelElement[] array, int arrayIndex)
        {
            if (arrayIndex < 0 || arrayIndex > array.Length)
            {
                throw new ArgumentOutOfRangeException("arrayIndex");
            }
            Int32 i = arrayIndex;
            // Elements are written in list order starting at arrayIndex.
            foreach (EObject eObject in collection)
            {
                array[i++] = new EmfModelElement(eObject);
            }
        }

        public override bool Remove(EmfModelElement item)
        {
            return collection.remove(item.EObject);
        }

        public override IEnumerator<EmfModelElement> GetEnumerator()
        {
            // Wrappers are created one at a time as the caller steps through the list, so the
            // enumeration reflects the list as it is at each step.
            foreach (EObject eObject in collection)
            {
                yield return new EmfModelElement(eObject);
            }
        }

        public override int IndexOf(EmfModelElement item)
        {
            return collection.indexOf(item.EObject);
        }

        public override void Insert(int index, EmfModelElement item)
        {
            // The EMF add(index, object) overload inserts at the position and shifts later
            // elements.
            collection.add(index, item.EObject);
        }

        public override EmfModelElement this[int index]
        {
            get
            {
                return new EmfModelElement(collection.get(index) as EObject);
            }
            set
            {
                // The element at the index is replaced through the EMF set operation.
                collection.set(index, value.EObject);
            }
        }

        public override void Move(EmfModelElement item, int newIndex)
        {
            throw new NotImplementedException();
        }

        public override ReadOnlyCollection<ModelElementLink> Links
        {
            get
            {
                return new List<ModelElementLink>().AsReadOnly();
            }
        }

        public override void Clear()
        {
            collection.clear();
        }

        public override Int32 Count
        {
            get
            {
                return collection.size();
            }
        }

        public override bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        public override void RemoveAt(int index)
        {
            // The int overload removes by position, unlike Remove above, which passes the object
            // to remove.
            collection.remove(index);
        }

        protected EcoreEList Collection
        {
            get
            {
                return this.collection;
            }
        }

        protected EObject Source
        {
            get
            {
                return collection.getEObject();
            }
        }

        protected EReference EReference
        {
            get
            {
                // This is the feature the list belongs to, which is the reference given to the
                // constructor.
                return collection.getEStructuralFeature() as EReference;
            }
        }

        protected EClass TargetEClass
        {
            get
            {
                // This is the declared element type of the reference.
                // EmfModelElementContainerCollection.Create checks requested classes against it.
                return this.EReference.getEReferenceType();
            }
        }
    }
}
