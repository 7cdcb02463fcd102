// Stand-in for org.eclipse.emf.ecore.resource and its impl package (resources, resource sets, factories,
// URI conversion), as IKVM exposes them to .NET.
using System;
using System.Collections.Generic;
using System.IO;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.impl;

namespace org.eclipse.emf.ecore.resource
{
    public interface Resource
    {
        EList getContents();
        URI getURI();
        void setURI(URI uri);
        ResourceSet getResourceSet();
        bool isLoaded();
        void load(java.util.Map options);
        void load(java.io.InputStream inputStream, java.util.Map options);
        void save(java.util.Map options);
        void save(java.io.OutputStream outputStream, java.util.Map options);
        EObject getEObject(string uriFragment);
        string getURIFragment(EObject eObject);

        public interface Factory
        {
            Resource createResource(URI uri);

            public interface Registry
            {
                java.util.Map getExtensionToFactoryMap();
                Factory getFactory(URI uri);
            }
        }
    }

    public interface ResourceSet
    {
        EList getResources();
        Resource getResource(URI uri, bool loadOnDemand);
        Resource createResource(URI uri);
        EPackage.Registry getPackageRegistry();
        Resource.Factory.Registry getResourceFactoryRegistry();
        URIConverter getURIConverter();
    }

    public interface URIConverter
    {
        java.io.OutputStream createOutputStream(URI uri);
        java.io.InputStream createInputStream(URI uri);
        java.util.Map getURIMap();
        URI normalize(URI uri);

        /// <summary>An input stream over text held in memory.</summary>
        public class ReadableInputStream : java.io.InputStream
        {
            readonly string text;
            public ReadableInputStream(string text) : base(null) { this.text = text; }
            internal override TextReader OpenReader() { return new StringReader(text); }
        }
    }
}

namespace org.eclipse.emf.ecore.resource.impl
{
    /// <summary>A resource: its root objects, its URI, the ids of its objects and fragment paths.</summary>
    public abstract class ResourceImpl : Resource
    {
        URI uri;
        internal ResourceSet resourceSet;
        ContentsList contents;
        bool loaded;
        readonly Dictionary<EObject, string> objectToId = new Dictionary<EObject, string>();
        readonly Dictionary<string, EObject> idToObject = new Dictionary<string, EObject>();

        protected ResourceImpl(URI uri) { this.uri = uri; }

        public EList getContents() { return contents ?? (contents = new ContentsList(this)); }
        public URI getURI() { return uri; }
        public void setURI(URI uri) { this.uri = uri; }
        public ResourceSet getResourceSet() { return resourceSet; }
        public bool isLoaded() { return loaded; }

        protected abstract void doLoad(TextReader reader);
        protected abstract void doSave(Stream stream);

        /// <summary>
        /// With no resource set, a new converter with an empty URI map is used. EMF's default
        /// converter also consults the global URI map, so global mappings have no effect in this
        /// stub.
        /// </summary>
        URIConverter Converter { get { return resourceSet != null ? resourceSet.getURIConverter() : new URIConverterImpl(); } }

        public void load(java.util.Map options)
        {
            if (loaded) return;
            java.io.InputStream stream = Converter.createInputStream(uri);
            try { load(stream, options); }
            finally { stream.close(); }
        }

        public void load(java.io.InputStream inputStream, java.util.Map options)
        {
            // marked first, so a reference back to this resource during the load finds it
            loaded = true;
            // The options map is ignored here, as it is in both saves. EMF's resources read their
            // load and save options from it.
            using (TextReader reader = inputStream.OpenReader())
                doLoad(reader);
        }

        public void save(java.util.Map options)
        {
            java.io.OutputStream stream = Converter.createOutputStream(uri);
            try { save(stream, options); }
            finally { stream.close(); }
        }

        public void save(java.io.OutputStream outputStream, java.util.Map options)
        {
            doSave(outputStream.stream);
        }

        public string getID(EObject eObject)
        {
            string id;
            return objectToId.TryGetValue(eObject, out id) ? id : null;
        }

        public void setID(EObject eObject, string id)
        {
            string old = getID(eObject);
            if (old != null) idToObject.Remove(old);
            objectToId[eObject] = id;
            // A null id makes the dictionary throw here. EMF's XMLResourceImpl.setID with null
            // just drops the object's id.
            idToObject[id] = eObject;
        }

