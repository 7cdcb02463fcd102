/*
 * Wraps an EObject and carries the reflection layer's reads, writes, creation and deletion over to
 * EMF. Equality and hashing follow the wrapped EObject, so the new wrappers returned by
 * ContainerElement, Get or Create compare equal to any earlier wrapper of the same object. Model
 * is looked up through EmfModel's static resource map on every access, and Session and RootElement
 * go through it. Features are matched to EMF attributes and references by name, with per-wrapper
 * caches filled during the lookups. Values cross the boundary through the Java/.NET primitive
 * converters.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Sybase.Modeling.Garmeno.ServiceProvider;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.util;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Emf.Ecore;
using Sybase.Core.Collections;

namespace Sybase.Modeling.Garmeno.Emf {
    public class EmfModelElement : ModelElement<EmfSession, EmfModel, Class, EmfModelElement> {
        EObject eObject;
        /// <summary>
        /// Name caches filled lazily by GetEReferenceFromFeature and GetEAttributeFromFeature. If
        /// two features share a name, the first one seen in getEAll order is kept.
        /// </summary>
        Dictionary<string, EReference> name2References = new Dictionary<string, EReference>();
        Dictionary<string, EAttribute> name2Attributes = new Dictionary<string, EAttribute>();
        internal EmfModelElement(EObject eObject) {
            if(eObject == null) {
                throw new ArgumentNullException();
            }
            this.eObject = eObject;
        }

        #region ModelElement Members

        public override bool Equals(object obj) {
            if (obj is EmfModelElement && eObject.Equals(((EmfModelElement)obj).eObject)) {
                return true;
            }
            return false;
        }

        public override int GetHashCode() {
            return eObject.GetHashCode();
        }

        public EObject EObject {
            get {
                return eObject;
            }
        }

        public override EmfSession Session {
            get { return Model.Session; }
        }

        /// <summary>
        /// Null when the object is in no resource or its resource has no registered EmfModel.
        /// Session and RootElement then throw NullReferenceException.
        /// </summary>
        public override EmfModel Model {
            get { return EmfModel.FromResource(eObject.eResource()); }
        }

        public override EmfModelElement ContainerElement {
            get {
                if(eObject.eContainer() != null) {
                    return new EmfModelElement(eObject.eContainer());
                }
                return null;
            }
        }

        public override EmfModelElement RootElement {
            get { return Model.RootElement; }
        }

        public override global::Sybase.Modeling.Garmeno.Emf.Ecore.Class MetaClass {
            // A fresh wrapper each time, so its feature id mapper is rebuilt on every call,
            // including the one Create makes.
            get { return new global::Sybase.Modeling.Garmeno.Emf.Ecore.Class(eObject.eClass()); }
        }

        /// <summary>
        /// Creates an instance and adds it to a many-valued reference or assigns it through eSet.
        /// If metaClass is a Class, the type is looked up again by namespace URI and name in the
        /// resource set's package registry; otherwise the reference's declared type is used.
        /// Abstract types throw.
        /// </summary>
        public override EmfModelElement Create(int embeddingReferenceId, IClass metaClass) {
            // The id is resolved against this object's own EClass, so it must be a feature id of
            // the containing type, not of metaClass.
            IFeature feature = this.MetaClass.GetFeatureById(embeddingReferenceId);
            if(feature == null || !(feature is IReference)) {
                throw new ArgumentException("Argument embeddingReferenceId is incorrect");
            }
            Reference reference = feature as Reference;
            
            EReference eReference = reference.EReference;
            EClass instanceClass = null;
            if (metaClass is Class) {
                string ns = (metaClass as Class).EClass.getEPackage().getNsURI();
                // Looking the class up through the resource set's registry by namespace URI
                // returns the EClass registered there rather than the caller's object. A package
                // missing from the registry makes getEPackage return null, and the chain throws.
                instanceClass = this.Model.Resource.getResourceSet().getPackageRegistry().getEPackage(ns).getEClassifier(metaClass.Name) as EClass;
            }
            else {
                instanceClass = eReference.getEReferenceType();
            }
            if (instanceClass.isAbstract()) {
                throw new Exception("meta class is abstract");
            }
            // The package's own factory builds the object. For a single-valued reference, eSet
            // replaces any existing value, and for a containment reference that moves the new
            // object into this container.
            EObject eObject = instanceClass.getEPackage().getEFactoryInstance().create(instanceClass);
            if (eReference.isMany()) {
                ((org.eclipse.emf.common.util.EList)this.EObject.eGet(eReference)).add(eObject);
            }
            else {
                this.EObject.eSet(eReference, eObject);
            }
            return new EmfModelElement(eObject);
        }

        public override void Delete() {
            EcoreUtil.delete(EObject);
        }

        /// <summary>
        /// Null feature, unknown name or another feature kind gives null. Attributes are converted
        /// to .NET values. A reference with upper bound 1 yields a wrapper or null. Any other
        /// bound, including unbounded (-1), yields a collection view that carries the feature id: a
        /// container collection for containment references and a plain collection otherwise.
        /// </summary>
        public override object Get(global::Sybase.Modeling.Garmeno.Reflection.IStructuralFeature feature) {
            if (feature != null) {
                if (feature is IProperty) {
                    EAttribute eAttribute = GetEAttributeFromFeature(feature);
                    if (eAttribute != null) {
                        object javaValue =  eObject.eGet(eAttribute);
                        return JavaToDotNetPrimitiveTypeConverter.Convert(javaValue);
                    }
                }
                else if (feature is IReference) {
                    EReference eReference = GetEReferenceFromFeature(feature);
                    Reference reference = new Reference(eReference, true);
                    if (eReference != null) {
                        if (eReference.getUpperBound() == 1) {
                            EObject eObject2 = EObject.eGet(eReference) as EObject;
                            if (eObject2 != null) {
                                return new EmfModelElement(eObject2);
                            }
                            else {
                                return null;
                            }
                        }
                        else {
                            if (eReference.isContainment()) {
                                return new EmfModelElementContainerCollection(this, reference, feature.Id);
                            }
                            else {
                                return new EmfModelElementCollection(this, reference, feature.Id);
                            }
                        }
                    }
                }
            }
            return null;
        }

        public override void Set(IStructuralFeature feature, object value) {
            if(feature == null) {
                throw new ArgumentNullException("feature is null");
            }
            if (feature is IProperty) {
                EAttribute eAttribute = GetEAttributeFromFeature(feature);
                if (eAttribute != null) {
                    // A .NET enum value is reduced to its name so it can take the string path. If
                    // the attribute is not an EEnum, that name reaches the converter as a string.
                    if (value is System.Enum) {
                        value = value.ToString();
                    }
                    if (eAttribute.getEType() is EEnum && value is string) {
                        // The Java enum class comes from the attribute's default value, and the
                        // constant is matched ignoring case. For "RED", a constant whose toString
                        // is "red" matches. With no match FirstOrDefault gives null, and the
                        // attribute is set to null.
                        java.lang.Enum enumValue = eAttribute.getDefaultValue() as java.lang.Enum;
                        java.lang.Class enumClass = enumValue.getDeclaringClass();
                        value = Enumerable.Create(enumClass.getEnumConstants()).SelectKindOf<java.lang.Enum>().FirstOrDefault(c => string.Equals(c.toString(), (string)value, StringComparison.InvariantCultureIgnoreCase));
                    }
                    else {
                        // The converter handles int, float, string and bool. Null stays null, and
                        // any other type throws NotSupportedException.
                        value = DotNetToJavaPrimitiveTypeConverter.Convert(value);
                    }
                    eObject.eSet(eAttribute, value);
                    return;
                }
                // Reached only when no attribute of the object's class, inherited ones included,
                // has the feature's name.
                throw new Exception("Attribute " + feature.Name + " doesn't exists");
            }
            else if (feature is IReference) {
                EReference eReference = GetEReferenceFromFeature(feature);
                Reference reference = new Reference(eReference, true);
                if (eReference != null) {
                    // For a single-valued reference a null value returns without changing
                    // anything. A non-changeable reference throws, and a many-valued one throws
                    // NotSupportedException. An unknown reference name falls through and does
                    // nothing.
                    if (eReference.getUpperBound() == 1) {
                        EmfModelElement modelElement = value as EmfModelElement;
                        if (value != null) {
                            if (eReference.isChangeable()) {
                                this.EObject.eSet(eReference, modelElement.EObject);
                                return;
                            }
                            else {
                                throw new NotSupportedException("unchangable field:" + eReference.getName());
                            }
                        }
                    }
                    else {
                        throw new NotSupportedException("Not support multiple roles now");
                    }
                }
            }
        }

        /// <summary>
        /// Checks the cache first. On a miss it scans all attributes, inherited ones included,
        /// caching each name it passes and stopping at the first match. With attributes [a, b, c],
        /// looking up b caches a and b. A later lookup of c misses, rescans from a and then caches
        /// c. A name that is never found rescans the whole list on every call.
        /// </summary>
        internal EAttribute GetEAttributeFromFeature(IFeature feature) {
            EAttribute eAttribute = null;
            if (this.name2Attributes.TryGetValue(feature.Name, out eAttribute)) {
                return eAttribute;
            }
            org.eclipse.emf.common.util.EList eAttributes = EObject.eClass().getEAllAttributes();
            for (int index = 0, count = eAttributes.size(); index < count; index++) {
                eAttribute = eAttributes.get(index) as EAttribute;
                if (!this.name2Attributes.ContainsKey(eAttribute.getName())) {
                    this.name2Attributes.Add(eAttribute.getName(), eAttribute);
                }
                if (eAttribute.getName() == feature.Name) {
                    return eAttribute;
                }
            }
            return null;
        }

        /// <summary>
        /// Follows the same cache-then-scan pattern as GetEAttributeFromFeature, over all
        /// references including inherited ones.
        /// </summary>
        internal EReference GetEReferenceFromFeature(IFeature feature) {
            EReference eReference = null;
            if (this.name2References.TryGetValue(feature.Name, out eReference)) {
                return eReference;
            }
            org.eclipse.emf.common.util.EList references = EObject.eClass().getEAllReferences();
            for (int index = 0, count = references.size(); index < count; index++) {
                eReference = references.get(index) as EReference;
                if (!this.name2References.ContainsKey(eReference.getName())) {
                    this.name2References.Add(eReference.getName(), eReference);
                }
                if (eReference.getName() == feature.Name) {
                    return eReference;
                }
            }
            return null;
        }

        #endregion
    }
}
