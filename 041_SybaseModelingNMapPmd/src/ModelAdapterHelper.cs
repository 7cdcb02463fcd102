/*
 * Reads properties and collections from the model object behind a model element. Object-valued
 * results are followed through shortcuts and wrapped as model elements, using the cached MetaClass
 * concept for their class in the adapter's domain. Failures of any kind are swallowed, so callers
 * get a default value or null rather than an exception.
 */
using System;
using System.Collections.Generic;

using Sybase.Modeling.NMap.Runtime;
using PdCommon;

namespace Sybase.Modeling.NMap.Pmd {
    public static class ModelAdapterHelper {
        public static T GetProperty<T>(IModelAdapter @this, IModelElement element, string property) {
            Object handle = element.GetHandle();
            if (handle is BaseObject) {
                BaseObject bo = (BaseObject)handle;
                try {
                    // Asking for IModelElement wraps the attribute's object as an element; a null
                    // attribute or a value that is not a model object yields default(T).
                    if (typeof(T).Equals(typeof(IModelElement))) {
                        BaseObject attr = bo.GetAttribute(property) as BaseObject;
                        if (attr != null) {
                            attr = attr.ResolveIfShortcut();
                        }
                        if (attr != null) {
                            IDomainConcept concept = MetaClass.GetInstance((DomainAdapter)@this.DomainAdapter, null, null, (PdCommon.MetaClass)attr.MetaClass);
                            return (T)concept.CreateInstance(null, @this, attr);
                        }
                    }
                    else {
                        // Any other T is an unboxing cast of the raw value, so the type must match
                        // exactly. For example, an int attribute read as long throws
                        // InvalidCastException, which is caught, and the method returns 0.
                        return (T)bo.GetAttribute(property);
                    }
                }
                catch {
                }
            }
            return default(T);
        }

        public static ICollection<IModelElement> GetCollection(IModelAdapter @this, IModelElement element, string reference) {
            Object handle = element.GetHandle();
            ICollection<IModelElement> collection = null;
            if (handle is BaseObject) {
                BaseObject bo = (BaseObject)handle;
                try {
                    ObjectBag oc = bo.GetCollection(reference);
                    if (oc != null) {
                        // Each handle is converted by this delegate. Handles that are not model
                        // objects, or shortcuts that resolve to null, become null elements.
                        collection = new Collection(oc, delegate(Object o) {
                            BaseObject b = o as BaseObject;
                            if (b != null) {
                                b = b.ResolveIfShortcut();
                            }
                            if (b == null) {
                                return null;
                            }
                            IDomainConcept concept = MetaClass.GetInstance((DomainAdapter)@this.DomainAdapter, null, null, (PdCommon.MetaClass)b.MetaClass);
                            return concept.CreateInstance(null, @this, b);
                        }
                        );
                    }
                }
                catch {
                }
            }
            return collection;
        }
    }
}