        /// <summary>Finds an object by id, or by a path such as "//Name/feature" or "/0/@packagedElement.1".</summary>
        public EObject getEObject(string uriFragment)
        {
            EObject o;
            if (idToObject.TryGetValue(uriFragment, out o)) return o;
            if (!uriFragment.StartsWith("/")) return null;
            string[] segments = uriFragment.Substring(1).Split('/');
            int index = segments[0].Length == 0 ? 0 : int.Parse(segments[0]);
            if (index >= getContents().size()) return null;
            return Navigate((EObject)getContents().get(index), segments);
        }

        public string getURIFragment(EObject eObject)
        {
            string id = getID(eObject);
            return id ?? PathFragment(eObject);
        }

        /// <summary>Follows the path segments after the root's.</summary>
        internal static EObject Navigate(EObject root, string[] segments)
        {
            EObject o = root;
            for (int i = 1; i < segments.Length && o != null; i++)
            {
                string segment = segments[i];
                EObject next = null;
                if (segment.StartsWith("@"))
                {
                    int dot = segment.LastIndexOf('.');
                    string name = dot < 0 ? segment.Substring(1) : segment.Substring(1, dot - 1);
                    EStructuralFeature f = o.eClass().getEStructuralFeature(name);
                    object value = f == null ? null : o.eGet(f);
                    if (value is EList)
                    {
                        int position = dot < 0 ? 0 : int.Parse(segment.Substring(dot + 1));
                        next = position < ((EList)value).size() ? ((EList)value).get(position) as EObject : null;
                    }
                    else next = value as EObject;
                }
                else
                {
                    foreach (EObject child in o.eContents())
                        if (child is ENamedElement && ((ENamedElement)child).getName() == segment) { next = child; break; }
                }
                o = next;
            }
            return o;
        }

        /// <summary>
        /// The path of an object from its root: "/" plus the root's index (empty for the first), then one
        /// segment per level, the name for named metamodel objects and "@feature.index" otherwise.
        /// </summary>
        internal static string PathFragment(EObject eObject)
        {
            List<string> segments = new List<string>();
            EObject o = eObject;
            while (o.eContainer() != null)
            {
                segments.Insert(0, Segment(o));
                o = o.eContainer();
            }
            int index = o.eResource() == null ? 0 : o.eResource().getContents().indexOf(o);
            return "/" + (index > 0 ? index.ToString() : "") + (segments.Count > 0 ? "/" + string.Join("/", segments.ToArray()) : "");
        }

        static string Segment(EObject o)
        {
            ENamedElement named = o as ENamedElement;
            if (named != null && named.getName() != null) return named.getName();
            EStructuralFeature f = o.eContainingFeature();
            if (!f.isMany()) return "@" + f.getName();
            return "@" + f.getName() + "." + ((EList)o.eContainer().eGet(f)).indexOf(o);
        }

        /// <summary>The resource's root objects; adding one takes it out of any container.</summary>
        sealed class ContentsList : BasicEList
        {
            readonly ResourceImpl resource;
            internal ContentsList(ResourceImpl resource) { this.resource = resource; }
            protected override bool isUnique() { return true; }
            protected override void willAdd(object o) { ((BasicEObjectImpl)o).Detach(); }
            protected override void didAdd(object o) { ((BasicEObjectImpl)o).directResource = resource; }
            protected override void didRemove(object o)
            {
                BasicEObjectImpl b = (BasicEObjectImpl)o;
                if (b.directResource == resource) b.directResource = null;
            }
        }
    }

    public class ResourceSetImpl : ResourceSet
    {
        readonly ResourcesList resources;
        readonly EPackage.Registry packageRegistry = new EPackageRegistryImpl(EPackage.Registry.__Fields.INSTANCE);
        /// <summary>
        /// In EMF, a resource set's factory registry falls back to the global
        /// Resource.Factory.Registry.INSTANCE. This one knows only what is put into its own map.
        /// </summary>
        readonly ResourceFactoryRegistryImpl factoryRegistry = new ResourceFactoryRegistryImpl();
        readonly URIConverter uriConverter = new URIConverterImpl();

        public ResourceSetImpl() { resources = new ResourcesList(this); }

        public EList getResources() { return resources; }
        public EPackage.Registry getPackageRegistry() { return packageRegistry; }
        public Resource.Factory.Registry getResourceFactoryRegistry() { return factoryRegistry; }
        public URIConverter getURIConverter() { return uriConverter; }

