// Stand-in for org.eclipse.emf.ecore.impl: the metamodel objects (packages, classes, features, enums),
// factories, the package registry and the Ecore package itself, built in code.
using System;
using System.Collections.Generic;
using System.Globalization;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.util;

namespace org.eclipse.emf.ecore.impl
{
    public class EModelElementImpl : BasicEObjectImpl, EModelElement
    {
        /// <summary>The Ecore class named after the nearest implementation class, e.g. EClassImpl gives EClass.</summary>
        protected override EClass eStaticClass()
        {
            for (Type t = GetType(); t != null; t = t.BaseType)
            {
                EClass c = EcorePackageImpl.Meta(t.Name.Replace("Impl", ""));
                if (c != null) return c;
            }
            return null;
        }
        public EList getEAnnotations() { return List("eAnnotations", true, false); }
    }

    public class EAnnotationImpl : EModelElementImpl, EAnnotation
    {
        public string getSource() { return GetString("source"); }
    }

    public class ENamedElementImpl : EModelElementImpl, ENamedElement
    {
        public string getName() { return GetString("name"); }
        public void setName(string name) { SetValue("name", name, false, null); }
    }

    public class EClassifierImpl : ENamedElementImpl, EClassifier
    {
        public EPackage getEPackage() { return eContainer() as EPackage; }
        public string getInstanceClassName() { return GetString("instanceClassName"); }
        /// <summary>
        /// Always the instance class name in this stub. EMF keeps instanceTypeName as its own
        /// attribute, which can differ, for example when it holds a generic type.
        /// </summary>
        public string getInstanceTypeName() { return getInstanceClassName(); }

        public virtual java.lang.Class getInstanceClass()
        {
            string name = getInstanceClassName();
            return name == null ? null : java.lang.Class.forName(name);
        }
    }

    public class EClassImpl : EClassifierImpl, EClass
    {
        public bool isAbstract() { return GetBool("abstract", false); }
        public bool isInterface() { return GetBool("interface", false); }
        public EList getESuperTypes() { return List("eSuperTypes", false, false); }
        public EList getEStructuralFeatures() { return List("eStructuralFeatures", true, false); }
        /// <summary>
        /// These and getEAllSuperTypes/getEAllStructuralFeatures build new filtered lists on each
        /// call, and adding to them does not change the class; in EMF these derived lists are
        /// unmodifiable.
        /// </summary>
        public EList getEAttributes() { return Filter(getEStructuralFeatures(), typeof(EAttribute)); }
        public EList getEReferences() { return Filter(getEStructuralFeatures(), typeof(EReference)); }
        public EList getEAllAttributes() { return Filter(getEAllStructuralFeatures(), typeof(EAttribute)); }
        public EList getEAllReferences() { return Filter(getEAllStructuralFeatures(), typeof(EReference)); }

        /// <summary>Every supertype, nearest first within each line of descent, each once.</summary>
        public EList getEAllSuperTypes()
        {
            BasicEList result = new BasicEList();
            foreach (EClass superType in getESuperTypes())
            {
                foreach (EClass s in superType.getEAllSuperTypes())
                    if (!result.contains(s)) result.add(s);
                if (!result.contains(superType)) result.add(superType);
            }
            return result;
        }

        /// <summary>Inherited features first (in supertype order), then the class's own.</summary>
        public EList getEAllStructuralFeatures()
        {
            BasicEList result = new BasicEList();
            foreach (EClass superType in getEAllSuperTypes())
                foreach (object f in superType.getEStructuralFeatures())
                    if (!result.contains(f)) result.add(f);
            foreach (object f in getEStructuralFeatures()) result.add(f);
            return result;
        }

        public EStructuralFeature getEStructuralFeature(string name)
        {
            foreach (EStructuralFeature f in getEAllStructuralFeatures())
                if (f.getName() == name) return f;
            return null;
        }

        public bool isSuperTypeOf(EClass someClass)
        {
            return someClass == this || (someClass != null && someClass.getEAllSuperTypes().contains(this));
        }

        static EList Filter(EList features, Type type)
        {
            BasicEList result = new BasicEList();
            foreach (object f in features) if (type.IsInstanceOfType(f)) result.add(f);
            return result;
        }
    }

    public class EDataTypeImpl : EClassifierImpl, EDataType
    {
    }

    public class EEnumImpl : EDataTypeImpl, EEnum
    {
        java.lang.Class instanceClass;

        public EList getELiterals() { return List("eLiterals", true, false); }

