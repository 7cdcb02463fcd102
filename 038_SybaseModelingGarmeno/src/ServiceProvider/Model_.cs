namespace Sybase.Modeling.Garmeno.ServiceProvider {
    using Sybase.Modeling.Garmeno.Common;
    using Sybase.Modeling.Garmeno.Reflection;

    // Two layers of abstraction are put in place in order to deal with session agnostic scenarios.
    // Model (the non-generic abstract class) implements IModel_ while ommitting the types.
    // Given the session agnostic layer it is safe to cast to the non-generic versions

    public abstract class Model_<TSession, TModelType, TModelElement>:	
            Model,
            IModel_
            {

        #region IModel_ Members

        public abstract TSession Session { get;}

        /// <summary>
        /// Uses "as", so a TSession that is not a Session yields null instead of throwing.
        /// </summary>
        Session IModel_.Session {
            get { return (this.Session) as Session; }
        }

        public abstract TModelType ModelType { get; }

        /// <summary>
        /// Same for the model type: null when TModelType does not implement IModelType.
        /// </summary>
        IModelType IModel_.ModelType {
            get { return (this.ModelType) as IModelType; }
        }

        public abstract TModelElement RootElement { get;  }

        ModelElement IModel_.RootElement {
            get { return (this.RootElement) as ModelElement; }
        }

        protected Model_() {
        }

        #endregion
    }

    //The exposed Session, ModelType and rootElement are respectively typed as
    // Session => TSession
    // ModelType => TModelType
    // ModelElement => TModelElement
}
