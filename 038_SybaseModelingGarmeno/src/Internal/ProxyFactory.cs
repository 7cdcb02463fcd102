/*
 * Wraps service-provider objects (models, model types, elements, links, collections and element
 * factories) in proxies exposing the public interfaces. Most overloads return null for null input
 * and build a new proxy on every call, with no caching. Element proxies can come from extensions.
 * On the first non-null element, every registered ExternalProxyFactory is instantiated. Its map
 * from meta-class id to constructor is then merged into one static dictionary that later calls
 * reuse.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Sybase.Core;
using Sybase.Core.Platform;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Internal {
    
	static class ProxyFactory  {        
        /// <summary>
        /// Null until the first element is wrapped; keyed by MetaClassId.
        /// </summary>
        static Dictionary<string, Func<ModelElement, ModelElementProxy>> modelElementProxyDictionary;

        internal static IModel Create(Model model, CompoundSession session) {
            if (model != null) {

                // Models that implement IMetamodel get the metadata proxy, and all others get the
                // plain model proxy.
                if (model is IMetamodel) {
                    return new MetadataModelProxy(model, session);
                }
                else {
                    return new ModelProxy(model, session);
                }
            }
            return null;
        }

        internal static IModelType Create(IModelType modelType, Facility facility) {
            return new ModelTypeProxy(modelType, facility);
        }

        internal static IModelElement Create(ModelElement modelElement) {
            ModelElementProxy mep = null;
            if (modelElement != null) {
                // Filled only once, so extensions registered later are not seen. Two factories
                // supplying the same meta-class id make Add throw ArgumentException.
                if (ProxyFactory.modelElementProxyDictionary == null) {
                    ProxyFactory.modelElementProxyDictionary = new Dictionary<string, Func<ModelElement, ModelElementProxy>>();

                    foreach (ExternalProxyFactory externalProxyFactory in ApplicationRegistry.Instance.ExtensionRegistry.GetDescriptors<ExternalProxyFactory>()) {
                        IExternalProxyFactory createdExternalProxyFactory = externalProxyFactory.CreateInstance<IExternalProxyFactory>();
                        foreach (KeyValuePair<string, Func<ModelElement, ModelElementProxy>> keyValuePair in createdExternalProxyFactory.ModelElementProxyDictionary) {
                            ProxyFactory.modelElementProxyDictionary.Add(keyValuePair.Key, keyValuePair.Value);
                        }
                    }
                }

                Func<ModelElement, ModelElementProxy> proxyFactory;
                // An id found in the map uses that extension's constructor, and an id absent from
                // every factory falls back to ModelElementProxy.
                if (ProxyFactory.modelElementProxyDictionary.TryGetValue(modelElement.MetaClassId, out proxyFactory)) {
                    mep = proxyFactory.Invoke(modelElement);
                }
                else {
                    mep = new ModelElementProxy(modelElement);
                }
            }

            return mep;
        }

        internal static IModelElementLink Create(ModelElementLink modelElementLink) {
            ModelElementLinkProxy melp = null;
            if (modelElementLink != null) {
                melp = new ModelElementLinkProxy(modelElementLink);
            }

            return melp;
        }

        internal static IModelElementCollection Create(ModelElementCollection collection) {
            IModelElementCollection mecollection = null;
            if (collection != null) {
                // Container collections need their own proxy type; any other collection gets the
                // general one.
                if (collection is ModelElementContainerCollection_) {
                    mecollection = new ModelElementContainerCollectionProxy((ModelElementContainerCollection_)collection);
                }
                else {
                    mecollection = new ModelElementCollectionProxy(collection);
                }
            }

            return mecollection;
        }

        internal static ReadOnlyCollection<IModelElementLink> Create(ReadOnlyCollection<ModelElementLink> linkCollection) {
            ReadOnlyCollection<IModelElementLink> cachedLinkCollection = null;
            if (linkCollection != null) {
                // Builds a new list on every call. Each link goes through the single-link
                // overload, so null entries stay null.
                List<IModelElementLink> l = new List<IModelElementLink>();

                foreach (ModelElementLink ml in linkCollection) {
                    l.Add(ProxyFactory.Create(ml));
                }

                cachedLinkCollection = l.AsReadOnly();
            }
            return cachedLinkCollection;
        }

        internal static IModelElementFactory Create(ModelElementFactory factory) {
            IModelElementFactory mtElementFactory = null;
            if (factory != null) {
                mtElementFactory = new ModelElementFactoryProxy(factory);
            }

            return mtElementFactory;
        }

        /// <summary>
        /// When an argument's static type exactly matches a non-generic overload, that overload
        /// wins. Otherwise this generic one returns the argument unchanged.
        /// </summary>
        internal static T Create<T>(T t) {
            return t;
        }
    }
}
