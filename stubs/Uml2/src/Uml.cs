// Stand-in for the Eclipse UML2 library as IKVM exposes it to .NET: the UML package (its metamodel read from
// the UML.ecore this assembly carries), its factory, the .uml resource factory, and the typed objects
// (Model, PrimitiveType) callers test for.
using System.IO;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.xmi.impl;

namespace org.eclipse.uml2.uml
{
    public interface Element : EObject
    {
    }

    public interface Model : Element
    {
    }

    public interface PrimitiveType : Element
    {
    }

    public interface UMLPackage : EPackage
    {
        public static class __Fields
        {
            /// <summary>The UML package, registered under its namespace URI when first read.</summary>
            public static readonly EPackage eINSTANCE = @internal.impl.UMLFactoryImpl.LoadPackage();
        }
    }
}

namespace org.eclipse.uml2.uml.resource
{
    public interface UMLResource : Resource
    {
        public interface Factory : Resource.Factory
        {
            public static class __Fields
            {
                public static readonly Factory INSTANCE = new @internal.resource.UMLResourceFactoryImpl();
            }
        }
    }
}

namespace org.eclipse.uml2.uml.@internal.resource
{
    /// <summary>A .uml resource: XMI whose objects all carry an xmi:id.</summary>
    public class UMLResourceImpl : XMIResourceImpl, uml.resource.UMLResource
    {
        public UMLResourceImpl(URI uri) : base(uri) { }
        protected override bool useUUIDs() { return true; }
    }

    public class UMLResourceFactoryImpl : uml.resource.UMLResource.Factory
    {
        public Resource createResource(URI uri)
        {
            // reading the package registers it, so the resource's namespace resolves
            EPackage package = UMLPackage.__Fields.eINSTANCE;
            return new UMLResourceImpl(uri);
        }
    }
}

namespace org.eclipse.uml2.uml.@internal.impl
{
    public class ElementImpl : DynamicEObjectImpl, Element
    {
    }

    public class ModelImpl : ElementImpl, Model
    {
    }

    public class PrimitiveTypeImpl : ElementImpl, PrimitiveType
    {
    }

    /// <summary>Creates UML objects; Model and PrimitiveType get their own types.</summary>
    public class UMLFactoryImpl : EFactoryImpl
    {
        public UMLFactoryImpl(EPackage package) : base(package) { }

        public override EObject create(EClass eClass)
        {
            if (eClass.isAbstract()) return base.create(eClass);
            ElementImpl o;
            switch (eClass.getName())
            {
                case "Model": o = new ModelImpl(); break;
                case "PrimitiveType": o = new PrimitiveTypeImpl(); break;
                default: o = new ElementImpl(); break;
            }
            o.eSetClass(eClass);
            return o;
        }

        internal static EPackage LoadPackage()
        {
            XMIResourceImpl resource = new XMIResourceImpl(URI.createURI("http://www.eclipse.org/uml2/2.1.0/UML"));
            using (Stream stream = typeof(UMLFactoryImpl).Assembly.GetManifestResourceStream("UML.ecore"))
            using (StreamReader reader = new StreamReader(stream))
                resource.load(new org.eclipse.emf.ecore.resource.URIConverter.ReadableInputStream(reader.ReadToEnd()), null);
            EPackage package = (EPackage)resource.getContents().get(0);
            package.setEFactoryInstance(new UMLFactoryImpl(package));
            EPackage.Registry.__Fields.INSTANCE.put(package.getNsURI(), package);
            return package;
        }
    }
}