        public EEnumLiteral getEEnumLiteral(string name)
        {
            foreach (EEnumLiteral l in getELiterals()) if (l.getName() == name) return l;
            return null;
        }

        public EEnumLiteral getEEnumLiteralByLiteral(string literal)
        {
            foreach (EEnumLiteral l in getELiterals()) if (l.getLiteral() == literal) return l;
            return null;
        }

        /// <summary>A Java enum class whose constants are the literals' instances, in order.</summary>
        public override java.lang.Class getInstanceClass()
        {
            // With no instance class name, this stub makes an enum class named from the package
            // and enum names. In EMF, getInstanceClass gives null for a dynamic enum with no
            // instance class name.
            if (instanceClass == null)
            {
                string name = getInstanceClassName();
                if (name == null) name = (getEPackage() == null ? "" : getEPackage().getName() + ".") + getName();
                instanceClass = java.lang.Class.ForEnum(name, () =>
                {
                    List<object> constants = new List<object>();
                    foreach (EEnumLiteral l in getELiterals()) constants.Add(l.getInstance());
                    return constants.ToArray();
                });
            }
            return instanceClass;
        }
    }

    public class EEnumLiteralImpl : ENamedElementImpl, EEnumLiteral
    {
        Instance instance;

        public int getValue() { return GetInt("value", 0); }
        public void setValue(int value) { SetValue("value", new java.lang.Integer(value), false, null); }
        public string getLiteral() { return GetString("literal") ?? getName(); }
        public EEnum getEEnum() { return eContainer() as EEnum; }

        public Enumerator getInstance()
        {
            if (instance == null) instance = new Instance(this);
            return instance;
        }

        /// <summary>The Java enum value of a literal of a dynamic enum.</summary>
        sealed class Instance : java.lang.Enum, Enumerator
        {
            readonly EEnumLiteralImpl literal;
            internal Instance(EEnumLiteralImpl literal) { this.literal = literal; }
            public override java.lang.Class getClass() { return literal.getEEnum().getInstanceClass(); }
            public override string name() { return literal.getName(); }
            public override int ordinal() { return literal.getEEnum().getELiterals().indexOf(literal); }
            public override string toString() { return literal.getLiteral(); }
            public string getName() { return literal.getName(); }
            public string getLiteral() { return literal.getLiteral(); }
            public int getValue() { return literal.getValue(); }
        }
    }

    public class ETypedElementImpl : ENamedElementImpl, ETypedElement
    {
        public int getLowerBound() { return GetInt("lowerBound", 0); }
        public void setLowerBound(int value) { SetValue("lowerBound", new java.lang.Integer(value), false, null); }
        public int getUpperBound() { return GetInt("upperBound", 1); }
        public void setUpperBound(int value) { SetValue("upperBound", new java.lang.Integer(value), false, null); }
        public bool isMany() { int upper = getUpperBound(); return upper > 1 || upper == -1; }
        public EClassifier getEType() { return GetValue("eType") as EClassifier; }
    }

    public class EStructuralFeatureImpl : ETypedElementImpl, EStructuralFeature
    {
        public EClass getEContainingClass() { return eContainer() as EClass; }
        public bool isChangeable() { return GetBool("changeable", true); }
        public bool isTransient() { return GetBool("transient", false); }
        public bool isDerived() { return GetBool("derived", false); }
        public string getDefaultValueLiteral() { return GetString("defaultValueLiteral"); }

        /// <summary>
        /// The value an unset single-valued feature reads as: the default literal converted, else the
        /// enum's first literal, else the zero of a primitive type, else null.
        /// </summary>
        public object getDefaultValue()
        {
            if (isMany()) return null;
            string literal = getDefaultValueLiteral();
            EEnum eEnum = getEType() as EEnum;
            if (eEnum != null)
            {
                EEnumLiteral l = literal == null ? null : (eEnum.getEEnumLiteralByLiteral(literal) ?? eEnum.getEEnumLiteral(literal));
                if (l == null && eEnum.getELiterals().size() > 0) l = (EEnumLiteral)eEnum.getELiterals().get(0);
                return l == null ? null : l.getInstance();
            }
            EDataType dataType = getEType() as EDataType;
            if (dataType == null) return null;
            return literal != null ? EcoreValues.FromString(dataType, literal) : EcoreValues.PrimitiveDefault(dataType.getInstanceClassName());
        }
    }

    public class EAttributeImpl : EStructuralFeatureImpl, EAttribute
    {
        public EDataType getEAttributeType() { return getEType() as EDataType; }
    }

