/*
 * Gives provider model elements a common base in three layers. The non-generic ModelElement
 * exposes its public members by calling through the IModelElement_ interface. On top of the
 * abstract Get, Set and Delete, it adds feature lookup and Get/Set by feature id, both resolved
 * through the metaclass. ModelElement_ implements the interface explicitly by casting its typed
 * generic members. It also finds the model, the container and the root by following container
 * references. The last layer narrows the generic constraints and re-implements the interface, so
 * its own explicit members are the ones used.
 */
using System;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider {
	public abstract class ModelElement : IModelElement_ {

		#region IModelElement_ Members. Abstract.

		public abstract void Delete();

		public abstract object Get(Sybase.Modeling.Garmeno.Reflection.IStructuralFeature feature);

		public abstract void Set(Sybase.Modeling.Garmeno.Reflection.IStructuralFeature feature, object value);

		#endregion IModelElement_ Members. Abstract.

		internal ModelElement() { }

		#region IModelElement_ Members. Explicitly implemented.

		/// <summary>
		/// Dispatches through the interface, which the generic subclasses implement explicitly with
		/// their typed Create.
		/// </summary>
		public ModelElement Create(int embeddingReferenceId,
				global::Sybase.Modeling.Garmeno.Reflection.IClass metaClass) {
			return ((IModelElement_)this).Create(embeddingReferenceId, metaClass);
		}

		public Session Session {
			get { return ((IModelElement_)this).Session; }
		}

		public Model Model {
			get { return ((IModelElement_)this).Model; }
		}

		public ModelElement ContainerElement {
			get { return ((IModelElement_)this).ContainerElement; }
		}

		public ModelElement RootElement {
			get { return ((IModelElement_)this).RootElement; }
		}

		public global::Sybase.Modeling.Garmeno.Reflection.IClass MetaClass {
			get { return ((IModelElement_)this).MetaClass; }
		}

		#endregion IModelElement_ Members. Explicitly implemented.

		#region IModelElement_ Members. Not explicitly implemented.

		public virtual string MetaClassId {
			get { return this.MetaClass.UniqueId; }
		}

		public global::Sybase.Modeling.Garmeno.Reflection.IFeature GetFeature(int id) {
			return (this.GetFeature<global::Sybase.Modeling.Garmeno.Reflection.IFeature>(id));
		}

		public global::Sybase.Modeling.Garmeno.Reflection.IFeature GetFeature(string name) {
			return (this.GetFeature<global::Sybase.Modeling.Garmeno.Reflection.IFeature>(name));
		}

		public T Get<T>(int featureId) {
			return (T)this.Get(featureId);
		}

		/// <summary>
		/// Resolves the id on the metaclass. An unknown id, or a feature that is not structural,
		/// throws ArgumentException before the abstract Get is reached.
		/// </summary>
		public virtual object Get(int featureId) {
			Sybase.Modeling.Garmeno.Reflection.IFeature f = this.MetaClass.GetFeatureById(featureId);
			if (f == null || !(f is Sybase.Modeling.Garmeno.Reflection.IStructuralFeature))
				throw new ArgumentException("featureId");
			return (this.Get((Sybase.Modeling.Garmeno.Reflection.IStructuralFeature)f));
		}

		/// <summary>
		/// Same lookup and check as Get(int), after which the value is handed to the abstract Set.
		/// </summary>
		public virtual void Set(int featureId, object value) {
			Sybase.Modeling.Garmeno.Reflection.IFeature f = this.MetaClass.GetFeatureById(featureId);
			if (f == null || !(f is Sybase.Modeling.Garmeno.Reflection.IStructuralFeature))
				throw new ArgumentException("featureId");
			this.Set((Sybase.Modeling.Garmeno.Reflection.IStructuralFeature)f, value);
		}

		/// <summary>
		/// A linear search over all features of type T on the metaclass. It returns default(T),
		/// which is null for reference types, when nothing matches.
		/// </summary>
		public virtual T GetFeature<T>(int id)
				where T : Sybase.Modeling.Garmeno.Reflection.IFeature {
			foreach (T feature in this.MetaClass.GetAllFeatures<T>()) {
				if (feature.Id == id)
					return (feature);
			}
			return (default(T));
		}

		public virtual T GetFeature<T>(String name)
				where T : Sybase.Modeling.Garmeno.Reflection.IFeature {
			foreach (T feature in this.MetaClass.GetAllFeatures<T>()) {
				// The name must match exactly, including case.
				if (feature.Name.Equals(name))
					return (feature);
			}
			return (default(T));
		}

		#endregion IModelElement_ Members. Not explicitly implemented.

	}

	/// <summary>
	/// The strongly typed layer. Its typed Session, MetaClass, Create, Model, ContainerElement and
	/// RootElement hide the base members, and the explicit interface members cast them back to the
	/// non-generic types.
	/// </summary>
	public abstract class ModelElement_<TSession, TModel, TClass, TModelElement> :
			ModelElement, IModelElement_
			where TSession : class
			where TModel : class
			where TClass : class
			where TModelElement : class {

		#region IModelElement_ Members

		Session IModelElement_.Session {
			get { return this.Session as Session; }
		}

		public abstract TSession Session {
			get;
		}

		Model IModelElement_.Model {
			get { return this.Model as Model; }
		}

		/// <summary>
		/// Finds the root element, then the first model in the session whose root element equals
		/// it. Returns null when no model matches or the root is not a ModelElement.
		/// </summary>
		public virtual TModel Model {
			get {
				TModel model = null;
				ModelElement rootContainer = this.RootElement as ModelElement;
				if (rootContainer != null) {
					model = (this.Session as Session).Models.FirstOrDefault(m =>
							rootContainer.Equals(m.RootElement)) as TModel;
				}
				return (model);
			}
		}

		ModelElement IModelElement_.ContainerElement {
			get { return this.ContainerElement as ModelElement; }
		}

		/// <summary>
		/// Scans every reference of the metaclass that is a container reference, meaning the target
		/// role of a composite relationship. It returns the first value that is a TModelElement, or
		/// null when none is.
		/// </summary>
		public virtual TModelElement ContainerElement {
			get {
				TModelElement containerElement = default(TModelElement);
				global::Sybase.Modeling.Garmeno.Reflection.IClass theMetaClass = this.MetaClass as global::Sybase.Modeling.Garmeno.Reflection.IClass;
				if (theMetaClass != null) {
					foreach (global::Sybase.Modeling.Garmeno.Reflection.IReference r in ((
							global::Sybase.Modeling.Garmeno.Reflection.IStructure)theMetaClass).GetAllFeatures<global::Sybase.Modeling.Garmeno.Reflection.IReference>()) {
						if (r.IsContainerReference()) {
							containerElement = this.Get((global::Sybase.Modeling.Garmeno.Reflection.IStructuralFeature)r) as TModelElement;
							if (containerElement != null)
								break;
						}
					}
				}
				return (containerElement);
			}
		}

		ModelElement IModelElement_.RootElement {
			get { return this.RootElement as ModelElement; }
		}

		/// <summary>
		/// Example: element e sits inside c1, which sits inside c2, and c2 has no container. The
		/// walk visits c1, then c2, then reaches null, so the root is c2. An element without a
		/// container is its own root.
		/// </summary>
		public virtual TModelElement RootElement {
			get {
				ModelElement root = this, c = this.ContainerElement as ModelElement;
				while (c != null) {
					root = c;
					c = c.ContainerElement;
				}
				return (root as TModelElement);
			}
		}

		Sybase.Modeling.Garmeno.Reflection.IClass IModelElement_.MetaClass {
			get { return this.MetaClass as Sybase.Modeling.Garmeno.Reflection.IClass; }
		}

		public abstract TClass MetaClass {
			get;
		}

		ModelElement IModelElement_.Create(int embeddingReferenceId
				, Sybase.Modeling.Garmeno.Reflection.IClass metaClass) {
			return this.Create(embeddingReferenceId, metaClass) as ModelElement;
		}

		public abstract TModelElement Create(int embeddingReferenceId
				, Sybase.Modeling.Garmeno.Reflection.IClass metaClass);

		#endregion IModelElement_ Members
	}

	/// <summary>
	/// Tightens the type parameters to the provider Session, Model and ModelElement and to an
	/// IClass. It re-declares IModelElement_ so that this class's explicit members, not the
	/// inherited ones, implement the interface.
	/// </summary>
	public abstract class ModelElement<TSession, TModel
			, TClass, TModelElement> : ModelElement_<TSession, TModel, TClass, TModelElement>, IModelElement_

			where TSession : Session
			where TModel : Model
			where TClass : class, Sybase.Modeling.Garmeno.Reflection.IClass
			where TModelElement : ModelElement	{

		#region IModelElement_ Members

		Session IModelElement_.Session {
			get { return this.Session as Session; }
		}

		Model IModelElement_.Model {
			get { return this.Model as Model; }
		}

		ModelElement IModelElement_.ContainerElement {
			get { return this.ContainerElement as ModelElement; }
		}

		ModelElement IModelElement_.RootElement {
			get { return this.RootElement as ModelElement; }
		}

		global::Sybase.Modeling.Garmeno.Reflection.IClass IModelElement_.MetaClass {
			get { return this.MetaClass as global::Sybase.Modeling.Garmeno.Reflection.IClass; }
		}

		ModelElement IModelElement_.Create(int embeddingReferenceId,
				global::Sybase.Modeling.Garmeno.Reflection.IClass metaClass) {
			return this.Create(embeddingReferenceId, metaClass) as ModelElement;
		}

		#endregion IModelElement_ Members
	}
}
