/*
 * Ties an EMF Resource to a session and model type, and keeps a static map from resource to model
 * so any element can find its model from the resource of its EObject. The constructor registers
 * itself in that map, so the three-argument FromResource serves as the get-or-create entry point.
 * Constructing a second model for the same resource would make Dictionary.Add throw
 * ArgumentException. The nested Factory creates new EMF instances by reflection over the assembly
 * that defines EObject.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Sybase.Modeling.Garmeno.ServiceProvider;
using org.eclipse.emf.ecore.resource;
using java.io;
using org.eclipse.emf.common.util;

namespace Sybase.Modeling.Garmeno.Emf {
    public class EmfModel : Model<EmfSession, EmfModelType, EmfModelElement> {

        EmfModelType modelType;
        EmfSession session;
        Resource resource;
        /// <summary>
        /// Shared by all models and created on the first construction. EmfModelElement.Model
        /// depends on it to map an object's resource back to its model.
        /// </summary>
        static Dictionary<Resource, EmfModel> resourceToModel;
        internal EmfModel(Resource resource, EmfSession session, EmfModelType modelType) {
            this.resource = resource;
            this.session = session;
            this.modelType = modelType;
            if (resourceToModel == null) {
                resourceToModel = new Dictionary<Resource, EmfModel>();
            }
            resourceToModel.Add(resource, this);
        }

        /// <summary>
        /// Returns null when no model has been constructed yet or when this resource was never
        /// registered.
        /// </summary>
        public static EmfModel FromResource(Resource resource) {
            EmfModel model = null;
            if (resourceToModel != null) {
                resourceToModel.TryGetValue(resource, out model);
            }
            return model;
        }

        /// <summary>
        /// Returns the registered model if one exists, in which case the session and modelType
        /// passed here are ignored. Otherwise it builds and registers a new one.
        /// </summary>
        public static EmfModel FromResource(Resource resource, EmfSession session, EmfModelType modelType) {
            EmfModel model = FromResource(resource);
            if(model == null) {
                model = new EmfModel(resource, session, modelType);
            }
            return model;
        }

        #region Model Members

        public override EmfSession Session {
            get { return this.session; }
        }

        public override EmfModelType ModelType {
            get { return this.modelType; }
        }

        /// <summary>
        /// Only the first top-level object of the resource counts as the root. An empty resource
        /// gives null, and each read returns a new wrapper.
        /// </summary>
        public override EmfModelElement RootElement {
            get {
                EmfModelElement modelElement = null;
                var contents = resource.getContents();
                if(contents != null && contents.size() > 0){
                    modelElement = new EmfModelElement(contents.get(0) as org.eclipse.emf.ecore.EObject);
                }
                return modelElement;
            }
        }

        /// <summary>
        /// Yields a local path only for file URIs; any other scheme, or a missing URI, gives null.
        /// </summary>
        public override string Location {
            get {
                string path = null;
                URI uri = resource.getURI();
                if(uri != null && uri.isFile()){
                    path = uri.toFileString();
                }
                return path;
            }
        }

        public override ModelElementFactory ElementFactory {
            get { return new Factory(this); }
        }

        /// <summary>
        /// Writes to a file URI built from path through a new URIConverterImpl, leaving the
        /// resource's own URI unchanged. The stream is closed in finally even when save throws.
        /// </summary>
        public override void Save(string path, System.Text.Encoding encoding) {
            URI uri = URI.createFileURI(path);
            URIConverter uriConverter = new org.eclipse.emf.ecore.resource.impl.URIConverterImpl();
            OutputStream outputStream = uriConverter.createOutputStream(uri);
            try {
                resource.save(outputStream, null);
            }
            finally {
                outputStream.close();
            }
        }

        #endregion

        internal Resource Resource {
            get { return resource; }
        }

        #region nested class

        class Factory: ModelElementFactory<EmfModel, EmfModelElement> {

            internal Factory(EmfModel model): base(model) { }

            /// <summary>
            /// metaClass must be an Ecore.Class, or the cast yields null and the next line throws.
            /// The EClass's instance type name is resolved in the assembly that defines EObject,
            /// and that type's constructor is called with the model's resource. A name that is not
            /// found gives a null type, which Activator rejects.
            /// </summary>
            public override EmfModelElement Create(global::Sybase.Modeling.Garmeno.Reflection.IClass metaClass) {
                org.eclipse.emf.ecore.EClass eClass = (metaClass as global::Sybase.Modeling.Garmeno.Emf.Ecore.Class).EClass;
                if(eClass.isAbstract()){
                    throw new Exception("Declared reference type is abstract.");
                }
                string instanceTypeName = eClass.getInstanceTypeName();
                Type eObjectInterfaceType = typeof(org.eclipse.emf.ecore.EObject);
                System.Reflection.Assembly eObjectInterfaceAssembly = System.Reflection.Assembly.GetAssembly(eObjectInterfaceType);
                Type instanceType = eObjectInterfaceAssembly.GetType(instanceTypeName);
                org.eclipse.emf.ecore.EModelElement instance = (org.eclipse.emf.ecore.EModelElement)Activator.CreateInstance(instanceType, new object[]{ Model.Resource } );
                return new EmfModelElement(instance);
            }
        }

        #endregion
    }
}
