/*
 * Adapts a Garmeno metamodel class (IClass) into a domain concept for the NMap runtime, exposing
 * its name, parents, properties, references and the concepts it can contain. Instances come from
 * FromIClass, which first checks a static class-to-concept cache; on a miss it resolves a library
 * and constructs a new concept, whose constructor registers it in that cache. Properties,
 * references and containment data are computed lazily on first access from the class's features
 * and are then kept for the concept's lifetime. Lookups by name search the class's own features
 * first and then recurse through Bases, so inherited members are found through the parent
 * concepts.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Garmeno
{
    public class DomainConcept : AbstractDomainConcept
    {
        /// <summary>
        /// The wrapped metamodel class: the name, parents, abstractness, features, equality and
        /// hash code all come from it.
        /// </summary>
        private readonly IClass _class;

        /// <summary>
        /// Can stay null when FromIClass finds neither a nested package nor an adapter library that
        /// contains the class.
        /// </summary>
        private DomainLibrary library;

        #region Ctor

        /// <summary>
        /// Private, so concepts are created through FromIClass; registering here means a later
        /// FromIClass for the same class returns this instance. The null check keeps a null key out
        /// of the cache, although FromIClass already rejects a null class.
        /// </summary>
        private DomainConcept(DomainAdapter domainAdapter, DomainLibrary library, IClass @class)
            : base(domainAdapter, null)
        {
            this._class = @class;
            this.library = library;
            if (this._class != null)
            {
                IClassToDomainConcept.Add(this._class, this);
            }
        }

        #endregion //Ctor

        #region Operations

        /// <summary>
        /// Wraps either a plain property or a single-valued association reference (see
        /// NameToProperty), so the backing feature may be a reference.
        /// </summary>
        public class DomainProperty : IDomainProperty
        {
            public DomainProperty(IStructuralFeature garmenoFeature)
            {
                this.GarmenoFeature = garmenoFeature;
            }

            public IStructuralFeature GarmenoFeature { get; private set; }

            public string Name
            {
                get { return this.GarmenoFeature.Name; }
            }

            public Type Type
            {
                get
                {
                    // Value-typed properties report their CLR type, properties of any other type
                    // report string, and reference-backed properties report IModelElement.
                    if (this.GarmenoFeature is IProperty)
                    {
                        IType propertyType = ((IProperty)this.GarmenoFeature).Type;
                        if (propertyType is IValueType)
                        {
                            return ((IValueType)propertyType).CLRType;
                        }
                        else
                        {
                            return typeof(string);
                        }
                    }
                    else
                    {
                        return typeof(IModelElement);
                    }
                }
            }

            public IType GarmenoType
            {
                get
                {
                    // For a reference, the type is the structure owning the first reference on the
                    // opposite role, that is, the class at the far end. A feature that is neither
                    // kind, or a reference whose opposite role has no references, ends in
                    // NotSupportedException.
                    if (this.GarmenoFeature is IProperty)
                    {
                        return ((IProperty)this.GarmenoFeature).Type;
                    }
                    else if (this.GarmenoFeature is IReference)
                    {
                        IReference otherEnd = RelationshipHelper.GetOppositeRole(((IReference)this.GarmenoFeature).Role).References.FirstOrDefault();
                        if (otherEnd != null)
                        {
                            return otherEnd.Structure;
                        }
                    }

                    throw new NotSupportedException();
                }
            }
        }

        /// <summary>
        /// Pairs a many-valued association reference with the concept at its far end, which
        /// NameToReference resolves when it builds the instance.
        /// </summary>
        public class DomainReference : IDomainReference
        {
            public DomainReference(IReference garmenoReference, IDomainConcept targetConcept)
            {
                this.GarmenoReference = garmenoReference;
                this.TargetConcept = targetConcept;
            }

            public IReference GarmenoReference { get; private set; }

            public IDomainConcept TargetConcept { get; private set; }

            public string Name
            {
                get { return this.GarmenoReference.Name; }
            }
        }

        #endregion //Operations

        #region Properties

        public IClass MetaClass
        {
            get { return this._class; }
        }

        public new DomainAdapter DomainAdapter
        {
            get { return (DomainAdapter)base.DomainAdapter; }
        }

        public override string Name
        {
            get { return this._class.Name; }
        }

        public override IEnumerable<IDomainConcept> Bases
        {
            get
            {
                // Yields lazily, one concept per parent class, through FromIClass, so parents
                // share the cached instances.
                foreach (IClass parent in this._class.Parents)
                {
                    yield return FromIClass(this.DomainAdapter, parent);
                }
            }
        }

        public override bool IsAbstract
        {
            get { return this._class.IsAbstract; }
        }

        public override bool IsGlobal
        {
            get { return true; }
        }

        public override IDomainLibrary Library
        {
            get { return this.library; }
        }

        public override IEnumerable<IDomainConcept> Concepts
        {
            get
            {
                // The contained concepts are the keys of ChildConceptToEmbeddings, that is,
                // classes reachable through containment references of this class or any of its
                // ancestors.
                return this.ChildConceptToEmbeddings.Keys.Create().Cast<IDomainConcept>();
            }
        }

        /// <summary>
        /// Gathers the embedding references of every contained concept that is an ancestor of the
        /// given one, so a reference typed with a base class also embeds its subclasses. A null
        /// concept gathers every embedding. Duplicates are removed.
        /// </summary>
        public IEnumerable<IReference> GetEmbeddingsForConcept(DomainConcept concept)
        {
            return this.ChildConceptToEmbeddings.Keys.
                Select(c => concept == null || c.IsAncestorOf(concept)).
                MapMany(c => this.ChildConceptToEmbeddings[c]).
                Distinct();
        }

        public override IEnumerable<IDomainProperty> Properties
        {
            // Lists only features declared on this class; inherited properties are reached through
            // GetPropertyByName instead.
            get { return this.NameToProperty.Values.Create().Cast<IDomainProperty>(); }
        }

        public override IEnumerable<IDomainReference> References
        {
            // Lists only this class's own many-valued references; inherited ones are reached
            // through GetReferenceByName.
            get { return this.NameToReference.Values.Create().Cast<IDomainReference>(); }
        }

        #endregion //Properties

        #region IModelElement Implementation

        public override IDomainConcept GetConceptByMoniker(string moniker)
        {
            // Moniker resolution is global: every concept defers to the adapter's root concept, so
            // the moniker is never read relative to this class.
            return this.DomainAdapter.RootConcept.GetConceptByMoniker(moniker);
        }

        #endregion

        #region IDomainObject Implementation

        public override IDomainProperty GetPropertyByName(string name)
        {
            DomainProperty prop = null;

            // Own features take precedence over inherited ones.
            if (this.NameToProperty.TryGetValue(name, out prop))
            {
                return prop;
            }

            // Parents are tried in declaration order and the first match is returned, so when two
            // parents define the same name the earlier one wins; null means no class in the
            // hierarchy has it. The cast holds because Bases yields only DomainConcepts.
            foreach (IDomainConcept c in this.Bases)
            {
                prop = (DomainProperty)c.GetPropertyByName(name);
                if (prop != null)
                {
                    return prop;
                }
            }
            return null;
        }

        public override IDomainReference GetReferenceByName(string name)
        {
            DomainReference domainRef = null;

            // Same search order as GetPropertyByName: own references first, then each parent in
            // turn, else null.
            if (this.NameToReference.TryGetValue(name, out domainRef))
            {
                return domainRef;
            }

            foreach (IDomainConcept c in this.Bases)
            {
                domainRef = (DomainReference)c.GetReferenceByName(name);
                if (domainRef != null)
                {
                    return domainRef;
                }
            }
            return null;
        }

        #endregion //IDomainObject Implementation

        private Dictionary<string, DomainProperty> nameToProperty;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, DomainProperty> NameToProperty
        {
            get
            {
                if (this.nameToProperty == null)
                {
                    // Merges plain properties with association references whose maximum
                    // cardinality is one, so a single-valued link appears as a property rather
                    // than a reference. For example, an association end with cardinality 0..1
                    // named Owner becomes property Owner whose Type is IModelElement. Only this
                    // class's own features are read.
                    this.nameToProperty =
                        this._class.Features.
                        Create().
                        SelectKindOf<IProperty>().
                        Map(p => new DomainProperty(p)).
                        Concat(
                            this._class.Features.
                            Create().
                            SelectKindOf<IReference>().
                            Select(r => r.Role.Container.Kind == RelationshipKind.Association &&
                                        r.Role.Cardinality.Max == 1).
                            Map(r => new DomainProperty(r))).
                        ToDictionary(p => p.Name);
                }
                return this.nameToProperty;
            }
        }

        private Dictionary<string, DomainReference> nameToReference;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, DomainReference> NameToReference
        {
            get
            {
                if (this.nameToReference == null)
                {
                    // Keeps association references that are many-valued and whose opposite role
                    // has a reference held by a class; that class becomes the target concept. The
                    // opposite-role lookup is repeated in Map because the filter passes on only
                    // the reference, not the class it found.
                    this.nameToReference =
                          this._class.Features.
                          Create().
                          SelectKindOf<IReference>().
                          Select(r =>
                                  r.Role.Container.Kind == RelationshipKind.Association &&
                                  r.Role.Cardinality.IsMany &&
                                  RelationshipHelper.GetOppositeRole(r.Role).References.FirstOrDefault(r2 => r2.Structure is IClass) != null).
                          Map(r => new DomainReference(r, FromIClass(this.DomainAdapter, RelationshipHelper.GetOppositeRole(r.Role).References.FirstOrDefault(r2 => r2.Structure is IClass).Structure as IClass))).
                          ToDictionary(r => r.Name);
                }
                return this.nameToReference;
            }
        }

        private Dictionary<DomainConcept, List<IReference>> childConceptToEmbeddings;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected internal Dictionary<DomainConcept, List<IReference>> ChildConceptToEmbeddings
        {
            get
            {
                if (this.childConceptToEmbeddings == null)
                {
                    // Maps each contained concept to the containment references, on this class or
                    // its ancestors, that lead to it.
                    this.childConceptToEmbeddings = new Dictionary<DomainConcept, List<IReference>>();
                    // Declared as null first so the anonymous method can refer to itself and
                    // recurse.
                    Action<IClass> iterateClass = null;
                    iterateClass = delegate(IClass _class)
                    {
                        foreach (IReference reference in
                            _class.Features.
                                Create().
                                SelectKindOf<IReference>().
                                Select(r => RelationshipHelper.IsContainmentReference(r)))
                        {
                            // Each opposite-end reference owned by a class yields one target; ends
                            // held by other structures are skipped.
                            foreach (IReference otherEnd in RelationshipHelper.GetOppositeRole(reference.Role).References.Select(r => r.Structure is IClass))
                            {
                                DomainConcept targetConcept = FromIClass(this.DomainAdapter, (IClass)otherEnd.Structure);

                                List<IReference> embeddingReferences = null;
                                if (!this.childConceptToEmbeddings.TryGetValue(targetConcept, out embeddingReferences))
                                {
                                    // Stores the new list and keeps it in embeddingReferences in
                                    // one step, so the Add below goes into the stored list.
                                    this.childConceptToEmbeddings.Add(targetConcept, embeddingReferences = new List<IReference>());
                                }

                                embeddingReferences.Add(reference);
                            }
                        }

                        // Recursing into parents adds inherited containments. A class reached
                        // along two inheritance paths adds its references twice to the same list,
                        // and GetEmbeddingsForConcept drops the repeats with Distinct.
                        foreach (IClass parent in _class.Parents)
                        {
                            iterateClass(parent);
                        }
                    };

                    iterateClass(this._class);
                }

                return this.childConceptToEmbeddings;
            }
        }

        #region Metamodel Caches
        /// <summary>
        /// Static, so all adapters share it: a class already seen returns its first concept even
        /// when FromIClass is called with a different adapter. Created on first use.
        /// </summary>
        private static Dictionary<IClass, DomainConcept> iClassToDomainConcept;
        private static Dictionary<IClass, DomainConcept> IClassToDomainConcept
        {
            get
            {
                if (iClassToDomainConcept == null)
                {
                    iClassToDomainConcept = new Dictionary<IClass, DomainConcept>();
                }
                return iClassToDomainConcept;
            }
        }
        #endregion //Metamodel Caches

        public static DomainConcept FromIClass(DomainAdapter domainAdapter, IClass @class)
        {
            // Passes no library, so the overload below infers it from the class's package or from
            // the adapter's libraries.
            return FromIClass(domainAdapter, null, @class);
        }

        internal static DomainConcept FromIClass(DomainAdapter domainAdapter, DomainLibrary library, IClass @class)
        {
            if (domainAdapter == null)
            {
                throw new ArgumentNullException("domainAdapter");
            }
            if (@class == null)
            {
                throw new ArgumentNullException("@class");
            }

            DomainConcept domainConcept = null;
            // A cached concept is returned as is; the library argument is then ignored.
            if (IClassToDomainConcept.TryGetValue(@class, out domainConcept))
            {
                return domainConcept;
            }

            if (library == null)
            {
                // A class in a nested package (its package has a parent) gets that package's
                // library. A class in a top-level package, or in none, takes the first adapter
                // library that contains it, and stays without a library if none does.
                if (@class.Package != null && @class.Package.Parent != null)
                {
                    library = DomainLibrary.FromIPackage(domainAdapter, @class.Package);
                }
                else if (domainAdapter.Libraries.Count() > 0)
                {
                    library = domainAdapter.Libraries.Create().Cast<DomainLibrary>().FirstOrDefault(l => l.Contains(@class));
                }
            }

            // The constructor adds the new concept to the cache.
            return new DomainConcept(domainAdapter, library, @class);
        }

        #region Equals

        /// <summary>
        /// Equality follows the wrapped class, so separate instances for the same class act as one
        /// key in ChildConceptToEmbeddings and in Distinct.
        /// </summary>
        public override int GetHashCode()
        {
            return this._class.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            DomainConcept other = obj as DomainConcept;

            return other != null && this._class.Equals(other._class);
        }

        #endregion //Equals
    }
}
