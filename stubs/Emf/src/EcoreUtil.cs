// Stand-in for org.eclipse.emf.ecore.util (EMF's feature lists and EcoreUtil), as IKVM exposes them to .NET.
using System.Collections.Generic;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.resource;

namespace org.eclipse.emf.ecore.util
{
    /// <summary>The value list of a many-valued feature of one object; containment lists own their elements.</summary>
    public class EcoreEList : BasicEList
    {
        readonly BasicEObjectImpl owner;
        readonly string featureName;
        readonly bool containment;

        internal EcoreEList(BasicEObjectImpl owner, string featureName, bool containment)
        {
            this.owner = owner;
            this.featureName = featureName;
            this.containment = containment;
        }

        public EObject getEObject() { return owner; }

        public EStructuralFeature getEStructuralFeature()
        {
            EClass c = owner.eClass();
            return c == null ? null : c.getEStructuralFeature(featureName);
        }

        protected override bool isUnique() { return true; }

        protected override void willAdd(object o)
        {
            if (containment && o is BasicEObjectImpl) ((BasicEObjectImpl)o).Detach();
        }

        protected override void didAdd(object o)
        {
            if (containment && o is BasicEObjectImpl) ((BasicEObjectImpl)o).SetContainer(owner, featureName, null);
        }

        protected override void didRemove(object o)
        {
            BasicEObjectImpl child = o as BasicEObjectImpl;
            if (containment && child != null && child.container == owner) child.ClearContainer();
        }
    }

    /// <summary>The value list of a many-valued attribute; values may repeat.</summary>
    public class EDataTypeEList : EcoreEList
    {
        internal EDataTypeEList(BasicEObjectImpl owner, string featureName) : base(owner, featureName, false) { }

        protected override bool isUnique() { return false; }
    }

    public static class EcoreUtil
    {
        /// <summary>
        /// Removes the object from its container (or resource) and clears every reference to it held
        /// by the objects of its resource set (or of its resource, when it has no set).
        /// </summary>
        public static void delete(EObject eObject)
        {
            Resource resource = eObject.eResource();
            List<Resource> scope = new List<Resource>();
            if (resource != null && resource.getResourceSet() != null)
                foreach (Resource r in resource.getResourceSet().getResources()) scope.Add(r);
            else if (resource != null)
                scope.Add(resource);
            foreach (Resource r in scope)
                foreach (EObject o in getAllContents(r))
                    RemoveReferences(o, eObject);
            ((BasicEObjectImpl)eObject).Detach();
        }

        static void RemoveReferences(EObject holder, EObject target)
        {
            EClass c = holder.eClass();
            if (c == null) return;
            foreach (EReference r in c.getEAllReferences())
            {
                if (r.isContainment() || !holder.eIsSet(r)) continue;
                object value = holder.eGet(r);
                if (value is EList) while (((EList)value).remove(target)) { }
                else if (ReferenceEquals(value, target)) holder.eSet(r, null);
            }
        }

        /// <summary>Every object of the resource, depth first.</summary>
        public static IEnumerable<EObject> getAllContents(Resource resource)
        {
            foreach (EObject root in resource.getContents())
                foreach (EObject o in getAllContents(root, true))
                    yield return o;
        }

        public static IEnumerable<EObject> getAllContents(EObject eObject, bool includeRoot)
        {
            if (includeRoot) yield return eObject;
            foreach (EObject child in eObject.eContents())
                foreach (EObject o in getAllContents(child, true))
                    yield return o;
        }

        /// <summary>The URI of the object: its proxy URI, or its resource's (or package's) URI and fragment.</summary>
        public static URI getURI(EObject eObject)
        {
            BasicEObjectImpl o = (BasicEObjectImpl)eObject;
            if (o.eIsProxy()) return o.eProxyURI();
            Resource resource = eObject.eResource();
            if (resource != null) return resource.getURI().appendFragment(resource.getURIFragment(eObject));
            EObject root = eObject;
            while (root.eContainer() != null) root = root.eContainer();
            EPackage package = root as EPackage;
            return URI.createURI((package == null ? "" : package.getNsURI()) + "#" + org.eclipse.emf.ecore.resource.impl.ResourceImpl.PathFragment(eObject));
        }
    }
}
