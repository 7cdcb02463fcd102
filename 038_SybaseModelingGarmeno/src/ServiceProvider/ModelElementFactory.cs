/*
 * Provides element creation by CLR type or by meta-class, with a generic base that resolves types
 * through its model's metamodel. The non-generic methods call through the ModelElementFactory_
 * interface, which the generic subclass implements explicitly. Both paths then reach the abstract
 * typed Create that concrete factories supply.
 */
namespace Sybase.Modeling.Garmeno.ServiceProvider {
    using System;

    using Sybase.Core;
    using Sybase.Modeling.Garmeno.Reflection;

    public abstract class ModelElementFactory : ModelElementFactory_ {
        internal ModelElementFactory() {
        }

        public ModelElement Create(Type elementType) {
            return ((ModelElementFactory_)this).Create(elementType);
        }

        public ModelElement Create(IClass metaClass) {
            return ((ModelElementFactory_)this).Create(metaClass);
        }
    }

    public abstract class ModelElementFactory<TModel, TModelElement> : ModelElementFactory, ModelElementFactory_ 
        where TModel : Model
        where TModelElement : ModelElement {
        private TModel model;

        ModelElement ModelElementFactory_.Create(Type elementType) {
            IMetamodel metamodel = this.model.Metamodel;
            if (metamodel == null) {
                //entities in the M3 model are not supported
                throw new InvalidOperationException();
            }

            // The lookup yields null for types the metamodel does not know, such as a plain CLR
            // class, and that becomes an ArgumentException.
            IClass metaClass = MetamodelHelper.GetClass(metamodel, elementType);
            if (metaClass == null) {
                throw new ArgumentException("elementType : expecting a model element type");
            }

            return (ModelElement)this.Create(metaClass);
        }

        ModelElement ModelElementFactory_.Create(IClass metaClass) {
            if (metaClass == null) {
                throw new ArgumentNullException("metaClass");
            }

            // Here this.Create resolves to the public abstract typed overload, not to the
            // interface method, so the call does not recurse.
            return (ModelElement)this.Create(metaClass);
        }

        protected TModel Model {
            get { return this.model; }
        }

        public abstract TModelElement Create(IClass metaClass);

        public ModelElementFactory(TModel model) {
            this.model = model;
        }
    }
}