    public class EReferenceImpl : EStructuralFeatureImpl, EReference
    {
        public EClass getEReferenceType() { return getEType() as EClass; }
        public bool isContainment() { return GetBool("containment", false); }
    }

    public class EOperationImpl : ETypedElementImpl, EOperation
    {
    }

    public class EParameterImpl : ETypedElementImpl, EParameter
    {
    }

    public class EPackageImpl : ENamedElementImpl, EPackage
    {
        EFactory factory;

        public string getNsURI() { return GetString("nsURI"); }
        public void setNsURI(string value) { SetValue("nsURI", value, false, null); }
        public string getNsPrefix() { return GetString("nsPrefix"); }
        public void setNsPrefix(string value) { SetValue("nsPrefix", value, false, null); }
        public EList getEClassifiers() { return List("eClassifiers", true, false); }
        public EList getESubpackages() { return List("eSubpackages", true, false); }
        public EPackage getESuperPackage() { return eContainer() as EPackage; }

        public EClassifier getEClassifier(string name)
        {
            foreach (EClassifier c in getEClassifiers()) if (c.getName() == name) return c;
            return null;
        }

        /// <summary>Ecore's own package creates metamodel objects; any other creates dynamic objects.</summary>
        public EFactory getEFactoryInstance()
        {
            if (factory == null) factory = EcorePackageImpl.eNS_URI.Equals(getNsURI()) ? new EcoreFactoryImpl(this) : new EFactoryImpl(this);
            return factory;
        }

        public void setEFactoryInstance(EFactory factory) { this.factory = factory; }
    }

    public class EFactoryImpl : EModelElementImpl, EFactory
    {
        readonly EPackage package;

        public EFactoryImpl(EPackage package) { this.package = package; }

        public EPackage getEPackage() { return package; }

        public virtual EObject create(EClass eClass)
        {
            // This stub rejects only abstract classes. EMF's EFactoryImpl.create also throws when
            // the class belongs to a package other than this factory's.
            if (eClass.isAbstract()) throw new ArgumentException("The class '" + eClass.getName() + "' is not a valid classifier");
            return new DynamicEObjectImpl(eClass);
        }
    }

    /// <summary>Creates Ecore's metamodel objects by class name.</summary>
    public class EcoreFactoryImpl : EFactoryImpl
    {
        public EcoreFactoryImpl(EPackage package) : base(package) { }

        public override EObject create(EClass eClass)
        {
            BasicEObjectImpl o;
            switch (eClass.getName())
            {
                case "EPackage": o = new EPackageImpl(); break;
                case "EClass": o = new EClassImpl(); break;
                case "EDataType": o = new EDataTypeImpl(); break;
                case "EEnum": o = new EEnumImpl(); break;
                case "EEnumLiteral": o = new EEnumLiteralImpl(); break;
                case "EAttribute": o = new EAttributeImpl(); break;
                case "EReference": o = new EReferenceImpl(); break;
                case "EOperation": o = new EOperationImpl(); break;
                case "EParameter": o = new EParameterImpl(); break;
                case "EAnnotation": o = new EAnnotationImpl(); break;
                default: return base.create(eClass);
            }
            o.eSetClass(eClass);
            return o;
        }
    }

    /// <summary>Packages by namespace URI, asking the process-wide registry when it has no entry.</summary>
    public class EPackageRegistryImpl : java.util.HashMap, EPackage.Registry
    {
        readonly EPackage.Registry delegateRegistry;

        public EPackageRegistryImpl(EPackage.Registry delegateRegistry) { this.delegateRegistry = delegateRegistry; }

        public override bool containsKey(object key)
        {
            return base.containsKey(key) || (delegateRegistry != null && delegateRegistry.containsKey(key));
        }

        public EPackage getEPackage(string nsURI)
        {
            // Only a stored EPackage value is returned. EMF's registry also resolves an
            // EPackage.Descriptor entry into its package.
            EPackage p = get(nsURI) as EPackage;
            if (p != null) return p;
            if (delegateRegistry != null) return delegateRegistry.getEPackage(nsURI);
            return EcorePackageImpl.eNS_URI.Equals(nsURI) ? EcorePackageImpl.Instance : null;
        }
    }

