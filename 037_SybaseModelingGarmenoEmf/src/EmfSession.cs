/*
 * A session owns one EMF ResourceSet and the EmfModels created, loaded or wrapped in it. A static
 * map links each resource set to its session so that native resources can find their session
 * through FromResource and FromResourceSet, and each constructor adds itself to that map. Before a
 * model is created or loaded, InitForModelType registers the model type's factory under its
 * extensions and copies its URI map into the resource set. The model class is
 * ResourceBasedEcoreModel when the type is the facility's Ecore type and EmfModel otherwise. The
 * event, transaction and undo-redo controllers are each created once, on first read.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.Garmeno.ServiceProvider;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.common.util;
using Sybase.Modeling.Garmeno.Emf.Notification;
using Sybase.Modeling.Garmeno.Emf.Transaction;
using org.eclipse.emf.ecore.resource.impl;

namespace Sybase.Modeling.Garmeno.Emf
{
    public sealed class EmfSession : Session<EmfFacility, EmfModel, EmfModelType>
    {
        /// <summary>
        /// This map is shared by all sessions. Entries are added by the constructor and never
        /// removed here.
        /// </summary>
        private static Dictionary<ResourceSet, EmfSession> resourceSetToEmfSession = new Dictionary<ResourceSet, EmfSession>();

        private ResourceSet resourceSet;
        private List<EmfModel> emfModels = new List<EmfModel>();
        private EmfTransactionController emfTransactionController;
        private EmfUndoRedoController emfUndoRedoController;
        private EmfEventController emfEventController;

        internal EmfSession() : this(new ResourceSetImpl())
        {
        }

        internal EmfSession(ResourceSet resourceSet)
        {
            this.resourceSet = resourceSet;
            // Dictionary.Add throws if this resource set already has a session, so each resource
            // set can back only one session made through this constructor.
            EmfSession.resourceSetToEmfSession.Add(this.resourceSet, this);
        }

        /// <summary>
        /// A new model holds one root element: an instance of the metamodel's concrete class that can
        /// hold the most other classes through containment (the most derived one on a tie), such as
        /// EPackage for Ecore or Model for UML. Until it is saved to a path, its resource has a
        /// placeholder URI with the model type's extension.
        /// </summary>
        public override EmfModel CreateModel(EmfModelType modelType)
        {
            // Registering first lets createResource below pick the type's factory from the
            // placeholder URI's extension.
            this.InitForModelType(modelType);
            string extension = "xmi";
            // The first non-empty extension wins, without its leading dot. For example ".ecore"
            // becomes "ecore", and a type with no extensions falls back to "xmi".
            foreach (string fileExtension in modelType.FileExtensions)
            {
                if (!String.IsNullOrEmpty(fileExtension))
                {
                    extension = fileExtension.TrimStart('.');
                    break;
                }
            }
            // With two models already in the session, loaded ones included, the placeholder is
            // "model3.ext".
            Resource resource = this.resourceSet.createResource(URI.createURI("model" + (this.emfModels.Count + 1) + "." + extension));
            org.eclipse.emf.ecore.EClass rootClass = GetRootClass(modelType);
            if (rootClass != null)
            {
                org.eclipse.emf.ecore.EPackage ePackage = rootClass.getEPackage();
                // The package is put under its namespace URI so that lookups in this resource set,
                // such as EmfModelElementContainerCollection.Create, can find it.
                if (!this.resourceSet.getPackageRegistry().containsKey(ePackage.getNsURI()))
                {
                    this.resourceSet.getPackageRegistry().put(ePackage.getNsURI(), ePackage);
                }
                // The root object is made through the package's factory and is the resource's only
                // content.
                resource.getContents().add(ePackage.getEFactoryInstance().create(rootClass));
            }
            EmfModel emfModel;
            if (EmfFacility.Instance.EcoreModelType.Equals(modelType))
            {
                emfModel = new ResourceBasedEcoreModel(resource, this, modelType);
            }
            else
            {
                emfModel = new EmfModel(resource, this, modelType);
            }
            this.emfModels.Add(emfModel);
            return emfModel;
        }

        private static org.eclipse.emf.ecore.EClass GetRootClass(EmfModelType modelType)
        {
            // Only a RuntimeEcoreModel or ResourceBasedEcoreModel metamodel supplies a package.
            // For any other metamodel, or none, no root class is chosen and the new model is
            // empty.
            Ecore.Package package = modelType.Metamodel is RuntimeEcoreModel ? ((RuntimeEcoreModel)modelType.Metamodel).Package
                : modelType.Metamodel is ResourceBasedEcoreModel ? ((ResourceBasedEcoreModel)modelType.Metamodel).Package : null;
            if (package == null)
            {
                return null;
            }
            org.eclipse.emf.ecore.EClass best = null;
            // Starting at -1 lets the first concrete class win even with a count of 0, so best is
            // set before any tie comparison can run.
            int bestCount = -1;
            foreach (Ecore.Class c in package.Classes)
            {
                org.eclipse.emf.ecore.EClass eClass = c.EClass;
                if (eClass.isAbstract())
                {
                    continue;
                }
                int count = CountContainable(package.EPackage, eClass);
                // On a tie, a later class replaces the current best only if it derives from it.
                // For example, if A holds 3 classes and its subclass B also holds 3, B wins. An
                // unrelated class with the same count leaves the earlier one in place.
                if (count > bestCount || (count == bestCount && best.isSuperTypeOf(eClass)))
                {
                    best = eClass;
                    bestCount = count;
                }
            }
            return best;
        }

        /// <summary>How many classes of the package an instance of the class can hold, directly or deeper.</summary>
        private static int CountContainable(org.eclipse.emf.ecore.EPackage ePackage, org.eclipse.emf.ecore.EClass eClass)
        {
            // This is a breadth-first walk over containment references, inherited ones included.
            // The candidates are the package's classes that the reference type accepts, itself
            // included. Because each class is recorded once in reached, cycles end, and the start
            // class is counted only if something it can hold can in turn hold it.
            List<org.eclipse.emf.ecore.EClass> reached = new List<org.eclipse.emf.ecore.EClass>();
            Queue<org.eclipse.emf.ecore.EClass> pending = new Queue<org.eclipse.emf.ecore.EClass>();
            pending.Enqueue(eClass);
            while (pending.Count > 0)
            {
                org.eclipse.emf.ecore.EClass holder = pending.Dequeue();
                foreach (org.eclipse.emf.ecore.EReference eReference in holder.getEAllReferences())
                {
                    if (!eReference.isContainment())
                    {
                        continue;
                    }
                    foreach (object o in ePackage.getEClassifiers())
                    {
                        org.eclipse.emf.ecore.EClass candidate = o as org.eclipse.emf.ecore.EClass;
                        if (candidate != null && !reached.Contains(candidate) && eReference.getEReferenceType().isSuperTypeOf(candidate))
                        {
                            reached.Add(candidate);
                            pending.Enqueue(candidate);
                        }
                    }
                }
            }
            return reached.Count;
        }

        public override EmfModel LoadModel(string path, EmfModelType modelType)
        {
            EmfModel emfModel = null;
            if (!string.IsNullOrEmpty(path))
            {
                this.InitForModelType(modelType);
                // The factory is chosen from the file's extension through the map that
                // InitForModelType has just filled.
                URI fileURI = URI.createFileURI(path);
                Resource resource = null;
                try
                {
                    resource = this.resourceSet.getResource(fileURI, true);
                    // Any load failure, or an empty resource, gives a null result, which the
                    // caller reports as a model that could not be loaded.
                    object o = resource.getContents().get(0);
                    org.eclipse.emf.ecore.EObject eObject = o as org.eclipse.emf.ecore.EObject;
                    // The root object's package is registered by namespace URI, as in CreateModel.
                    org.eclipse.emf.ecore.EPackage ePackage = eObject.eClass().getEPackage();
                    if (!this.resourceSet.getPackageRegistry().containsKey(ePackage.getNsURI()))
                    {
                        this.resourceSet.getPackageRegistry().put(ePackage.getNsURI(), ePackage);
                    }
                }
                catch (Exception) 
                { 
                    resource = null;
                }
                // A null result here means no model is recorded and LoadModel returns null.
                if (resource != null)
                {
                    if (EmfFacility.Instance.EcoreModelType.Equals(modelType))
                    {
                        emfModel = new ResourceBasedEcoreModel(resource, this, modelType);
                    }
                    else
                    {
                        emfModel = new EmfModel(resource, this, modelType);
                    }
                    this.emfModels.Add(emfModel);
                }
            }
            return emfModel;
        }

        public override EmfModel WrapModel(object nativeModel)
        {
            // Only an EObject or a Resource is accepted.
            if (nativeModel == null || (!(nativeModel is org.eclipse.emf.ecore.EObject) && !(nativeModel is org.eclipse.emf.ecore.resource.Resource)))
            {
                throw new ArgumentException("nativeModel is null or is not EModelElement");
            }

            org.eclipse.emf.ecore.resource.Resource resource = null;
            org.eclipse.emf.ecore.EObject eObject = null;

            eObject = nativeModel as org.eclipse.emf.ecore.EObject;
            if (eObject != null)
            {
                // For an EObject, the model is the resource that contains it.
                resource = eObject.eResource();
            }
            else
            {
                resource = nativeModel as org.eclipse.emf.ecore.resource.Resource;
                org.eclipse.emf.common.util.EList contents = resource.getContents();
                // An empty resource leaves eObject null, so no model is created and the method
                // returns null.
                eObject = contents.size() > 0 ? contents.get(0) as org.eclipse.emf.ecore.EObject : null;
            }

            EmfModel emfModel = null;
            // A root EPackage makes the model an Ecore model, whatever model type its classes
            // would map to.
            if (eObject is org.eclipse.emf.ecore.EPackage)
            {
                emfModel = new ResourceBasedEcoreModel(resource, this, EmfFacility.Instance.EcoreModelType);
            }
            else if (eObject != null)
            {
                // The type is looked up or created by the facility from the object's assembly and
                // package, which can add a new model type.
                EmfModelType modelType = EmfFacility.Instance.GetModelTypeFromEObject(eObject);
                emfModel = new EmfModel(resource, this, modelType);
            }

            if (emfModel != null)
            {
                emfModels.Add(emfModel);
            }
            // The session switches to the wrapped resource's resource set, so later creates and
            // loads go there. The static session map is not changed.
            resourceSet = resource.getResourceSet();
            return emfModel;
        }

        /// <summary>
        /// Gets the <see cref="EmfFacility"/> that manages this session.
        /// </summary>
        public override EmfFacility Facility
        {
            get { return EmfFacility.Instance; }
        }

        /// <summary>
        /// Gets all models that are loaded in this session.
        /// </summary>
        public override IEnumerable<EmfModel> Models
        {
            get { return emfModels; }
        }

        public override EventController EventController
        {
            get
            {
                if (emfEventController == null)
                {
                    emfEventController = new EmfEventController(this);
                }
                return emfEventController;
            }
        }
        
        public override TransactionController TransactionController
        {
            get
            {
                if (emfTransactionController == null)
                {
                    emfTransactionController = new EmfTransactionController(this);
                }
                return emfTransactionController;
            }
        }

        public override UndoRedoController UndoRedoController
        {
            get
            {
                if (emfUndoRedoController == null)
                {
                    emfUndoRedoController = new EmfUndoRedoController(this);
                }
                return emfUndoRedoController;
            }
        }

        public override bool IsShareable
        {
            get
            {
                return true;
            }
        }

        public static EmfSession FromResource(Resource resource)
        {
            return FromResourceSet(resource.getResourceSet());
        }

        public static EmfSession FromResourceSet(ResourceSet resourceSet)
        {
            return FromResourceSet(resourceSet, false);
        }

        /// <summary>
        /// This returns null when the resource set has no session and needsCreate is false. With
        /// needsCreate set, it creates a session, which registers itself.
        /// </summary>
        public static EmfSession FromResourceSet(ResourceSet resourceSet, bool needsCreate)
        {
            EmfSession emfSession = null;
            if (!EmfSession.resourceSetToEmfSession.TryGetValue(resourceSet, out emfSession))
            {
                if (needsCreate)
                {
                    emfSession = new EmfSession(resourceSet);
                }
            }
            return emfSession;
        }

        internal ResourceSet ResourceSet
        {
            get
            {
                return resourceSet;
            }
        }

        internal EmfModel LoadModelFromString(string modelContent, URI modelURI, EmfModelType modelType)
        {
            EmfModel emfModel = null;
            if (!string.IsNullOrEmpty(modelContent))
            {
                this.InitForModelType(modelType);

                // The string is read as the resource's content. The URI only names the resource
                // and selects the factory.
                URIConverter.ReadableInputStream inputStream = new URIConverter.ReadableInputStream(modelContent);
                Resource resource = this.resourceSet.createResource(modelURI);

                // EMF's createResource returns null when no factory matches the URI, and in that
                // case no model is made.
                if (resource != null)
                {
                    // Load errors propagate to the caller here, unlike in LoadModel.
                    resource.load(inputStream, null);
                    if (EmfFacility.Instance.EcoreModelType.Equals(modelType))
                    {
                        emfModel = new ResourceBasedEcoreModel(resource, this, modelType);
                    }
                    else
                    {
                        emfModel = new EmfModel(resource, this, modelType);
                    }
                    this.emfModels.Add(emfModel);
                }
            }
            return emfModel;
        }

        private void InitForModelType(EmfModelType modelType)
        {
            // For example, ".ecore" is registered under "ecore", and an empty extension under "*".
            // Map.put replaces an earlier entry, so when two types share an extension in one
            // resource set, the last one initialized wins.
            java.util.Map map = this.resourceSet.getResourceFactoryRegistry().getExtensionToFactoryMap();
            foreach (string fileExtension in modelType.FileExtensions)
            {
                string ext = fileExtension;
                if (String.IsNullOrEmpty(ext))
                {
                    ext = "*";
                }
                else if (ext.StartsWith("."))
                {
                    ext = ext.Substring(1);
                }
                map.put(ext, modelType.ResourceFactory);
            }

            // Each string pair becomes a URI-to-URI entry that the resource set's URI converter
            // applies when resolving URIs.
            java.util.Map uriMap = this.resourceSet.getURIConverter().getURIMap();
            foreach (KeyValuePair<String, String> kvp in modelType.URIMap)
            {
                URI uriKey = URI.createURI(kvp.Key);
                URI uriValue = URI.createURI(kvp.Value);
                uriMap.put(uriKey, uriValue);
            }
        }
    }
}
