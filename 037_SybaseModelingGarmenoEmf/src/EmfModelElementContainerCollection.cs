/*
 * This collection variant can create new elements inside a reference as well as list them. Create
 * resolves the class to instantiate, requires it to be the reference's declared type or a subtype
 * and not abstract, builds the object through its package's factory, and adds it to the underlying
 * list, which places it in the model, before returning a wrapper for it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.Garmeno.Emf.Ecore;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Emf.Transaction;

namespace Sybase.Modeling.Garmeno.Emf
{
    public class EmfModelElementContainerCollection : EmfModelElementCollection, ModelElementContainerCollection_
    {
        public EmfModelElementContainerCollection(EmfModelElement element, Reference reference, Int32 featureId)
            : base(element, reference, featureId)
        {
        }

        public ModelElement Create(IClass metaClass)
        {
            org.eclipse.emf.ecore.EClass eClass = TargetEClass;
            org.eclipse.emf.ecore.EClass newEClass = null;

            if (metaClass == null)
            {
                // A null meta class means the reference's own declared type is created.
                newEClass = eClass;
            }
            else
            {
                // The class is looked up by name in the package that the owner's resource set
                // registers under the meta class's namespace URI, so the EClass used is the one
                // known to that resource set. The meta class must be a Class for this cast to
                // succeed.
                String url = (((Class)metaClass).EClass).getEPackage().getNsURI();
                newEClass = this.Owner.Model.Resource.getResourceSet().getPackageRegistry().getEPackage(url).getEClassifier(metaClass.Name) as org.eclipse.emf.ecore.EClass;
            }

            // For example, for a reference typed A, a subclass B passes this check, while a class
            // unrelated to A throws.
            if (newEClass == null || (!newEClass.Equals(eClass) && !eClass.isSuperTypeOf(newEClass)))
            {
                throw new Exception("MetaClass doesn't have correct type");
            }
            if (newEClass.isAbstract())
            {
                throw new Exception("MetaClass is abstract that can't be generated");
            }

            org.eclipse.emf.ecore.EObject newEObject = newEClass.getEPackage().getEFactoryInstance().create(newEClass);
            Collection.add(newEObject);

            return new EmfModelElement(newEObject);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