    /// <summary>Reading and writing attribute values as text.</summary>
    internal static class EcoreValues
    {
        internal static object FromString(EDataType type, string text)
        {
            EEnum eEnum = type as EEnum;
            if (eEnum != null)
            {
                EEnumLiteral l = eEnum.getEEnumLiteralByLiteral(text) ?? eEnum.getEEnumLiteral(text);
                return l == null ? null : l.getInstance();
            }
            // Only int, boolean, float, BigInteger and enum types are converted here, and any
            // other type, such as double, long or Date, gives back the text itself. EMF's
            // factories turn EDouble, ELong, EDate and the rest into their Java values.
            switch (type.getInstanceClassName())
            {
                case "int":
                case "java.lang.Integer": return java.lang.Integer.valueOf(text);
                case "boolean":
                case "java.lang.Boolean": return java.lang.Boolean.valueOf(text);
                case "float":
                case "java.lang.Float": return java.lang.Float.valueOf(text);
                case "java.math.BigInteger": return new java.math.BigInteger(text);
                default: return text;
            }
        }

        internal static string ToString(object value)
        {
            Enumerator e = value as Enumerator;
            return e != null ? e.getLiteral() : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        internal static object PrimitiveDefault(string instanceClassName)
        {
            // Only int, boolean and float get a zero value here, so double and long give null. EMF
            // gives zero values for every primitive type.
            switch (instanceClassName)
            {
                case "int": return new java.lang.Integer(0);
                case "boolean": return java.lang.Boolean.FALSE;
                case "float": return new java.lang.Float(0);
                default: return null;
            }
        }
    }

    /// <summary>Ecore's own package: the classes and features of the metamodel, built in code.</summary>
    public sealed class EcorePackageImpl : EPackageImpl, EcorePackage
    {
        public const string eNS_URI = "http://www.eclipse.org/emf/2002/Ecore";

        public static readonly EcorePackageImpl Instance = Build();

        internal static EClass Meta(string name) { return Instance == null ? null : Instance.getEClassifier(name) as EClass; }

