// Stand-in for org.eclipse.emf.ecore (EMF's metamodel interfaces), as IKVM exposes them to .NET.
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.resource;

namespace org.eclipse.emf.ecore
{
    /// <summary>
    /// Declares only part of EMF's EObject. eUnset, eAllContents, eCrossReferences,
    /// eContainmentFeature and the eGet overload with a resolve flag are not here.
    /// </summary>
    public interface EObject
    {
        EClass eClass();
        object eGet(EStructuralFeature feature);
        void eSet(EStructuralFeature feature, object newValue);
        bool eIsSet(EStructuralFeature feature);
        Resource eResource();
        EObject eContainer();
        EStructuralFeature eContainingFeature();
        EList eContents();
        bool eIsProxy();
    }

    public interface EModelElement : EObject
    {
        EList getEAnnotations();
    }

    public interface EAnnotation : EModelElement
    {
        string getSource();
    }

    public interface ENamedElement : EModelElement
    {
        string getName();
        void setName(string name);
    }

    public interface EClassifier : ENamedElement
    {
        EPackage getEPackage();
        java.lang.Class getInstanceClass();
        string getInstanceClassName();
        string getInstanceTypeName();
    }

    public interface EClass : EClassifier
    {
        bool isAbstract();
        bool isInterface();
        EList getESuperTypes();
        EList getEAllSuperTypes();
        EList getEStructuralFeatures();
        EList getEAttributes();
        EList getEReferences();
        EList getEAllStructuralFeatures();
        EList getEAllAttributes();
        EList getEAllReferences();
        EStructuralFeature getEStructuralFeature(string name);
        bool isSuperTypeOf(EClass someClass);
    }

    public interface EDataType : EClassifier
    {
    }

    public interface EEnum : EDataType
    {
        EList getELiterals();
        EEnumLiteral getEEnumLiteral(string name);
        EEnumLiteral getEEnumLiteralByLiteral(string literal);
    }

    public interface EEnumLiteral : ENamedElement
    {
        int getValue();
        void setValue(int value);
        string getLiteral();
        Enumerator getInstance();
        EEnum getEEnum();
    }

    public interface ETypedElement : ENamedElement
    {
        int getLowerBound();
        void setLowerBound(int value);
        int getUpperBound();
        void setUpperBound(int value);
        bool isMany();
        EClassifier getEType();
    }

    public interface EStructuralFeature : ETypedElement
    {
        EClass getEContainingClass();
        bool isChangeable();
        bool isTransient();
        bool isDerived();
        object getDefaultValue();
        string getDefaultValueLiteral();
    }

    public interface EAttribute : EStructuralFeature
    {
        EDataType getEAttributeType();
    }

    public interface EReference : EStructuralFeature
    {
        EClass getEReferenceType();
        bool isContainment();
    }

    public interface EOperation : ETypedElement
    {
    }

    public interface EParameter : ETypedElement
    {
    }

    public interface EFactory : EModelElement
    {
        EObject create(EClass eClass);
        EPackage getEPackage();
    }

    public interface EPackage : ENamedElement
    {
        string getNsURI();
        void setNsURI(string value);
        string getNsPrefix();
        void setNsPrefix(string value);
        EList getEClassifiers();
        EClassifier getEClassifier(string name);
        EList getESubpackages();
        EPackage getESuperPackage();
        EFactory getEFactoryInstance();
        void setEFactoryInstance(EFactory factory);

        /// <summary>Packages by namespace URI.</summary>
        public interface Registry : java.util.Map
        {
            EPackage getEPackage(string nsURI);

            public static class __Fields
            {
                /// <summary>The process-wide registry; it always holds the Ecore package.</summary>
                public static readonly Registry INSTANCE = new impl.EPackageRegistryImpl(null);
            }
        }
    }

    public interface EcorePackage : EPackage
    {
        public static class __Fields
        {
            public static readonly EPackage eINSTANCE = impl.EcorePackageImpl.Instance;
        }
    }
}
