using System;
using System.Collections.Generic;

namespace Sybase.Modeling.Garmeno.ServiceProvider {
	/// <summary>
	/// Untyped base for provider sessions. Facility, Models and the model operations go through
	/// ISession_, so typed subclasses supply them by explicit implementation.
	/// </summary>
	public abstract class Session : ISession_ {
		internal Session() {
		}

		public Facility Facility {
			get { return ((ISession_)this).Facility; }
		}

		public abstract EventController EventController { get; }

		public abstract TransactionController TransactionController { get; }

		public abstract UndoRedoController UndoRedoController { get; }

		public abstract bool IsShareable { get; }

		public IEnumerable<Model> Models {
			get { return ((ISession_)this).Models; }
		}

		public Model CreateModel(IModelType modelType) {
			return ((ISession_)this).CreateModel(modelType);
		}

		public Model LoadModel(string path, IModelType modelType) {
			return ((ISession_)this).LoadModel(path, modelType);
		}

		public Model WrapModel(object nativeModel) {
			return ((ISession_)this).WrapModel(nativeModel);
		}
	}

	/// <summary>
	/// Provider-facing base typed by the provider's facility, model and model type; a model type
	/// of another provider fails the cast.
	/// </summary>
	public abstract class Session<TFacility, TModel, TModelType> : Session, ISession_
			where TFacility : Facility
			where TModel : Model
			where TModelType : ModelType {

		protected Session() {
		}

		public abstract TFacility Facility { get; }

		public abstract IEnumerable<TModel> Models { get; }

		public abstract TModel CreateModel(TModelType modelType);

		public abstract TModel LoadModel(string path, TModelType modelType);

		public abstract TModel WrapModel(object nativeModel);

		#region ISession_ Members

		Facility ISession_.Facility {
			get { return this.Facility; }
		}

		IEnumerable<Model> ISession_.Models {
			get {
				foreach (TModel model in this.Models)
					yield return model;
			}
		}

		Model ISession_.CreateModel(IModelType modelType) {
			return this.CreateModel((TModelType)modelType);
		}

		Model ISession_.LoadModel(string path, IModelType modelType) {
			return this.LoadModel(path, (TModelType)modelType);
		}

		Model ISession_.WrapModel(object nativeModel) {
			return this.WrapModel(nativeModel);
		}

		#endregion
	}
}
