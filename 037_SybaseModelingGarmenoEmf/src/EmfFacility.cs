/*
 * A single shared facility supplies EMF sessions and the model types they work with. The Ecore
 * model type is built on first access by loading an embedded Ecore metamodel into a dedicated
 * Ecore session, and that loaded model then serves as the type's own metamodel.
 * GetSupportedModelTypes yields the Ecore type first. On the first enumeration that goes past it,
 * the method scans the configuration registry's model type declarations, loads each declared
 * assembly, and reads the package and resource factory singletons by reflection. Model types for
 * configured packages and for wrapped EObjects all go through GetModelType, which keeps one type
 * per resource factory class and only adds file extensions to a type it already has.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using org.eclipse.emf.ecore;

namespace Sybase.Modeling.Garmeno.Emf
{
	/// <summary>
	/// The facility is registered under the name given here, and the private constructor means
	/// Instance is the only way to reach it.
	/// </summary>
	[MetaObjectFacility("Emf", Version = "1.0")]
	public sealed class EmfFacility : Facility<EmfSession, EmfModelType, EmfModel>
	{
        /// <summary>
        /// This stays null until the EcoreModelType getter first runs.
        /// </summary>
        private EmfModelType ecoreModelType;
        /// <summary>
        /// This stays null until an enumeration of GetSupportedModelTypes moves past the Ecore
        /// type, and it is filled only once.
        /// </summary>
        private List<EmfModelType> externalModelTypes;
        /// <summary>
        /// This is created on first read of EcoreSession, and its resource set maps every extension
        /// to the Ecore resource factory.
        /// </summary>
        private EmfSession ecoreSession;
        private static readonly EmfFacility instance = new EmfFacility();

        /// <summary>
        /// There is one model type per resource factory class, so repeated lookups with the same
        /// factory share one instance and its extensions.
        /// </summary>
        private Dictionary<Type, EmfModelType> factoryTypeToModelType = new Dictionary<Type, EmfModelType>();

        private EmfFacility()
        {
        }

        public static EmfFacility Instance
        {
            get
            {
                return instance;
            }
        }

        internal EmfModelType EcoreModelType
        {
            get
            {
                if (ecoreModelType == null)
                {
                    // The field is assigned before the load on the next line because
                    // LoadModelFromString reads EcoreModelType again to choose the model class. If
                    // the field were still null at that point, that read would re-enter this block
                    // and recurse.
                    ecoreModelType = new EmfModelType(".ecore", typeof(org.eclipse.emf.ecore.xmi.impl.EcoreResourceFactoryImpl), true);
                    // The embedded metamodel text is parsed under the Ecore namespace URI inside
                    // EcoreSession, whose wildcard factory entry handles a URI with no matching
                    // extension.
                    EmfModel m = EcoreSession.LoadModelFromString(Sybase.Modeling.Garmeno.Emf.Models.Ecore, org.eclipse.emf.common.util.URI.createURI("http://www.eclipse.org/emf/2002/Ecore"), ecoreModelType);
                    // The loaded model becomes the metamodel of the very type it was loaded with,
                    // so Ecore is described by itself.
                    ecoreModelType.SetMetamodel(m as IEcoreModel);
                }
                return ecoreModelType;
            }
        }

		public override EmfSession CreateSession()
		{
            return new EmfSession();
		}

        public override EmfSession WrapSession(object nativeSession)
        {
            return null;
        }

        public override EmfModelType GetModelTypeFromMoniker(Sybase.Modeling.Garmeno.Common.Moniker modelTypeMoniker)
		{
            return null;
		}

		/// <summary>
		/// This is an iterator, so nothing below the first yield runs until the caller asks for a
		/// second element. Later enumerations reuse the cached list, which means declarations
		/// registered after the first scan are not seen.
		/// </summary>
		public override IEnumerable<EmfModelType> GetSupportedModelTypes()
		{
            yield return EcoreModelType;

            if (externalModelTypes == null)
            {
                externalModelTypes = new List<EmfModelType>();

                // Without a registry the list stays empty but non-null, so no later enumeration
                // scans again.
                Sybase.Core.Platform.IConfigurationRegistry serviceRegistry = Sybase.Core.Platform.ApplicationRegistry.Instance.ConfigurationRegistry;
                if (serviceRegistry != null)
                {
                    IEnumerable<ModelTypeDeclaration> configurations = serviceRegistry.GetConfigurations<ModelTypeDeclaration>();
                    foreach (ModelTypeDeclaration declaration in configurations)
                    {
                        try
                        {
                            Sybase.Core.Platform.IConfigurationRegistry currentRegistry = declaration.Registry;
                            // AssemblyPath is resolved relative to the base directory of the
                            // registry that made the declaration, not the global one.
                            string assemblyFile = Path.Combine(currentRegistry.BaseDirectory, declaration.AssemblyPath);
                            Assembly srcAssembly = Assembly.LoadFrom(assemblyFile);

                            if (srcAssembly == null)
                            {
                                continue;
                            }

                            // A missing type or missing singleton field makes
                            // GetInstanceFromTypeName throw, and the catch below turns that into a
                            // skipped declaration.
                            EPackage p = GetInstanceFromTypeName<EPackage>(srcAssembly, declaration.PackageDeclaration.Class);
                            if (p == null)
                            {
                                continue;
                            }

                            foreach (var resourceFactoryConfig in declaration.ResourceFactories)
                            {
                                var factory = GetInstanceFromTypeName<org.eclipse.emf.ecore.resource.Resource.Factory>(srcAssembly, resourceFactoryConfig.Class);
                                if (factory != null)
                                {
                                    // The model type is keyed on the factory's runtime class. A
                                    // second factory entry with the same class returns the same
                                    // type with its extension added, and the Contains check keeps
                                    // that type from being listed twice or having its URI map
                                    // copied twice.
                                    EmfModelType modeltype = GetModelType(factory.GetType(), p, resourceFactoryConfig.FileExtension);
                                    if (modeltype != null && !externalModelTypes.Contains(modeltype))
                                    {
                                        // These mappings are later put into a session's URI
                                        // converter by EmfSession.InitForModelType.
                                        foreach (var map in declaration.URIMap)
                                        {
                                            modeltype.AddToURIMap(map.Key, map.Value);
                                        }
                                        externalModelTypes.Add(modeltype);
                                    }
                                }
                            }
                        }
                        catch
                        {
                            // A failure drops only the rest of this declaration. Types already
                            // added from it stay in the list, and the scan moves on to the next
                            // declaration.
                            continue;
                        }
                    }
                }
            }

            foreach (EmfModelType modelType in externalModelTypes)
            {
                yield return modelType;
            }
        }

		public override bool HandlesNativeModel(object nativeModel)
		{
			return (nativeModel is EObject || nativeModel is org.eclipse.emf.ecore.resource.Resource);
		}

        internal EmfModelType GetModelTypeFromEObject(EObject eObject)
        {
            if (eObject == null)
            {
                throw new ArgumentNullException("eObject");
            }

            // The type is found from the assembly that holds the object's runtime class and the
            // package of its EClass.
            return GetModelTypeFromAssembly(eObject.GetType().Assembly, eObject.eClass().getEPackage());
        }

        internal EmfModelType GetModelTypeFromAssembly(Assembly assembly, EPackage ePackage)
        {
            return GetModelTypeFromAssembly(assembly, ePackage, null);
        }

        internal EmfModelType GetModelTypeFromAssembly(Assembly assembly, EPackage ePackage, string fileExtension)
        {
            if (assembly == null)
            {
                throw new ArgumentNullException("assembly");
            }
            // This takes the first type in the assembly whose simple name ends in
            // ResourceFactoryImpl. Because GetTypes has no guaranteed order, an assembly with
            // several matches gives no defined choice, and one with none yields null.
            Type factoryType = Array.Find<Type>(assembly.GetTypes(), (type) => type.Name.EndsWith("ResourceFactoryImpl"));
            if (factoryType != null)
            {
                return this.GetModelType(factoryType, ePackage, fileExtension);
            }
 
            return null;
        }

        internal EmfModelType GetModelType(Type resourceFactoryType, EPackage ePackage, string fileExtension)
        {
            if (resourceFactoryType == null)
            {
                throw new ArgumentNullException("resourceFactoryType");
            }
            if (ePackage == null)
            {
                throw new ArgumentNullException("ePackage");
            }
            EmfModelType result = null;
            if (!this.factoryTypeToModelType.TryGetValue(resourceFactoryType, out result))
            {
                // The package passed on the first call for a factory class becomes that type's
                // metamodel. On later calls ePackage is checked for null but otherwise ignored.
                result = new EmfModelType(fileExtension, resourceFactoryType, new RuntimeEcoreModel(ePackage));
                this.factoryTypeToModelType.Add(resourceFactoryType, result);
            }
            else
            {
                // For example, factory class X requested first with "a" and then with "b" gives
                // one type carrying both extensions.
                result.AddFileExtension(fileExtension);
            }
            return result;
        }

        internal EmfSession EcoreSession
        {
            get
            {
                if (ecoreSession == null)
                {
                    org.eclipse.emf.ecore.resource.impl.ResourceSetImpl s = new org.eclipse.emf.ecore.resource.impl.ResourceSetImpl();
                    // The "*" key makes this resource set use the Ecore factory for any URI,
                    // whatever its extension.
                    s.getResourceFactoryRegistry().getExtensionToFactoryMap().put("*", new org.eclipse.emf.ecore.xmi.impl.EcoreResourceFactoryImpl());
                    this.ecoreSession = new EmfSession(s);
                }
                return ecoreSession;
            }
        }

        /// <summary>
        /// The method resolves a type name in the assembly and returns the value of its static
        /// singleton field cast to T, or null if the value is not a T. Each segment split on '$' is
        /// a nested type: "p.A$B" looks up p.A in the assembly and then its nested B. Any missing
        /// piece throws ArgumentException.
        /// </summary>
        private T GetInstanceFromTypeName<T>(Assembly assembly, String typeName) where T : class
        {
            if (assembly == null)
            {
                throw new ArgumentNullException("assembly");
            }
            if (String.IsNullOrEmpty(typeName))
            {
                throw new ArgumentNullException("typeName");
            }
           
            Type type = null;

            string[] names = typeName.Split(new char[] { '$' });
            foreach (string name in names)
            {
                if (type == null)
                {
                    type = assembly.GetType(name);
                }
                else
                {
                    type = type.GetNestedType(name);
                }
                if (type == null)
                {
                    throw new ArgumentException("typeName");
                }
            }
            // The singleton is read from a nested type named __Fields rather than from the
            // resolved type itself, trying eINSTANCE first and then INSTANCE.
            Type fieldsType = type.GetNestedType("__Fields");
            if (fieldsType == null)
            {
                throw new ArgumentException("typeName");
            }

            FieldInfo f = fieldsType.GetField("eINSTANCE");
            if (f == null)
            {
                f = fieldsType.GetField("INSTANCE");
                if (f == null)
                {
                    throw new ArgumentException("typeName");
                }
            }

            return f.GetValue(null) as T;
        }
    }

}
