/*
 * Wraps an EMF EPackage so it can be browsed as a reflection package, building fresh wrapper
 * objects on every read rather than caching them. Packages, Classes and Enums walk the live EMF
 * lists by index and filter classifiers by runtime type, so edits to the EPackage show on the next
 * read. GetClass builds on Classes and Packages to find a class anywhere below this package, and
 * Relationships turns each EReference of each top-level EClass into a two-ended relationship.
 */
using java = global::java;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

using org.eclipse.emf.common.util;

using Sybase.Modeling.Garmeno.Common;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Reflection.Internal;

using EClass = org.eclipse.emf.ecore.EClass;
using EPackage = org.eclipse.emf.ecore.EPackage;

namespace Sybase.Modeling.Garmeno.Emf.Ecore
{
    /// <summary>
    /// This class represents an EPackage (org.eclipse.emf.ecore.EPackage) in
    /// the IReflectionEventController world.
    /// 
    /// </summary>
    public sealed class Package: EmfModelElement, IPackage
    {
        internal Package(EPackage ePackage)
            : base(ePackage)
        {
        }

        internal EPackage EPackage
        {
            get
            {
                return EObject as EPackage;
            }
        }

        /// <summary>
        /// Searches depth first: this package's own classes come before any sub-package,
        /// sub-packages are tried in list order, and the first match wins. Returns null when no
        /// package in the tree holds a class with the same unique id; a null argument throws before
        /// any search.
        /// </summary>
        public IClass GetClass(EClass eClass)
        {
            if (eClass == null)
            {
                throw new ArgumentNullException("eClass");
            }

            String uid = Class.GetUniqueId(eClass);
            // Matching is by the id from Class.GetUniqueId, not by wrapper identity, since every
            // read of Classes creates new Class objects; the cast to Class holds because Classes
            // builds only Class instances.
            IClass result = (from c in this.Classes where uid.Equals(((Class)c).UniqueId ) select c).FirstOrDefault<IClass>();
            if (result == null)
            {
                // Each child searches its own whole subtree before the next sibling is tried.
                foreach (Package p in this.Packages)
                {
                    result = p.GetClass(eClass);
                    if (result != null)
                    {
                        break;
                    }
                }
            }
            return result;
        }

        #region IPackage Members

        /// <summary>
        /// Returns its parent package
        /// </summary>
        public IPackage Parent
        {
            get 
            {
                // A top-level package has no super package, so null is returned rather than a
                // wrapper around null.
                EPackage parent = EPackage.getESuperPackage();
                if (parent == null)
                {
                    return null;
                }
                return new Package(parent);
            }
        }

        /// <summary>
        /// Returns its sub packages
        /// </summary>
        public ReadOnlyCollection<IPackage> Packages
        {
            get 
            {
                List<IPackage> result = new List<IPackage>();
                EList subPackages = EPackage.getESubpackages();
                for (int i = 0; i < subPackages.size(); i++)
                {
                    result.Add(new Package(subPackages.get(i) as EPackage));
                }
                return result.AsReadOnly();
            }
        }

        /// <summary>
        /// Returns its classes
        /// </summary>
        public ReadOnlyCollection<IClass> Classes
        {
            get
            {
                List<IClass> result = new List<IClass>();
                EList classifiers = EPackage.getEClassifiers();
                for (int i = 0; i < classifiers.size(); i++)
                {
                    // EClassifiers also holds data types and enums, so only EClass entries become
                    // classes here; enums are picked out separately by Enums.
                    if (classifiers.get(i) is EClass)
                    {
                        result.Add(new Class(classifiers.get(i) as EClass));
                    }
                }
                return result.AsReadOnly();
            }
        }

        /// <summary>
        /// Returns its enums
        /// </summary>
        public ReadOnlyCollection<IEnum> Enums
        {
            get
            {
                List<IEnum> result = new List<IEnum>();
                EList classifiers = EPackage.getEClassifiers();
                for (int i = 0; i < classifiers.size(); i++)
                {
                    if (classifiers.get(i) is org.eclipse.emf.ecore.EEnum)
                    {
                        result.Add(new Sybase.Modeling.Garmeno.Emf.Ecore.Enum(classifiers.get(i) as org.eclipse.emf.ecore.EEnum));
                    }
                }
                return result.AsReadOnly();
            }
        }

        /// <summary>
        /// Returns its record types
        /// </summary>
        public ReadOnlyCollection<IRecordType> RecordTypes
        {
            get
            {
                // A new empty list on each read gives callers an empty collection, never null.
                return new List<IRecordType>().AsReadOnly();
            }
        }

        /// <summary>
        /// Returns its bi-directional relationships
        /// </summary>
        public ReadOnlyCollection<IRelationship> Relationships
        {
            get
            {
                // Example: a package whose class A declares two references and class B declares
                // one yields three relationships; classes in sub-packages are not visited.
                List<IRelationship> result = new List<IRelationship>();
                EList classifiers = EPackage.getEClassifiers();
                for (int i = 0; i < classifiers.size(); i++)
                {
                    if (classifiers.get(i) is EClass)
                    {
                        EClass eClass = classifiers.get(i) as EClass;
                        EList eFeatures = eClass.getEReferences();
                        for (int j = 0; j < eFeatures.size(); j++)
                        {
                            org.eclipse.emf.ecore.EReference eReference = eFeatures.get(j) as org.eclipse.emf.ecore.EReference;
                            // Containment references become Composite relationships and all others
                            // Association.
                            RelationshipKind kind = eReference.isContainment() ? RelationshipKind.Composite : RelationshipKind.Association;
                            // The same EReference is wrapped twice, once as the source end (its
                            // containing class) and once as the target end (its referenced type),
                            // which Reference tells apart by its isSource flag.
                            Reference leftReference = new Reference(eReference, true);
                            Reference rightReference = new Reference(eReference, false);
                            result.Add(new Relationship(leftReference, rightReference, kind));
                        }
                    }
                }
                return result.AsReadOnly();
            }
        }

        #endregion

        #region INamed Members

        public string Name
        {
            get
            {
                return EPackage.getName();
            }
            set
            {
                EPackage.setName(value);
            }
        }

        #endregion
    }
}