        static EcorePackageImpl Build()
        {
            EcorePackageImpl p = new EcorePackageImpl();
            p.setName("ecore");
            p.setNsURI(eNS_URI);
            p.setNsPrefix("ecore");

            // The metamodel built here is a subset of EMF's Ecore package. It has no EGenericType
            // or ETypeParameter class and no EByte, EShort or EChar type, so name lookups for
            // those give null.
            EDataType eString = p.DataType("EString", "java.lang.String");
            EDataType eBoolean = p.DataType("EBoolean", "boolean");
            EDataType eInt = p.DataType("EInt", "int");
            p.DataType("EBooleanObject", "java.lang.Boolean");
            p.DataType("EIntegerObject", "java.lang.Integer");
            p.DataType("EFloat", "float");
            p.DataType("EFloatObject", "java.lang.Float");
            p.DataType("EDouble", "double");
            p.DataType("ELong", "long");
            p.DataType("EBigInteger", "java.math.BigInteger");
            p.DataType("EDate", "java.util.Date");
            p.DataType("EJavaObject", "java.lang.Object");
            p.DataType("EJavaClass", "java.lang.Class");
            p.DataType("EEList", "org.eclipse.emf.common.util.EList");
            p.DataType("EMap", "java.util.Map");
            p.DataType("EFeatureMapEntry", "org.eclipse.emf.ecore.util.FeatureMap$Entry");

            EClassImpl eObject = p.Class("EObject", false);
            EClassImpl eModelElement = p.Class("EModelElement", true);
            EClassImpl eAnnotation = p.Class("EAnnotation", false, eModelElement);
            EClassImpl eStringToStringMapEntry = p.Class("EStringToStringMapEntry", false);
            EClassImpl eNamedElement = p.Class("ENamedElement", true, eModelElement);
            EClassImpl eFactory = p.Class("EFactory", false, eModelElement);
            EClassImpl eClassifier = p.Class("EClassifier", true, eNamedElement);
            EClassImpl eDataType = p.Class("EDataType", false, eClassifier);
            EClassImpl eEnum = p.Class("EEnum", false, eDataType);
            EClassImpl eEnumLiteral = p.Class("EEnumLiteral", false, eNamedElement);
            EClassImpl eClass = p.Class("EClass", false, eClassifier);
            EClassImpl eTypedElement = p.Class("ETypedElement", true, eNamedElement);
            EClassImpl eStructuralFeature = p.Class("EStructuralFeature", true, eTypedElement);
            EClassImpl eAttribute = p.Class("EAttribute", false, eStructuralFeature);
            EClassImpl eReference = p.Class("EReference", false, eStructuralFeature);
            EClassImpl eOperation = p.Class("EOperation", false, eTypedElement);
            EClassImpl eParameter = p.Class("EParameter", false, eTypedElement);
            EClassImpl ePackage = p.Class("EPackage", false, eNamedElement);
            eStringToStringMapEntry.SetValue("instanceClassName", "java.util.Map$Entry", false, null);

            Reference(eModelElement, "eAnnotations", eAnnotation, true, -1);
            Attribute(eAnnotation, "source", eString, null);
            Reference(eAnnotation, "details", eStringToStringMapEntry, true, -1);
            Reference(eAnnotation, "references", eObject, false, -1);
            Attribute(eStringToStringMapEntry, "key", eString, null);
            Attribute(eStringToStringMapEntry, "value", eString, null);
            Attribute(eNamedElement, "name", eString, null);
            Attribute(eClassifier, "instanceClassName", eString, null);
            Attribute(eDataType, "serializable", eBoolean, "true");
            Reference(eEnum, "eLiterals", eEnumLiteral, true, -1);
            Attribute(eEnumLiteral, "value", eInt, null);
            Attribute(eEnumLiteral, "literal", eString, null);
            Attribute(eClass, "abstract", eBoolean, null);
            Attribute(eClass, "interface", eBoolean, null);
            Reference(eClass, "eSuperTypes", eClass, false, -1);
            Reference(eClass, "eOperations", eOperation, true, -1);
            Reference(eClass, "eStructuralFeatures", eStructuralFeature, true, -1);
            Attribute(eTypedElement, "ordered", eBoolean, "true");
            Attribute(eTypedElement, "unique", eBoolean, "true");
            Attribute(eTypedElement, "lowerBound", eInt, null);
            Attribute(eTypedElement, "upperBound", eInt, "1");
            Reference(eTypedElement, "eType", eClassifier, false, 1);
            Attribute(eStructuralFeature, "changeable", eBoolean, "true");
            Attribute(eStructuralFeature, "volatile", eBoolean, null);
            Attribute(eStructuralFeature, "transient", eBoolean, null);
            Attribute(eStructuralFeature, "defaultValueLiteral", eString, null);
            Attribute(eStructuralFeature, "unsettable", eBoolean, null);
            Attribute(eStructuralFeature, "derived", eBoolean, null);
            Attribute(eAttribute, "iD", eBoolean, null);
            Attribute(eReference, "containment", eBoolean, null);
            Attribute(eReference, "resolveProxies", eBoolean, "true");
            Reference(eReference, "eOpposite", eReference, false, 1);
            Reference(eOperation, "eParameters", eParameter, true, -1);
            Reference(eOperation, "eExceptions", eClassifier, false, -1);
            Attribute(ePackage, "nsURI", eString, null);
            Attribute(ePackage, "nsPrefix", eString, null);
            Reference(ePackage, "eClassifiers", eClassifier, true, -1);
            Reference(ePackage, "eSubpackages", ePackage, true, -1);
            return p;
        }

        EDataType DataType(string name, string instanceClassName)
        {
            EDataTypeImpl t = new EDataTypeImpl();
            t.setName(name);
            t.SetValue("instanceClassName", instanceClassName, false, null);
            getEClassifiers().add(t);
            return t;
        }

        EClassImpl Class(string name, bool isAbstract, params EClass[] superTypes)
        {
            EClassImpl c = new EClassImpl();
            c.setName(name);
            if (isAbstract) c.SetValue("abstract", java.lang.Boolean.TRUE, false, null);
            foreach (EClass s in superTypes) c.getESuperTypes().add(s);
            getEClassifiers().add(c);
            return c;
        }

        static void Attribute(EClassImpl owner, string name, EDataType type, string defaultValueLiteral)
        {
            EAttributeImpl a = new EAttributeImpl();
            a.setName(name);
            a.SetValue("eType", type, false, null);
            if (defaultValueLiteral != null) a.SetValue("defaultValueLiteral", defaultValueLiteral, false, null);
            owner.getEStructuralFeatures().add(a);
        }

        static void Reference(EClassImpl owner, string name, EClass type, bool containment, int upperBound)
        {
            EReferenceImpl r = new EReferenceImpl();
            r.setName(name);
            r.SetValue("eType", type, false, null);
            if (containment) r.SetValue("containment", java.lang.Boolean.TRUE, false, null);
            if (upperBound != 1) r.setUpperBound(upperBound);
            owner.getEStructuralFeatures().add(r);
        }
    }
}
