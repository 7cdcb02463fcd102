// Stand-in for org.eclipse.emf.ecore.impl's object implementations: one store-backed EObject that serves
// dynamic instances and, through typed subclasses, the metamodel objects themselves.
using System.Collections.Generic;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.util;

namespace org.eclipse.emf.ecore.impl
{
    /// <summary>
    /// An EObject whose feature values live in a table keyed by feature name; containment keeps
    /// container and resource in step, and a proxy carries the URI it stands for.
    /// </summary>
    public class BasicEObjectImpl : EObject
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        EClass eClassValue;
        internal BasicEObjectImpl container;
        internal EStructuralFeature containingFeature;
        internal string containingFeatureName;
        internal Resource directResource;
        URI proxyURI;

        public BasicEObjectImpl() { }

        public BasicEObjectImpl(EClass eClass) { eClassValue = eClass; }

        /// <summary>The class of a metamodel object when none was set; dynamic objects have none.</summary>
        protected virtual EClass eStaticClass() { return null; }

        public virtual EClass eClass() { return eClassValue ?? eStaticClass(); }

        public void eSetClass(EClass eClass) { eClassValue = eClass; }

        /// <summary>
        /// Looks the feature up by its name alone, so any feature is accepted, and proxies come
        /// back unresolved; EMF throws IllegalArgumentException for a feature the object's class
        /// does not have, and its eGet resolves proxies.
        /// </summary>
        public object eGet(EStructuralFeature feature)
        {
            object value;
            if (values.TryGetValue(feature.getName(), out value)) return value;
            if (feature.isMany()) return List(feature.getName(), feature is EReference && ((EReference)feature).isContainment(), feature is EAttribute);
            return feature.getDefaultValue();
        }

        public void eSet(EStructuralFeature feature, object newValue)
        {
            if (feature.isMany())
            {
                EList list = (EList)eGet(feature);
                list.clear();
                if (newValue is System.Collections.IEnumerable)
                    foreach (object o in (System.Collections.IEnumerable)newValue) list.add(o);
                return;
            }
            bool containment = feature is EReference && ((EReference)feature).isContainment();
            SetValue(feature.getName(), newValue, containment, feature);
        }

        public bool eIsSet(EStructuralFeature feature)
        {
            object value;
            if (!values.TryGetValue(feature.getName(), out value) || value == null) return false;
            if (value is EList) return ((EList)value).size() > 0;
            return !value.Equals(feature.getDefaultValue());
        }

        public Resource eResource()
        {
            BasicEObjectImpl o = this;
            while (o.container != null) o = o.container;
            return o.directResource;
        }

        public EObject eContainer() { return container; }

        public EStructuralFeature eContainingFeature()
        {
            if (containingFeature == null && container != null && container.eClass() != null)
                containingFeature = container.eClass().getEStructuralFeature(containingFeatureName);
            return containingFeature;
        }

        /// <summary>The directly contained objects, feature by feature in the class's order.</summary>
        public EList eContents()
        {
            // Builds a new, modifiable copy on each call, and changing it does not change the
            // object; EMF's eContents is an unmodifiable list computed from the object.
            BasicEList result = new BasicEList();
            EClass c = eClass();
            if (c == null) return result;
            foreach (EStructuralFeature f in c.getEAllStructuralFeatures())
            {
                EReference r = f as EReference;
                if (r == null || !r.isContainment()) continue;
                object value;
                if (!values.TryGetValue(f.getName(), out value) || value == null) continue;
                if (value is EList) foreach (object o in (EList)value) result.add(o);
                else result.add(value);
            }
            return result;
        }

        public bool eIsProxy() { return proxyURI != null; }

        public URI eProxyURI() { return proxyURI; }

        public void eSetProxyURI(URI uri) { proxyURI = uri; }

        // ---- store access for the typed metamodel objects and the XMI reader ----

        internal object GetValue(string name)
        {
            object value;
            return values.TryGetValue(name, out value) ? value : null;
        }

        internal bool GetBool(string name, bool defaultValue)
        {
            java.lang.Boolean b = GetValue(name) as java.lang.Boolean;
            return b == null ? defaultValue : b.booleanValue();
        }

        internal int GetInt(string name, int defaultValue)
        {
            java.lang.Integer i = GetValue(name) as java.lang.Integer;
            return i == null ? defaultValue : i.intValue();
        }

        internal string GetString(string name) { return GetValue(name) as string; }

        internal EcoreEList List(string name, bool containment, bool dataType)
        {
            object value;
            if (!values.TryGetValue(name, out value))
            {
                value = dataType ? new EDataTypeEList(this, name) : new EcoreEList(this, name, containment);
                values.Add(name, value);
            }
            return (EcoreEList)value;
        }

        internal void SetValue(string name, object newValue, bool containment, EStructuralFeature feature)
        {
            object old = GetValue(name);
            if (containment && !ReferenceEquals(old, newValue))
            {
                BasicEObjectImpl oldChild = old as BasicEObjectImpl;
                if (oldChild != null) oldChild.ClearContainer();
                BasicEObjectImpl child = newValue as BasicEObjectImpl;
                if (child != null)
                {
                    child.Detach();
                    child.SetContainer(this, name, feature);
                }
            }
            if (newValue == null) values.Remove(name);
            else values[name] = newValue;
        }

        internal void SetContainer(BasicEObjectImpl owner, string featureName, EStructuralFeature feature)
        {
            container = owner;
            containingFeatureName = featureName;
            containingFeature = feature;
        }

        internal void ClearContainer()
        {
            container = null;
            containingFeatureName = null;
            containingFeature = null;
        }

        /// <summary>Takes the object out of its container or its resource's contents.</summary>
        internal void Detach()
        {
            if (container != null)
            {
                object holder = container.GetValue(containingFeatureName);
                if (holder is EList) ((EList)holder).remove(this);
                else container.values.Remove(containingFeatureName);
                ClearContainer();
            }
            if (directResource != null) directResource.getContents().remove(this);
        }

        public override string ToString()
        {
            string text = GetType().FullName + "@" + GetHashCode().ToString("x");
            if (proxyURI != null) return text + " (eProxyURI: " + proxyURI + ")";
            EClass c = eClass();
            return c == null ? text : text + " (eClass: " + c.getName() + ")";
        }
    }

    /// <summary>An instance of a class known only through its metamodel.</summary>
    public class DynamicEObjectImpl : BasicEObjectImpl
    {
        public DynamicEObjectImpl() { }
        public DynamicEObjectImpl(EClass eClass) : base(eClass) { }
    }
}
