// Stand-in for EMF's XMI reader and writer (org.eclipse.emf.ecore.xmi.impl), written over System.Xml:
// xmi:id and xmi/xsi:type, containment by feature name, id and path references, href proxies.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.resource.impl;
using org.eclipse.emf.ecore.util;

namespace org.eclipse.emf.ecore.xmi.impl
{
    internal static class Xmi
    {
        internal const string XMI_NS = "http://www.omg.org/XMI";
        internal const string XSI_NS = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>Any of the XMI namespaces tools write (www.omg.org/XMI, schema.omg.org/spec/XMI/2.1, ...).</summary>
        internal static bool IsXmi(string ns) { return ns != null && ns.IndexOf("XMI", StringComparison.Ordinal) >= 0; }
    }

    internal sealed class XmiLoader
    {
        readonly XMIResourceImpl resource;
        readonly List<Action> fixups = new List<Action>();
        readonly Dictionary<string, EPackage> packages = new Dictionary<string, EPackage>();

        internal XmiLoader(XMIResourceImpl resource) { this.resource = resource; }

        internal void Load(TextReader reader)
        {
            XmlDocument document = new XmlDocument();
            document.Load(reader);
            XmlElement root = document.DocumentElement;
            if (Xmi.IsXmi(root.NamespaceURI) && root.LocalName == "XMI")
            {
                foreach (XmlNode child in root.ChildNodes)
                    if (child is XmlElement && !Xmi.IsXmi(child.NamespaceURI)) AddRoot((XmlElement)child);
            }
            else
            {
                AddRoot(root);
            }
            // references are set once every object of the document exists
            foreach (Action fixup in fixups) fixup();
        }

        void AddRoot(XmlElement element)
        {
            EClass type = TypeOf(element) ?? ClassFor(element.NamespaceURI, element.LocalName);
            EObject o = type == null ? null : Create(element, type);
            if (o != null) resource.getContents().add(o);
        }

        EClass TypeOf(XmlElement element)
        {
            foreach (XmlAttribute a in element.Attributes)
                if (a.LocalName == "type" && (a.NamespaceURI == Xmi.XSI_NS || Xmi.IsXmi(a.NamespaceURI)))
                    return ClassFromQName(element, a.Value);
            return null;
        }

        EClass ClassFromQName(XmlElement context, string qname)
        {
            int colon = qname.IndexOf(':');
            string prefix = colon < 0 ? "" : qname.Substring(0, colon);
            return ClassFor(context.GetNamespaceOfPrefix(prefix), qname.Substring(colon + 1));
        }

        EClass ClassFor(string nsURI, string name)
        {
            EPackage p = PackageFor(nsURI);
            return p == null ? null : p.getEClassifier(name) as EClass;
        }

        /// <summary>The package of a namespace: registered, else loaded from that URI (through the URI map).</summary>
        EPackage PackageFor(string nsURI)
        {
            if (string.IsNullOrEmpty(nsURI)) return null;
            EPackage p;
            if (packages.TryGetValue(nsURI, out p)) return p;
            ResourceSet set = resource.getResourceSet();
            p = set != null ? set.getPackageRegistry().getEPackage(nsURI) : EPackage.Registry.__Fields.INSTANCE.getEPackage(nsURI);
            if (p == null && set != null)
            {
                try
                {
                    Resource r = set.getResource(URI.createURI(nsURI), true);
                    p = r.getContents().size() > 0 ? r.getContents().get(0) as EPackage : null;
                    if (p != null) set.getPackageRegistry().put(nsURI, p);
                }
                catch (Exception)
                {
                    p = null;
                }
            }
            packages[nsURI] = p;
            return p;
        }

        static string XmiAttribute(XmlElement element, string localName)
        {
            foreach (XmlAttribute a in element.Attributes)
                if (a.LocalName == localName && Xmi.IsXmi(a.NamespaceURI)) return a.Value;
            return null;
        }

