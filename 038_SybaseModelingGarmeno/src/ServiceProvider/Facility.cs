using System;
using System.Collections.Generic;
using Sybase.Modeling.Garmeno.Common;

namespace Sybase.Modeling.Garmeno.ServiceProvider {
	/// <summary>
	/// Untyped base for facilities. The IFacility_ members go through the interface, so typed
	/// subclasses supply them by explicit implementation.
	/// </summary>
	public abstract class Facility : IFacility_ {
		private MetaObjectFacility descriptor;

		internal Facility() {
		}

		/// <summary>
		/// The MetaObjectFacility attribute the facility class is declared with.
		/// </summary>
		public MetaObjectFacility Descriptor {
			get {
				if (this.descriptor == null) {
					this.descriptor = (MetaObjectFacility)Attribute.GetCustomAttribute(this.GetType(), typeof(MetaObjectFacility), false);
				}
				return this.descriptor;
			}
		}

		public Moniker Moniker {
			get { return this.Descriptor == null ? null : this.Descriptor.Moniker; }
		}

		public Session CreateSession() {
			return ((IFacility_)this).CreateSession();
		}

		public Session WrapSession(object nativeSession) {
			return ((IFacility_)this).WrapSession(nativeSession);
		}

		public IEnumerable<IModelType> GetSupportedModelTypes() {
			return ((IFacility_)this).GetSupportedModelTypes();
		}

		public IModelType GetModelTypeFromMoniker(Moniker modelTypeMoniker) {
			return ((IFacility_)this).GetModelTypeFromMoniker(modelTypeMoniker);
		}

		public IModelType GetModelTypeFromPath(string path) {
			return ((IFacility_)this).GetModelTypeFromPath(path);
		}

		public abstract bool HandlesNativeModel(object nativeModel);

		public override string ToString() {
			return this.Moniker != null ? this.Moniker.ToString() : this.GetType().FullName;
		}
	}

	/// <summary>
	/// Provider-facing base with the facility's own session, model type and model types.
	/// </summary>
	public abstract class Facility<TSession, TModelType, TModel> : Facility, IFacility_
			where TSession : Session
			where TModelType : ModelType
			where TModel : Model {

		protected Facility() {
		}

		public abstract TSession CreateSession();

		public abstract TSession WrapSession(object nativeSession);

		public abstract IEnumerable<TModelType> GetSupportedModelTypes();

		public abstract TModelType GetModelTypeFromMoniker(Moniker modelTypeMoniker);

		/// <summary>
		/// The first supported model type that takes the path as one of its instances, which by
		/// default means the path ends in one of its file extensions; null when none does.
		/// </summary>
		public virtual TModelType GetModelTypeFromPath(string path) {
			foreach (TModelType modelType in this.GetSupportedModelTypes()) {
				if (modelType.IsInstanceOf(path))
					return modelType;
			}
			return null;
		}

		#region IFacility_ Members

		Session IFacility_.CreateSession() {
			return this.CreateSession();
		}

		Session IFacility_.WrapSession(object nativeSession) {
			return this.WrapSession(nativeSession);
		}

		IEnumerable<IModelType> IFacility_.GetSupportedModelTypes() {
			foreach (TModelType modelType in this.GetSupportedModelTypes())
				yield return modelType;
		}

		IModelType IFacility_.GetModelTypeFromMoniker(Moniker modelTypeMoniker) {
			return this.GetModelTypeFromMoniker(modelTypeMoniker);
		}

		IModelType IFacility_.GetModelTypeFromPath(string path) {
			return this.GetModelTypeFromPath(path);
		}

		#endregion
	}
}
