/*
 * Wraps a metamodel class as a domain concept for the mapping runtime. Instances obtained through
 * GetInstance are cached per class kind and reused until the static Disposing event fires, which
 * empties the cache. Child concepts, properties and references are each computed from the class's
 * collections and attributes on first access and then kept. Equality ignores adapter and parent,
 * and compares only the class kind and the public name of the collection the concept was reached
 * through.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Sybase.Modeling.NMap.Runtime;
using Sybase.Core.Collections;

using PdCommon;

namespace Sybase.Modeling.NMap.Pmd {

    class MetaClass : AbstractDomainConcept {

        private MetaClass(DomainAdapter adapter, IDomainConcept parentConcept, PdCommon.MetaCollection metaCollection, PdCommon.MetaClass metaClass)
            : base(adapter, parentConcept) {
            this.metaCollection = metaCollection;
            this.metaClass = metaClass;
        }

        /// <summary>
        /// Returns a cached concept of the same class kind that has the same adapter and, where
        /// given, the same parent and collection. A null parent or collection acts as a wildcard,
        /// so GetInstance(a, null, null, mc) returns the first cached concept of that kind for
        /// adapter a, whatever its parent.
        /// </summary>
        public static MetaClass GetInstance(DomainAdapter adapter, IDomainConcept parentConcept, PdCommon.MetaCollection metaCollection, PdCommon.MetaClass metaClass) {
            MetaClass result = null;
            if (metaClasses == null) {
                // The handler is attached whenever the cache is created. Because Disposing empties
                // and nulls the cache, the next call creates it again and attaches another
                // handler.
                AbstractDomainAdapter<DomainAdapter>.Disposing += delegate {
                    if (metaClasses != null) {
                        metaClasses.Clear();
                        metaClasses = null;
                    }
                };
                metaClasses = new Dictionary<int, List<MetaClass>>();
            }
            int kind = metaClass.kind;
            List<MetaClass> l = null;
            if (!metaClasses.TryGetValue(kind, out l)) {
                metaClasses.Add(kind, l = new List<MetaClass>());
            }
            result = l.FirstOrDefault(
                delegate(MetaClass c) {
                    return
                        object.Equals(adapter, c.DomainAdapter) &&
                       (parentConcept == null || parentConcept.Equals(c.Container)) &&
                       (metaCollection == null || metaCollection.Equals(c.metaCollection));
                });
            if (result == null) {
                result = new MetaClass(adapter, parentConcept, metaCollection, metaClass);
                l.Add(result);
            }
            return result;
        }

        public override bool Equals(object obj) {
            MetaClass that = obj as MetaClass;
            // Two concepts are equal when their classes share a kind and both came through
            // collections with the same public name, or both came through no collection.
            if (that != null && metaClass.kind == that.metaClass.kind) {
                if (this.metaCollection != null) {
                    return that.metaCollection != null && this.metaCollection.PublicName.Equals(that.metaCollection.PublicName);
                }
                else {
                    return that.metaCollection == null;
                }
            }
            return false;
        }

        public override int GetHashCode() {
            // Hashing by kind agrees with Equals, which never matches across kinds.
            return metaClass.kind;
        }

        public override string Name {
            get { return Class.PublicName; }
        }

        public override string QualifiedName {
            get { return Name; }
        }

        public string Code {
            get { return Class.kind.ToString(); }
        }

        public override bool IsGlobal {
            get { return true; }
        }

        public override IDomainLibrary Library {
            get {
                // A class owned by the module's own library reports the domain library; every
                // other class reports the common library.
                return DomainAdapter.DomainLibrary.Library.Equals(metaClass.Library) ? DomainAdapter.DomainLibrary : DomainAdapter.CommonLibrary;
            }
        }

        public override IEnumerable<IDomainConcept> Concepts {
            get {
                // Built once and kept. These child concepts are created directly rather than
                // through GetInstance, so they do not enter the shared cache.
                if (concepts == null) {
                    concepts = new List<IDomainConcept>();
                    foreach (PdCommon.MetaCollection metaCollection in Class.Collections) {
                        // Only compositions count; calculated and inverse collections are skipped.
                        if (metaCollection.Composition && !metaCollection.Calculated && !metaCollection.Inverse) {
                            PdCommon.MetaClass contentMetaClass = (PdCommon.MetaClass)metaCollection.ContentClass;
                            if (contentMetaClass != null) {
                                // A concrete content class that is neither static nor a target
                                // item yields one concept per class returned by
                                // GetNonAbstractDescendants, each tied to this collection.
                                if (!contentMetaClass.Abstract && !contentMetaClass.IsStaticClass() && !contentMetaClass.IsTargetItemClass()) {
                                    foreach (PdCommon.MetaClass metaClass in contentMetaClass.GetNonAbstractDescendants()) {
                                        concepts.Add(new MetaClass(DomainAdapter, this, metaCollection, metaClass));
                                    }
                                }
                                else if (contentMetaClass.IsSymbolClass()) {
                                    String pdSymbolName = Class.PublicName;
                                    // Otherwise, when the content class is a symbol class, every
                                    // non-abstract symbol class in the domain library becomes a
                                    // child concept under this collection. The common library's
                                    // symbol classes are added too, when it is a different
                                    // library.
                                    Action<ObjectSet> addContentMetaClasses =
                                        delegate(ObjectSet metaClasses) {
                                            foreach (PdCommon.MetaClass symbolMetaClass in metaClasses) {
                                                if (!symbolMetaClass.Abstract && symbolMetaClass.IsSymbolClass()) {
                                                    concepts.Add(new MetaClass(DomainAdapter, this, metaCollection, symbolMetaClass));
                                                }
                                            }
                                        };
                                    PdCommon.MetaLibrary library = DomainAdapter.DomainLibrary.Library, commonLibrary = DomainAdapter.CommonLibrary.Library;
                                    addContentMetaClasses(library.Classes);
                                    // Skipping the common library when it is the same library
                                    // keeps symbol classes from being added twice.
                                    if (!object.Equals(commonLibrary, library)) {
                                        addContentMetaClasses(commonLibrary.Classes);
                                    }
                                }
                            }
                        }
                    }
                }
                return concepts;
            }
        }

        public override IEnumerable<IDomainProperty> Properties {
            get {
                if (properties == null) {
                    // Attributes are deduplicated by public name; the first attribute with a given
                    // name wins, and later ones are ignored.
                    Set<String> propertyNames = new Set<String>();
                    properties = new List<IDomainProperty>();
                    foreach (PdCommon.MetaAttribute metaAttribute in this.Class.Attributes) {
                        if (!propertyNames.Contains(metaAttribute.PublicName)) {
                            properties.Add(new MetaAttribute(metaAttribute));
                            propertyNames.Add(metaAttribute.PublicName);
                        }
                    }
                }
                return properties;
            }
        }

        public override IEnumerable<IDomainReference> References {
            get {
                if (references == null) {
                    Set<String> referenceNames = new Set<String>();
                    references = new List<IDomainReference>();
                    foreach (PdCommon.MetaCollection metaCollection in Class.Collections) {
                        // Only collections for which IsManyReference holds become references, one
                        // per public name, keeping the first occurrence.
                        if (!referenceNames.Contains(metaCollection.PublicName) && metaCollection.IsManyReference()) {
                            // The target concept has no parent or collection, and it is built
                            // directly rather than fetched from the cache.
                            IDomainConcept targetConcept = new MetaClass(DomainAdapter, null, null, (PdCommon.MetaClass)metaCollection.ContentClass);
                            references.Add(new MetaCollection(metaCollection, targetConcept));
                            referenceNames.Add(metaCollection.PublicName);
                        }
                    }
                }
                return references;
            }
        }

        protected DomainAdapter DomainAdapter {
            get { return (DomainAdapter)base.DomainAdapter; }
        }

        protected internal PdCommon.MetaClass Class {
            get { return metaClass; }
        }

        protected internal PdCommon.MetaCollection Collection {
            get { return metaCollection; }
        }

        private PdCommon.MetaClass metaClass;
        private PdCommon.MetaCollection metaCollection;
        private ICollection<IDomainProperty> properties;
        private ICollection<IDomainReference> references;
        private ICollection<IDomainConcept> concepts;
        /// <summary>
        /// Shared by all adapters and keyed by class kind; each list holds concepts that differ by
        /// adapter, parent or collection.
        /// </summary>
        private static Dictionary<int, List<MetaClass>> metaClasses;
    }
}