        EObject Create(XmlElement element, EClass type)
        {
            if (type.isAbstract()) return null;
            EObject o = type.getEPackage().getEFactoryInstance().create(type);
            string id = XmiAttribute(element, "id");
            if (id != null) resource.setID(o, id);

            foreach (XmlAttribute a in element.Attributes)
            {
                if (a.NamespaceURI.Length > 0 || a.Name == "xmlns") continue;
                // An attribute naming no feature of the class is skipped silently in this stub,
                // unlike EMF, whose loader records a FeatureNotFoundException in the resource's
                // getErrors().
                EStructuralFeature f = type.getEStructuralFeature(a.LocalName);
                if (f is EAttribute)
                {
                    foreach (string token in f.isMany() ? Tokens(a.Value) : new[] { a.Value })
                        Add(o, f, Value((EAttribute)f, token));
                }
                else if (f is EReference)
                {
                    string value = a.Value;
                    fixups.Add(() => SetReferences(o, (EReference)f, value, element));
                }
            }

            foreach (XmlNode node in element.ChildNodes)
            {
                XmlElement child = node as XmlElement;
                if (child == null || child.NamespaceURI.Length > 0) continue;
                EStructuralFeature f = type.getEStructuralFeature(child.LocalName);
                if (f is EAttribute)
                {
                    Add(o, f, Value((EAttribute)f, child.InnerText));
                    continue;
                }
                EReference r = f as EReference;
                if (r == null) continue;
                string href = child.GetAttribute("href");
                if (href.Length > 0)
                {
                    EClass proxyType = TypeOf(child) ?? r.getEReferenceType();
                    fixups.Add(() => Add(o, r, Resolve(href, proxyType)));
                }
                else if (r.isContainment())
                {
                    EObject contained = Create(child, TypeOf(child) ?? r.getEReferenceType());
                    if (contained != null) Add(o, r, contained);
                }
                else
                {
                    string idref = XmiAttribute(child, "idref");
                    if (idref != null) fixups.Add(() => SetReferences(o, r, idref, child));
                }
            }
            return o;
        }

        static string[] Tokens(string text)
        {
            return text.Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        static object Value(EAttribute attribute, string text)
        {
            EDataType type = attribute.getEAttributeType();
            return type == null ? text : EcoreValues.FromString(type, text);
        }

        static void Add(EObject o, EStructuralFeature f, object value)
        {
            if (value == null) return;
            if (f.isMany()) ((EList)o.eGet(f)).add(value);
            else o.eSet(f, value);
        }

        /// <summary>
        /// A reference value: ids, "#fragment"s, or "uri#fragment"s, each of the last optionally led by
        /// the target's type ("ecore:EDataType http://...#//EString").
        /// </summary>
        void SetReferences(EObject o, EReference r, string value, XmlElement context)
        {
            string[] tokens = Tokens(value);
            EClass type = null;
            for (int i = 0; i < tokens.Length; i++)
            {
                string token = tokens[i];
                if (token.IndexOf('#') < 0 && token.IndexOf(':') >= 0 && i + 1 < tokens.Length && tokens[i + 1].IndexOf('#') >= 0)
                {
                    type = ClassFromQName(context, token);
                    continue;
                }
                // An id that matches no object gives null here, which Add drops without a trace,
                // unlike EMF, which records an UnresolvedReferenceException in the resource's
                // errors.
                EObject target = token.IndexOf('#') >= 0 ? Resolve(token, type ?? r.getEReferenceType()) : resource.getEObject(token);
                type = null;
                Add(o, r, target);
            }
        }

        /// <summary>"uri#fragment": in this resource, a registered package, or another resource of the set; else a proxy.</summary>
        EObject Resolve(string text, EClass proxyType)
        {
            int hash = text.IndexOf('#');
            string location = text.Substring(0, hash);
            string fragment = text.Substring(hash + 1);
            if (location.Length == 0) return resource.getEObject(fragment);

            EObject target = null;
            EPackage p = resource.getResourceSet() != null ? resource.getResourceSet().getPackageRegistry().getEPackage(location) : EPackage.Registry.__Fields.INSTANCE.getEPackage(location);
            URI uri = URI.createURI(text).resolve(resource.getURI());
            if (p != null)
            {
                target = fragment.StartsWith("/") ? ResourceImpl.Navigate(p, fragment.Substring(1).Split('/')) : null;
            }
            else if (resource.getResourceSet() != null)
            {
                // This stub loads the other document at once to find the target. EMF's loader
                // instead leaves a proxy for a reference into another document and resolves it
                // only when the reference is accessed.
                try
                {
                    target = resource.getResourceSet().getResource(uri.trimFragment(), true).getEObject(fragment);
                }
                catch (Exception)
                {
                    target = null;
                }
            }
            if (target != null) return target;

            BasicEObjectImpl proxy = proxyType.isAbstract() ? new DynamicEObjectImpl(proxyType) : (BasicEObjectImpl)proxyType.getEPackage().getEFactoryInstance().create(proxyType);
            proxy.eSetProxyURI(uri);
            return proxy;
        }
    }

