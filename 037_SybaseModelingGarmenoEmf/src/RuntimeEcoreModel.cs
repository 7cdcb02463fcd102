using java = global::java;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Common;

namespace Sybase.Modeling.Garmeno.Emf
{
    /// <summary>
    /// This class represents a read-only runtime ecore model.
    /// 
    /// Each ecore model instance is corresponding to a <code>org.eclipse.emf.ecore.EPackage</code> instance.
    /// 
    /// The relationship between this model and ResourceBasedEcoreModel is similar to the relationship 
    /// between <code>org.eclipse.emf.ecore.EPackage</code> and <code>org.eclipse.emf.ecore.resource.Resource</code>.
    /// 
    /// Please note that the model hierarchy in this class follows the EMF acceptable rule,
    /// in which an EPackage can contain EPackages and EClassifiers, and an EClassifier can contain 
    /// EStructuralFeatures, EEnumLiterals and EOperations.
    /// 
    /// This rule is inconsistent with GARMENO reflection API as this class doesn't implement IElementReferenceService.
    /// 
    /// <see cref="Sybase.Modeling.Garmeno.Reflection.IElementReferenceService"/>
    /// </summary>
    public sealed class RuntimeEcoreModel : IEcoreModel
    {
        /// <summary>
        /// The wrapper is built once here, so every Package access on this model returns the same
        /// instance.
        /// </summary>
        private Ecore.Package package;
        /// <summary>
        /// The EPackage is wrapped as given; a null package is not checked here and fails only on
        /// first member access.
        /// </summary>
        internal RuntimeEcoreModel(org.eclipse.emf.ecore.EPackage package)
        {
            this.package = new Ecore.Package(package);
        }

        internal Ecore.Package Package
        {
            get
            {
                return this.package;
            }
        }

        #region IModelResource Members

        /// <summary>
        /// Returns the empty metamodel dependency list.
        /// 
        /// Since after EMF 2.2, there is no ecore.ecore metamodel resource file,
        /// we will always return an empty metamodel dependency list to avoid NullReferencePointer exception.
        /// </summary>
        public ReadOnlyCollection<IMetamodel> Dependencies
        {
            get
            {
                // SuppressWarning: necessary code to avoid NPE.
                List<IMetamodel> dependencies = new List<IMetamodel>();
                // A fresh empty list on every call, so callers can enumerate without a null check
                // and cannot affect other callers.
                return dependencies.AsReadOnly();
            }
        }

        #endregion

        #region IModelElement Members

        /// <summary>
        /// Since the EPackage here will not contain any other EPackages,
        /// it will always return null.
        /// </summary>
        public IPackage Parent
        {
            get
            {
                // Always null, even when the wrapped EPackage has a super package; the Package
                // wrapper's Parent is the one that follows getESuperPackage.
                return null;
            }
        }

        #endregion

        #region IPackage Members

        /// <summary>
        /// All EPackages contained in the root package.
        /// </summary>
        public ReadOnlyCollection<IPackage> Packages
        {
            get
            {
                return this.Package.Packages;
            }
        }

        /// <summary>
        /// All EClassifier contained in the root package.
        /// </summary>
        public ReadOnlyCollection<IClass> Classes
        {
            get
            {
                return this.Package.Classes;
            }
        }

        /// <summary>
        /// Only EEnum classifiers of the root package; enums in sub packages are not included.
        /// </summary>
        public ReadOnlyCollection<IEnum> Enums
        {
            get
            {
                return this.Package.Enums;
            }
        }

        /// <summary>
        /// Always empty, since the Package wrapper never reports record types.
        /// </summary>
        public ReadOnlyCollection<IRecordType> RecordTypes
        {
            get
            {
                return this.Package.RecordTypes;
            }
        }

        /// <summary>
        /// All EClass instances are retrieved from the root package.
        /// And for each EClass instance, all EReferences are retrieved
        /// to compose the relationship collection.
        /// </summary>
        public ReadOnlyCollection<IRelationship> Relationships
        {
            get
            {
                return this.Package.Relationships;
            }
        }

        #endregion

        #region INamed Members

        /// <summary>
        /// The name of the root package in the ecore model.
        /// </summary>
        public string Name
        {
            get
            {
                return this.Package.Name;
            }
            set
            {
                // The model is read-only, so renaming is refused even though the wrapped Package
                // supports it.
                throw new NotSupportedException();
            }
        }

        #endregion

        #region IVersioned Members

        /// <summary>
        /// Not implemented yet.
        /// </summary>
        public System.Version Version
        {
            get
            {
                // Any read of Version throws, so callers that walk IVersioned members must not
                // touch it on this model.
                throw new NotImplementedException("Not supported currently");
            }
        }

        #endregion

        #region IEcoreModel Members

        /// <summary>
        /// Searches the root package first, then sub packages depth first; returns null when no
        /// class matches, and throws ArgumentNullException for a null eClass.
        /// </summary>
        public IClass GetClass(org.eclipse.emf.ecore.EClass eClass)
        {
            return this.Package.GetClass(eClass);
        }

        #endregion
    }
}
