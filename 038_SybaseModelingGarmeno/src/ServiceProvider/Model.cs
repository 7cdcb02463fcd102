/*
 * Non-generic base for provider models. Its Session, ModelType and RootElement are read through
 * IModel_, which subclasses re-implement explicitly, and Metamodel comes from the model type.
 */
namespace Sybase.Modeling.Garmeno.ServiceProvider {
    using Sybase.Modeling.Garmeno.Common;
    using Sybase.Modeling.Garmeno.Reflection;

    public abstract class Model : IModel_ {

        #region IModel_ Members

        public virtual void Dispose() {
        }

        public Session Session {
            // Without a subclass re-implementing IModel_, this interface call would resolve back
            // to this same property.
            get { return ((IModel_)this).Session; }
        }

        public IModelType ModelType {
            get { return ((IModel_)this).ModelType; }
        }

        public IMetamodel Metamodel {
            get { return this.ModelType.Metamodel; }
        }

        public ModelElement RootElement {
            get { return ((IModel_)this).RootElement; }
        }

        public abstract string Location { get; }

        public abstract ModelElementFactory ElementFactory { get; }

        public abstract void Save(string path, System.Text.Encoding encoding);
        #endregion

        internal Model() {
        }
    }
}