        /// <summary>
        /// The resource of that (normalized) URI already in the set, else, when asked to, a new one
        /// loaded from it; a resource that fails to load is taken out of the set again.
        /// </summary>
        public Resource getResource(URI uri, bool loadOnDemand)
        {
            URI normalized = uriConverter.normalize(uri);
            foreach (Resource r in resources)
            {
                if (uriConverter.normalize(r.getURI()).Equals(normalized))
                {
                    if (loadOnDemand && !r.isLoaded()) r.load(null);
                    return r;
                }
            }
            if (!loadOnDemand) return null;
            Resource resource = createResource(uri);
            if (resource == null) throw new ArgumentException("Cannot create a resource for '" + uri + "'; a registered resource factory is needed");
            try
            {
                resource.load(null);
            }
            catch
            {
                resources.remove(resource);
                throw;
            }
            return resource;
        }

        public Resource createResource(URI uri)
        {
            Resource.Factory factory = factoryRegistry.getFactory(uri);
            if (factory == null) return null;
            Resource resource = factory.createResource(uri);
            resources.add(resource);
            return resource;
        }

        sealed class ResourcesList : BasicEList
        {
            readonly ResourceSetImpl set;
            internal ResourcesList(ResourceSetImpl set) { this.set = set; }
            protected override bool isUnique() { return true; }
            protected override void didAdd(object o) { ((ResourceImpl)o).resourceSet = set; }
            protected override void didRemove(object o) { ((ResourceImpl)o).resourceSet = null; }
        }
    }

    /// <summary>Resource factories by file extension; "*" serves any extension without its own.</summary>
    public class ResourceFactoryRegistryImpl : Resource.Factory.Registry
    {
        readonly java.util.HashMap extensionToFactory = new java.util.HashMap();

        public java.util.Map getExtensionToFactoryMap() { return extensionToFactory; }

        public Resource.Factory getFactory(URI uri)
        {
            // EMF's registry also consults a protocol map and content types. Here only the
            // extension and "*" entries count.
            string extension = uri.fileExtension();
            Resource.Factory factory = extension == null ? null : extensionToFactory.get(extension) as Resource.Factory;
            return factory ?? extensionToFactory.get("*") as Resource.Factory;
        }
    }

    /// <summary>Maps URIs through the URI map (whole URIs, or prefixes ending in "/") and opens files.</summary>
    public class URIConverterImpl : URIConverter
    {
        readonly java.util.HashMap uriMap = new java.util.HashMap();

        public java.util.Map getURIMap() { return uriMap; }

        public URI normalize(URI uri)
        {
            URI mapped = uriMap.get(uri) as URI;
            if (mapped != null) return mapped;
            string text = uri.ToString();
            string bestKey = null;
            URI bestValue = null;
            foreach (KeyValuePair<object, object> entry in uriMap.Entries)
            {
                string key = entry.Key.ToString();
                if (key.EndsWith("/") && text.StartsWith(key) && (bestKey == null || key.Length > bestKey.Length))
                {
                    bestKey = key;
                    bestValue = entry.Value as URI;
                }
            }
            return bestValue == null ? uri : URI.createURI(bestValue + text.Substring(bestKey.Length));
        }

        public java.io.OutputStream createOutputStream(URI uri)
        {
            // File.Create throws when the folder does not exist, while EMF's file handler creates
            // missing parent folders before writing.
            return new java.io.OutputStream(File.Create(FilePath(uri)));
        }

        public java.io.InputStream createInputStream(URI uri)
        {
            return new java.io.InputStream(File.OpenRead(FilePath(uri)));
        }

        string FilePath(URI uri)
        {
            URI normalized = normalize(uri);
            string path = normalized.isFile() ? normalized.toFileString() : normalized.isRelative() ? normalized.ToString() : null;
            if (path == null) throw new IOException("Cannot open '" + uri + "': only file URIs are served");
            return path;
        }
    }
}

namespace org.eclipse.emf.ecore.xmi.impl
{
    using org.eclipse.emf.ecore.resource;
    using org.eclipse.emf.ecore.resource.impl;

    /// <summary>A resource read and written as XMI.</summary>
    public class XMIResourceImpl : ResourceImpl
    {
        public XMIResourceImpl(URI uri) : base(uri) { }

        /// <summary>True where every object is written with an xmi:id (assigned on save when missing).</summary>
        protected internal virtual bool useUUIDs() { return false; }

        protected override void doLoad(TextReader reader) { new XmiLoader(this).Load(reader); }

        protected override void doSave(Stream stream) { new XmiSaver(this).Save(stream); }
    }

    /// <summary>Creates resources for .ecore files (XMI with path references, no ids).</summary>
    public class EcoreResourceFactoryImpl : Resource.Factory
    {
        public Resource createResource(URI uri) { return new XMIResourceImpl(uri); }
    }
}
