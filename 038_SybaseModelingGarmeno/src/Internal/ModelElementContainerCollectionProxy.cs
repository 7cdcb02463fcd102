/*
 * Adds element creation to the collection proxy of a containment reference. Every Create overload
 * ends in Create(IClass), which asks the provider container collection to create the element and
 * wraps the result as a proxy. The parameterless form takes the content type of the owner's
 * reference named by FeatureId; Create(Type) maps a CLR type to a metaclass of the owner's
 * metamodel.
 */
using System;

using Sybase.Modeling.Garmeno.Reflection;
using SP = Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Internal {
	/// <summary>
	/// Collection proxy of a containment reference; new elements are created inside the owner.
	/// </summary>
	public class ModelElementContainerCollectionProxy : ModelElementCollectionProxy, IModelElementContainerCollection {
		/// <summary>
		/// The base takes SP.ModelElementCollection, so the container collection is cast for it and
		/// cast back to the container type in Create(IClass).
		/// </summary>
		protected internal ModelElementContainerCollectionProxy(SP.ModelElementContainerCollection_ collection)
			: base((SP.ModelElementCollection)collection) {
		}

		private SP.ModelElement InnerOwner {
			get { return ((SP.ModelElementCollection_)this.InnerObject).Owner; }
		}

		/// <summary>
		/// Creates an element of the reference's own content type.
		/// </summary>
		public IModelElement Create() {
			IReference reference = this.InnerOwner.GetFeature<IReference>(this.FeatureId);
			if (reference == null)
				throw new InvalidOperationException("Unknown reference: " + this.FeatureId);
			// A content type that is not an IClass becomes null here and is passed on as is.
			return this.Create(SP.Reflection.Reference.GetContentType(reference) as IClass);
		}

		public TElementType Create<TElementType>() where TElementType : IModelElement {
			// The cast throws InvalidCastException if the created proxy does not implement
			// TElementType.
			return (TElementType)this.Create(typeof(TElementType));
		}

		public IModelElement Create(Type elementType) {
			// The lookup uses the owner's model metamodel, so a type unknown to it gives null and
			// ArgumentException.
			IClass metaClass = MetamodelHelper.GetClass(this.InnerOwner.Model.Metamodel, elementType);
			if (metaClass == null)
				throw new ArgumentException("elementType : expecting a model element type");
			return this.Create(metaClass);
		}

		public IModelElement Create(IClass metaClass) {
			return ProxyFactory.Create(((SP.ModelElementContainerCollection_)this.InnerObject).Create(metaClass));
		}
	}
}
