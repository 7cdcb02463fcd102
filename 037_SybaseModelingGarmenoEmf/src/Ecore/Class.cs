/*
 * Wraps an Ecore EClass as the reflection layer's class description. Identity rests on the
 * qualified name: GetUniqueId builds it from the package chain, and Equals and GetHashCode both
 * compare that id. This lets the new wrappers that Parents and EmfModelElement.MetaClass create on
 * each access compare equal to earlier ones. Parents, Features and Package rebuild their wrappers
 * on every read. Feature id lookups go to a mapper that is built lazily from this instance and
 * cached per wrapper.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Sybase.Modeling.Garmeno.Reflection;
using org.eclipse.emf.ecore;
using org.eclipse.emf.common.util;
using Sybase.Modeling.Garmeno.Reflection.Util;
using System.Collections.ObjectModel;
using Sybase.Core.Collections;

namespace Sybase.Modeling.Garmeno.Emf.Ecore {
    public sealed class Class : EmfModelElement, IClass {
        FeatureIdDefaultMapper featureIdMapper;
        internal Class(EClass eClass)
            : base(eClass) {

        }

        internal EClass EClass {
            get { return EObject as EClass; }
        }

        #region IClass Members

        /// <summary>
        /// Walks from the class's own package up through each super package, prepending the package
        /// name and a dot. Class Person in package b nested in package a gives "a.b.Person". A
        /// class with no package yields just its name.
        /// </summary>
        public static string GetUniqueId(EClass eClass) {
            StringBuilder uniqueIdBuilder = new StringBuilder(eClass.getName());
            for (EPackage ePackage = eClass.getEPackage(); ePackage != null; ePackage = ePackage.getESuperPackage()) {
                uniqueIdBuilder.Insert(0, ".");
                uniqueIdBuilder.Insert(0, ePackage.getName());
            }
            return uniqueIdBuilder.ToString();
        }

        public override int GetHashCode() {
            return this.UniqueId.GetHashCode();
        }

        /// <summary>
        /// Only the qualified names are compared, so wrappers around two distinct EClass objects
        /// with the same package path and name are equal.
        /// </summary>
        public override bool Equals(object obj) {
            Class modelClass = obj as Class;
            return modelClass != null && this.UniqueId.Equals(modelClass.UniqueId);
        }

        /// <summary>
        /// Reads only the direct super types and wraps each in a new Class, so edits to the EClass
        /// show up on the next read.
        /// </summary>
        public System.Collections.ObjectModel.ReadOnlyCollection<global::Sybase.Modeling.Garmeno.Reflection.IClass> Parents {
            get {
                List<IClass> parents = new List<IClass>(); ;
                var eSuperTypes = EClass.getESuperTypes();
                for (int index = 0; index < eSuperTypes.size(); index++) {
                    parents.Add(new Class(eSuperTypes.get(index) as EClass));
                }
                return parents.AsReadOnly();
            }
        }

        public bool IsAbstract {
            get {
                return EClass.isAbstract(); ;
            }
        }

        public string UniqueId {
            get {
                return GetUniqueId(EClass);
            }
        }

        public string DisplayName {
            get { return EClass.getName(); }
        }

        #endregion

        #region IImplementationStructure Members

        /// <summary>
        /// Returns the same parents as the public property, viewed through the base interface.
        /// </summary>
        ReadOnlyCollection<IImplementationStructure> IImplementationStructure.Parents {
            get { return new List<IImplementationStructure>(Enumerable.Cast<IClass, IImplementationStructure>(Parents)).AsReadOnly(); }
        }

        #endregion

        #region IStructure Members

        /// <summary>
        /// Lists attributes first, then references, taking only those the EClass declares itself
        /// and not inherited ones. Each reference is wrapped with true as its second constructor
        /// argument.
        /// </summary>
        public System.Collections.ObjectModel.ReadOnlyCollection<global::Sybase.Modeling.Garmeno.Reflection.IFeature> Features {
            get {
                List<IFeature> features = new List<IFeature>();
                var attributes = EClass.getEAttributes();
                int count = attributes.size();
                for (int index = 0; index < count; index++) {
                    features.Add(new Attribute(attributes.get(index) as EAttribute));
                }
                var references = EClass.getEReferences();
                count = references.size();
                for (int index = 0; index < count; index++) {
                    features.Add(new Reference(references.get(index) as EReference,true));
                }
                return features.AsReadOnly();
            }
        }

        public IFeature GetFeatureById(int id) {
            return FeatureIdMapper.GetFeatureById(id);
        }

        public int GetFeatureId(IFeature feature) {
            return FeatureIdMapper.GetFeatureId(feature) ;
        }

        #endregion

        #region IType Members

        public IPackage Package {
            get {
                return new Package(EClass.getEPackage());
            }
        }

        public string Name {
            get {
                return EClass.getName();
            }
            set {
                EClass.setName(value);
            }
        }

        #endregion

        /// <summary>
        /// Built from this wrapper on first use. Since MetaClass and Parents hand out new wrappers,
        /// each of those builds its own mapper the first time a feature id is asked of it.
        /// </summary>
        FeatureIdDefaultMapper FeatureIdMapper {
            get {
                if(featureIdMapper == null) {
                    featureIdMapper = FeatureIdDefaultMapper.ForStructure(this);
                }
                return featureIdMapper;
            }
        }

    }
}
