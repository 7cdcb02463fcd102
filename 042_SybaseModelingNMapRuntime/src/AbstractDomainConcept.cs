/*
 * Base for the concepts of a domain metamodel: it creates instances through an adapter, compares
 * concepts by runtime type, builds qualified names, and looks up members across base concepts.
 * Subclasses supply Name, Concepts and Properties. Bases, References, Library, IsAbstract and
 * IsGlobal default to empty, null or false. Property and reference lookups search the concept's
 * own members first and then each base through that base's own lookup, so the first match in a
 * depth-first walk wins. GetConceptByMoniker builds an upper-cased name cache over the PrimaryBase
 * chain on its first use.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Sybase.Modeling.NMap.Runtime
{
    using Sybase.Core.Collections;

    public abstract class AbstractDomainConcept : IDomainConcept
    {
        #region Constructor, Members, public

        /// <summary>
        /// The adapter may be null; CreateInstance then takes the model adapter's domain adapter
        /// instead.
        /// </summary>
        public AbstractDomainConcept(AbstractDomainAdapter adapter, IDomainConcept containerConcept)
        {
            this.adapter = adapter;
            this.containerConcept = containerConcept;
        }

        public abstract string Name
        {
            get;
        }

        public IModelElement CreateInstance(IModelElement container, IModelAdapter modelAdapter, object handle)
        {
            if (this.IsAbstract)
            {
                // Abstract concepts can never be instantiated directly.
                throw new NotSupportedException();
            }

            // The model adapter's DomainAdapter is used only when no adapter was given to the
            // constructor.
            AbstractDomainAdapter adapter = this.adapter ?? (modelAdapter.DomainAdapter as AbstractDomainAdapter);
            
            return adapter.CreateInstance(this, container, modelAdapter, handle);
        }

        public abstract IEnumerable<IDomainConcept> Concepts
        {
            get;
        }

        public abstract IEnumerable<IDomainProperty> Properties
        {
            get;
        }

        /// <summary>
        /// Equality depends only on the runtime type, so two instances of the same concept class
        /// are equal whatever their adapter or container; GetHashCode follows the same rule.
        /// </summary>
        public override bool Equals(object obj)
        {
            AbstractDomainConcept concept = obj as AbstractDomainConcept;
            return concept != null
                && GetType().Equals(concept.GetType());
        }

        public override int GetHashCode()
        {
            return GetType().GetHashCode();
        }


        #endregion


        #region public abstract DomainConcept Members

        /// <summary>
        /// For example, library "Lib" and name "Table" give "Lib.Table"; with no library the result
        /// is just "Table".
        /// </summary>
        public virtual string QualifiedName
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                IDomainLibrary library = this.Library;
                if (library != null)
                {
                    sb.Append(library.Name);
                    sb.Append(".");
                }
                sb.Append(this.Name);
                return sb.ToString();
            }
        }

        protected AbstractDomainAdapter DomainAdapter
        {
            get
            {
                return this.adapter;
            }
        }

        public virtual IDomainLibrary Library
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the first of Bases, or null when Bases is empty.
        /// </summary>
        public IDomainConcept PrimaryBase
        {
            get
            {
                return Enumerable.FirstOrDefault<IDomainConcept>(this.Bases);
            }
        }

        public virtual IEnumerable<IDomainConcept> Bases
        {
            get
            {
                yield break;
            }
        }

        public IDomainConcept Container
        {
            get
            {
                return this.containerConcept;
            }
        }

        public virtual bool IsAbstract
        {
            get
            {
                return false;
            }
        }

        public virtual bool IsGlobal
        {
            get
            {
                return false;
            }
        }

        public virtual IEnumerable<IDomainReference> References
        {
            get
            {
                yield break;
            }
        }

        /// <summary>
        /// A concept counts as its own ancestor. Otherwise the method recurses upward through each
        /// base until one of them equals this concept.
        /// </summary>
        public bool IsAncestorOf(IDomainConcept concept)
        {
            if (concept == null)
            {
                return false;
            }

            if (this.Equals(concept))
            {
                return true;
            }
            else if (Enumerable.Count<IDomainConcept>(concept.Bases) > 0)
            {
                foreach (IDomainConcept parentConcept in concept.Bases)
                {
                    if (this.IsAncestorOf(parentConcept))
                    {
                        return true;
                    }
                }
            }
            else
            {
                // Reached only when Bases is empty. Here PrimaryBase comes from Bases, so this
                // branch ends in false, but other IDomainConcept implementations may return a
                // primary base without listing bases.
                return this.IsAncestorOf(concept.PrimaryBase);
            }

            return false;
        }

        public virtual IDomainConcept GetConceptByMoniker(string moniker)
        {
            IDomainConcept concept = null;

            if (!string.IsNullOrEmpty(moniker))
            {

                // The cache is filled once, so concepts added later are not found.
                if (this.mapMonikerConcept == null)
                {
                    this.mapMonikerConcept = new Dictionary<string, IDomainConcept>();
                    // Follows only the PrimaryBase chain; secondary bases are not searched.
                    for (IDomainConcept currentBase = this; currentBase != null; currentBase = currentBase.PrimaryBase)
                    {
                        foreach (IDomainConcept item in currentBase.Concepts)
                        {
                            // Entries found later, in bases, overwrite earlier ones with the same
                            // upper-cased name. If this concept and its primary base both nest
                            // "Column", the base's concept wins.
                            this.mapMonikerConcept[item.Name.ToUpper()] = item;
                        }
                    }
                }

                // Both sides are upper-cased with the same culture, so "column" finds "Column".
                this.mapMonikerConcept.TryGetValue(moniker.ToUpper(), out concept);
            }

            return concept;
        }


        public virtual IDomainProperty GetPropertyByName(string name)
        {
            if (!string.IsNullOrEmpty(name))
            {
                foreach (IDomainProperty item in this.Properties)
                {
                    // Property names are matched case-sensitively, unlike concept monikers.
                    if (name.Equals(item.Name))
                    {
                        return item;
                    }
                }

                if (Enumerable.Count<IDomainConcept>(this.Bases) > 0)
                {
                    foreach (IDomainConcept parentConcept in this.Bases)
                    {
                        IDomainProperty property = parentConcept.GetPropertyByName(name);
                        if (property != null)
                        {
                            return property;
                        }
                    }
                }
                else if (this.PrimaryBase != null)
                {
                    return this.PrimaryBase.GetPropertyByName(name);
                }
            }

            return null;
        }


        /// <summary>
        /// Same search order as GetPropertyByName: own references first, then each base in turn,
        /// first match wins.
        /// </summary>
        public virtual IDomainReference GetReferenceByName(string name)
        {
            if (!string.IsNullOrEmpty(name))
            {
                foreach (IDomainReference item in this.References)
                {
                    if (name.Equals(item.Name))
                    {
                        return item;
                    }
                }

                if (Enumerable.Count<IDomainConcept>(this.Bases) > 0)
                {
                    foreach (IDomainConcept parentConcept in this.Bases)
                    {
                        IDomainReference reference = parentConcept.GetReferenceByName(name);
                        if (reference != null)
                        {
                            return reference;
                        }
                    }
                }
                else if (this.PrimaryBase != null)
                {
                    return this.PrimaryBase.GetReferenceByName(name);
                }
            }

            return null;
        }

        #endregion


        private AbstractDomainAdapter adapter;
        private IDomainConcept containerConcept;
        private IDictionary<string, IDomainConcept> mapMonikerConcept;
    }
}
