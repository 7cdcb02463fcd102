/*
 * Each instance describes one kind of EMF model: the file extensions it claims, a resource factory
 * instance, its Ecore metamodel and URI mappings. All constructors chain into the four-argument
 * one, which creates the factory once from the given class. EmfSession.InitForModelType reads the
 * extensions, factory and URI map to set up a resource set before a model of this type is created
 * or loaded. The metamodel can be supplied at construction or later through SetMetamodel.
 */
using System;
using System.Collections.Generic;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Emf
{
    public sealed class EmfModelType : ModelType<IEcoreModel>
    {
        private Resource.Factory resourceFactory;
        private Sybase.Core.Collections.Set<string> fileExtensions = new Sybase.Core.Collections.Set<string>();
        private Dictionary<string, string> uriMap = new Dictionary<string, string>();
        private IEcoreModel ecoreModel;
        private bool isMOFModel;

        internal EmfModelType(string modelFileExtension, Type factoryType) : this(modelFileExtension, factoryType, null)
        {
        }

        internal EmfModelType(string modelFileExtension, Type factoryType, bool isMOFModel) : this(modelFileExtension, factoryType, null, isMOFModel)
        {
        }

        internal EmfModelType(string modelFileExtension, Type factoryType, IEcoreModel ecoreModel) : this(modelFileExtension, factoryType, ecoreModel, false)
        {
        }

        internal EmfModelType(string modelFileExtension, Type factoryType, IEcoreModel ecoreModel, bool isMOFModel)
        {
            // A null or empty extension is not stored, so a type can end up with no extensions. In
            // that case InitForModelType registers its factory under nothing.
            if (!String.IsNullOrEmpty(modelFileExtension))
            {
                this.fileExtensions.Add(modelFileExtension);
            }

            this.ecoreModel = ecoreModel;
            this.isMOFModel = isMOFModel;
            if (factoryType != null)
            {
                // The factory class needs a public parameterless constructor. The `as` cast leaves
                // the factory null if the created object is not a Resource.Factory.
                this.resourceFactory = Activator.CreateInstance(factoryType) as Resource.Factory;
            }
        }

        public override IEcoreModel Metamodel
        {
            get
            {
                return ecoreModel;
            }
        }

        public override bool IsMOFModel
        {
            get
            {
                return isMOFModel;
            }
        }

        public override Version Version
        {
            get
            {
                return new Version(); // Ecore metamodels don't provide version numbers :-(
            }
        }

        public override IEnumerable<string> FileExtensions
	    {
            get { return fileExtensions; }
	    }

        /// <summary>
        /// EmfFacility.GetModelType calls this when a second file extension arrives for a factory
        /// class it already knows.
        /// </summary>
        internal void AddFileExtension(string fileExtension)
        {
            fileExtensions.Add(fileExtension);
        }

        internal void AddToURIMap(string key, string value)
        {
            // Dictionary.Add throws ArgumentException if the key is already present.
            uriMap.Add(key, value);
        }

        public Resource.Factory ResourceFactory
        {
            get
            {
                return resourceFactory;
            }
        }

        public Dictionary<string, string> URIMap
        {
            get
            {
                return uriMap;
            }
        }

        /// <summary>
        /// EmfFacility uses this for the Ecore type, whose metamodel can only be loaded after the
        /// type exists.
        /// </summary>
        internal void SetMetamodel(IEcoreModel metamodel)
        {
            this.ecoreModel = metamodel;
        }
    }
}