    internal sealed class XmiSaver
    {
        readonly XMIResourceImpl resource;
        readonly bool ids;
        readonly Dictionary<EPackage, string> prefixes = new Dictionary<EPackage, string>();
        XmlWriter writer;

        internal XmiSaver(XMIResourceImpl resource)
        {
            this.resource = resource;
            ids = resource.useUUIDs();
        }

        internal void Save(Stream stream)
        {
            foreach (EObject o in EcoreUtil.getAllContents(resource))
            {
                Prefix(o.eClass().getEPackage());
                foreach (EReference r in o.eClass().getEAllReferences())
                    if (!r.isContainment() && Saved(o, r))
                        foreach (EObject target in Values(o, r))
                            if (!IsLocal(target)) Prefix(target.eClass().getEPackage());
            }

            XmlWriterSettings settings = new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) };
            using (writer = XmlWriter.Create(stream, settings))
            {
                writer.WriteStartDocument();
                EList roots = resource.getContents();
                if (roots.size() == 1)
                {
                    WriteObject((EObject)roots.get(0), null, null, true);
                }
                else
                {
                    writer.WriteStartElement("xmi", "XMI", Xmi.XMI_NS);
                    WriteRootAttributes();
                    foreach (EObject root in roots) WriteObject(root, null, null, false);
                    writer.WriteEndElement();
                }
                writer.WriteEndDocument();
            }
        }

        string Prefix(EPackage p)
        {
            string prefix;
            if (prefixes.TryGetValue(p, out prefix)) return prefix;
            string basePrefix = p.getNsPrefix() ?? p.getName() ?? "p";
            prefix = basePrefix;
            for (int i = 1; prefixes.ContainsValue(prefix) || prefix == "xmi" || prefix == "xsi"; i++) prefix = basePrefix + "_" + i;
            prefixes.Add(p, prefix);
            return prefix;
        }

        void WriteRootAttributes()
        {
            writer.WriteAttributeString("xmi", "version", Xmi.XMI_NS, "2.0");
            writer.WriteAttributeString("xmlns", "xmi", null, Xmi.XMI_NS);
            writer.WriteAttributeString("xmlns", "xsi", null, Xmi.XSI_NS);
            foreach (KeyValuePair<EPackage, string> entry in prefixes)
                writer.WriteAttributeString("xmlns", entry.Value, null, entry.Key.getNsURI());
        }

        static bool Saved(EObject o, EStructuralFeature f)
        {
            return !f.isTransient() && !f.isDerived() && o.eIsSet(f);
        }

        static IEnumerable<EObject> Values(EObject o, EReference r)
        {
            object value = o.eGet(r);
            if (value is EList) { foreach (object v in (EList)value) yield return (EObject)v; }
            else if (value != null) yield return (EObject)value;
        }

