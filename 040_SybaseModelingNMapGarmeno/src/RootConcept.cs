/*
 * Presents the metamodel itself as the top-level concept: it lists the classes of the metamodel
 * and all its nested packages as concepts, and resolves dotted monikers to classes. The concepts
 * it returns come from DomainConcept.FromIClass, so they are the same cached instances that other
 * concepts return.
 */
using System.Collections.Generic;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Garmeno
{
    internal class RootConcept : AbstractDomainConcept
    {
        private IMetamodel metamodel;

        public RootConcept(DomainAdapter adapter, IMetamodel metamodel)
            : base(adapter, null)
        {
            this.metamodel = metamodel;
        }

        protected new DomainAdapter DomainAdapter
        {
            get { return (DomainAdapter)base.DomainAdapter; }
        }

        public override bool IsGlobal
        {
            get { return true; }
        }

        public override string Name
        {
            get { return this.metamodel.Name; }
        }

        public override IEnumerable<IDomainConcept> Concepts
        {
            // Recomputed on every access; traversal is depth-first, with a package's own classes
            // listed before those of its sub-packages.
            get { return this.GetConcepts(this.metamodel); }
        }

        public override IEnumerable<IDomainProperty> Properties
        {
            // The root has no properties of its own.
            get { yield break; }
        }

        public override IDomainConcept GetConceptByMoniker(string moniker)
        {
            // A moniker with no dot names no package path, so the base lookup handles it.
            if (string.IsNullOrEmpty(moniker) || !moniker.Contains("."))
            {
                return base.GetConceptByMoniker(moniker);
            }

            // Every segment but the last names a package. For example, 'Core.Model.Item' walks
            // packages Core and then Model from the metamodel, then looks for class Item in Model.
            string[] nameParts = moniker.Split('.');

            string part = null;
            IPackage currentPackage = this.metamodel;
            for (int i = 0, l = nameParts.Length - 1; i < l; i++)
            {
                part = nameParts[i];
                // An empty segment, from a leading dot or from 'A..B', makes the lookup fail.
                if (string.IsNullOrEmpty(part))
                {
                    return null;
                }

                // Names match exactly and case-sensitively; the first package with that name wins.
                currentPackage = currentPackage.Packages.FirstOrDefault(p => part.Equals(p.Name));
                if (currentPackage == null)
                {
                    return null;
                }
            }

            part = nameParts[nameParts.Length - 1];
            // A trailing dot leaves an empty class name, which also fails.
            if (string.IsNullOrEmpty(part))
            {
                return null;
            }
            IClass targetClass = currentPackage.Classes.FirstOrDefault(c => part.Equals(c.Name));
            if (targetClass == null)
            {
                return null;
            }

            return DomainConcept.FromIClass(this.DomainAdapter, targetClass);
        }

        private IEnumerable<IDomainConcept> GetConcepts(IPackage package)
        {
            return this.GetConcepts(package, null);
        }

        /// <summary>
        /// Appends into one list passed down the recursion, creating it only in the top call.
        /// </summary>
        private List<IDomainConcept> GetConcepts(IPackage package, List<IDomainConcept> allConcepts)
        {
            if (allConcepts == null)
            {
                allConcepts = new List<IDomainConcept>();
            }

            foreach (IClass c in package.Classes)
            {
                allConcepts.Add(DomainConcept.FromIClass(this.DomainAdapter, c));
            }

            foreach (IPackage p in package.Packages)
            {
                allConcepts = this.GetConcepts(p, allConcepts);
            }

            return allConcepts;
        }
    }
}
