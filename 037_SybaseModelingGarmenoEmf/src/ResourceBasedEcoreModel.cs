using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Sybase.Modeling.Garmeno.Reflection;

using org.eclipse.emf.ecore;
using Sybase.Modeling.Garmeno.Common;

namespace Sybase.Modeling.Garmeno.Emf
{
    /// <summary>
    /// This class represents a read-only ecore model resource in the GARMENO world.
    /// </summary>
    public sealed class ResourceBasedEcoreModel: EmfModel, IEcoreModel
    {
        internal ResourceBasedEcoreModel(org.eclipse.emf.ecore.resource.Resource resource, EmfSession session, EmfModelType modelType):
            base(resource, session, modelType)
        {
        }

        internal Ecore.Package Package
        {
            get
            {
                // The resource root must be an EPackage, or this cast throws. A new wrapper is
                // built on each access, so the current root is always read.
                return new global::Sybase.Modeling.Garmeno.Emf.Ecore.Package((EPackage)this.RootElement.EObject);
            }
        }

        #region IModelResource Members

        /// <summary>
        /// Returns the empty (for now) metamodel dependency list.
        /// </summary>
        public ReadOnlyCollection<IMetamodel> Dependencies
        {
            get 
            {
                // SuppressWarning: necessary code to avoid NPE.
                List<IMetamodel> dependencies = new List<IMetamodel>();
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
                // Always null, whatever the root EPackage's super package is.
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
        /// Returns all the Enums in this package
        /// </summary>
        public ReadOnlyCollection<IEnum> Enums
        {
            get 
            {
                return Package.Enums;
            }
        }

        /// <summary>
        /// Returns all the RecordTypes in this package
        /// </summary>
        public ReadOnlyCollection<IRecordType> RecordTypes
        {
            get 
            {
                return Package.RecordTypes;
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
                // Unlike RuntimeEcoreModel, renaming is allowed and writes straight into the root
                // EPackage.
                this.Package.Name = value;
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
                // Any read of Version throws.
                throw new NotImplementedException("Not implemented currently");
            }
        }

        #endregion

        #region IEcoreModel Members

        /// <summary>
        /// Resolved against the current resource root; returns null when no class in the package
        /// tree matches.
        /// </summary>
        public IClass GetClass(EClass eClass)
        {
            return this.Package.GetClass(eClass);
        }

        #endregion
    }
}