        bool IsLocal(EObject target) { return !target.eIsProxy() && target.eResource() == resource; }

        string Id(EObject o)
        {
            string id = resource.getID(o);
            if (id == null)
            {
                // An id is made here only when saving, in Guid "N" form. EMF with useUUIDs gives
                // an object its id from EcoreUtil.generateUUID when the object is attached to the
                // resource.
                id = "_" + Guid.NewGuid().ToString("N");
                resource.setID(o, id);
            }
            return id;
        }

        string QName(EClass c) { return Prefix(c.getEPackage()) + ":" + c.getName(); }

        void WriteType(EClass c)
        {
            if (ids) writer.WriteAttributeString("xmi", "type", Xmi.XMI_NS, QName(c));
            else writer.WriteAttributeString("xsi", "type", Xmi.XSI_NS, QName(c));
        }

        /// <summary>A local target by id (or "#path"); another resource's as "type uri#fragment".</summary>
        string ReferenceText(EObject target)
        {
            if (IsLocal(target)) return ids ? Id(target) : "#" + resource.getURIFragment(target);
            return QName(target.eClass()) + " " + EcoreUtil.getURI(target);
        }

        void WriteObject(EObject o, string featureName, EClass declaredType, bool isRoot)
        {
            EClass c = o.eClass();
            if (featureName == null) writer.WriteStartElement(Prefix(c.getEPackage()), c.getName(), c.getEPackage().getNsURI());
            else writer.WriteStartElement(featureName);
            if (isRoot) WriteRootAttributes();
            if (o.eIsProxy())
            {
                if (c != declaredType) WriteType(c);
                writer.WriteAttributeString("href", ((BasicEObjectImpl)o).eProxyURI().ToString());
                writer.WriteEndElement();
                return;
            }
            if (declaredType != null && c != declaredType) WriteType(c);
            if (ids) writer.WriteAttributeString("xmi", "id", Xmi.XMI_NS, Id(o));

            List<EStructuralFeature> elements = new List<EStructuralFeature>();
            foreach (EStructuralFeature f in c.getEAllStructuralFeatures())
            {
                if (!Saved(o, f)) continue;
                EReference r = f as EReference;
                if (f is EAttribute && !f.isMany())
                {
                    writer.WriteAttributeString(f.getName(), EcoreValues.ToString(o.eGet(f)));
                }
                else if (r != null && !r.isContainment() && (!ids || AllLocal(o, r)))
                {
                    List<string> texts = new List<string>();
                    foreach (EObject target in Values(o, r)) texts.Add(ReferenceText(target));
                    writer.WriteAttributeString(f.getName(), string.Join(" ", texts.ToArray()));
                }
                else
                {
                    elements.Add(f);
                }
            }
            foreach (EStructuralFeature f in elements)
            {
                EReference r = f as EReference;
                if (r == null)
                {
                    foreach (object v in (EList)o.eGet(f)) writer.WriteElementString(f.getName(), EcoreValues.ToString(v));
                }
                else if (r.isContainment())
                {
                    foreach (EObject child in Values(o, r)) WriteObject(child, f.getName(), r.getEReferenceType(), false);
                }
                else
                {
                    foreach (EObject target in Values(o, r))
                    {
                        writer.WriteStartElement(f.getName());
                        if (target.eClass() != r.getEReferenceType()) WriteType(target.eClass());
                        if (IsLocal(target)) writer.WriteAttributeString("xmi", "idref", Xmi.XMI_NS, Id(target));
                        else writer.WriteAttributeString("href", EcoreUtil.getURI(target).ToString());
                        writer.WriteEndElement();
                    }
                }
            }
            writer.WriteEndElement();
        }

        bool AllLocal(EObject o, EReference r)
        {
            foreach (EObject target in Values(o, r)) if (!IsLocal(target)) return false;
            return true;
        }
    }
}
