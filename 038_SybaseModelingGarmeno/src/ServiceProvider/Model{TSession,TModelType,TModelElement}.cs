/*
 * Constrained generic model base. With TSession, TModelType and TModelElement bound to provider
 * types, its explicit IModel_ members return the typed properties directly instead of converting
 * them with "as".
 */
namespace Sybase.Modeling.Garmeno.ServiceProvider {

    public abstract class Model<TSession, TModelType, TModelElement>: Model_<TSession,TModelType,TModelElement>, IModel_ 
        where TSession : Session
        where TModelType : ModelType
        where TModelElement : ModelElement {

        #region IModel_ Members

        Session IModel_.Session {
            get { return (this.Session); }
        }

        IModelType IModel_.ModelType {
            get { return (this.ModelType); }
        }

        ModelElement IModel_.RootElement {
            get { return (this.RootElement); }
        }

        protected Model() {
        }

        #endregion
    }
}
