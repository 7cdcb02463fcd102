/*
 * Lets an NMap runtime writer create, read, change and delete elements in a Garmeno model, with
 * each Garmeno element wrapped in an instance built by its DomainConcept. The model is either
 * handed in or created lazily from the adapter's ModelType, and a session transaction is begun as
 * soon as a model exists. Operations resolve a wrapper's concept and Garmeno handle, look up the
 * named property, reference or embedding, and then act on the handle. Dispose ends the transaction
 * and, for a writer made with a file path, saves the model there.
 */
namespace Sybase.Modeling.NMap.Garmeno
{
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using System.IO;

	using Sybase.Core;
	using Sybase.Modeling.Garmeno;
	using Sybase.Modeling.Garmeno.Reflection;
	using Sybase.Modeling.NMap.Runtime;
	using Enumerable = Sybase.Core.Collections.Enumerable;
	using IModelElement = Sybase.Modeling.NMap.Runtime.IModelElement;
	

	public class ModelWriter : AbstractModelWriter
	{
		/// <summary>
		/// Stays null in the file-path case until the Model getter first creates it.
		/// </summary>
		private IModel model;						
		/// <summary>
		/// Begun each time model is assigned a non-null value; disposed in Dispose.
		/// </summary>
		private ITransaction transaction;		

		/// <summary>
		/// No model is built here; the path goes to the base as ModelFile, which later decides
		/// whether Dispose saves.
		/// </summary>
		public ModelWriter(DomainAdapter domainAdapter, string modelFilePath, Sybase.Core.Func<string,string> argument)
			: base(domainAdapter, modelFilePath)
		{			
		}		

		/// <summary>
		/// The empty path keeps Dispose from saving a model the caller owns.
		/// </summary>
		public ModelWriter(DomainAdapter domainAdapter, IModel model)
			: base(domainAdapter, string.Empty)
		{
			this.model = model;

			if (model != null)
			{
				transaction = model.Session.BeginTransaction();
			}		
		}

		public override void Dispose()
		{
			if (transaction != null)
			{
				transaction.Dispose();
			}

			// A writer made for a file saves its model there; one handed a model leaves saving to
			// the caller.
			if (model != null && !String.IsNullOrEmpty(ModelFile))
			{
				model.Save(ModelFile);
			}
			
			base.Dispose();
		}

		/// <summary>
		/// Hides the base property with a cast, so a base adapter of another type throws
		/// InvalidCastException on access.
		/// </summary>
		public new DomainAdapter DomainAdapter
		{
			get
			{
				return (DomainAdapter)base.DomainAdapter;
			}
		}	

		/// <summary>
		/// Returns null, without throwing, when the moniker names no child concept, no embedding
		/// matches the container's collection, or a many-valued embedding yields no collection.
		/// </summary>
		public override IModelElement CreateElement(IModelElementContainer container, string conceptMoniker, bool foreign, bool validate)
		{
			IModelElement result = null;
			
			if (container == null)
			{
				throw new ArgumentNullException("container");
			}
			
			IModelElement parent = container.Parent;
			if (parent == null)
			{
				throw new ArgumentException("container");
			}
			
			Sybase.Modeling.Garmeno.IModelElement element = parent.GetHandle() as Sybase.Modeling.Garmeno.IModelElement;
			if (element == null)
			{
				throw new ArgumentException("container");
			}
												
			DomainConcept concept = parent.GetConcept() as DomainConcept;
			DomainConcept childConcept = concept.GetConceptByMoniker(conceptMoniker) as DomainConcept;
			
			if (childConcept != null)
			{
				// An empty Collection name accepts the first embedding for the child concept;
				// otherwise the names must match exactly, e.g. "Attributes" picks only the
				// embedding named "Attributes".
				IReference reference = Enumerable.FirstOrDefault(concept.GetEmbeddingsForConcept(childConcept), e =>
					                                                 String.IsNullOrEmpty(container.Collection) || container.Collection.Equals(e.Name));
				
				if (reference != null)
				{
					IClass metaClass = childConcept.MetaClass;
					
					// A single-valued embedding is filled by creating the element and then setting
					// it on the parent.
					if (!reference.Role.Cardinality.IsMany)
					{					
						// Create takes the id the reference has in the element's own class, not in the
						// class that declares it (lowerValue of a Property, declared in MultiplicityElement).
						Sybase.Modeling.Garmeno.IModelElement newElement = element.Create(element.MetaClass.GetFeatureId(element.GetFeature(reference.Name)), metaClass);
						element.Set(reference, newElement);
						
						result = childConcept.CreateInstance(parent, this, newElement);
					}
					else
					{
						// A many-valued embedding creates the new element directly inside the
						// parent's collection.
						IModelElementContainerCollection childCollection = element.Get<IModelElementContainerCollection>(reference);
						
						if (childCollection != null)
						{
							result = childConcept.CreateInstance(parent, this, childCollection.Create(metaClass));
						}						
					}
				}
			}
			
			return result;
		}
		
		public override bool SetProperty<T>(IModelElement element, string property, T value, bool validate)
		{
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			
			IDomainConcept concept = element.GetConcept();
			if (concept == null)
			{
				throw new ArgumentException("element");
			}

			Sybase.Modeling.Garmeno.IModelElement handle = element.GetHandle() as Sybase.Modeling.Garmeno.IModelElement;
			if (handle == null)
			{
				throw new ArgumentException("element");
			}
			
			DomainConcept.DomainProperty p = concept.GetPropertyByName(property) as DomainConcept.DomainProperty;
			if (p == null)
			{
				throw new ArgumentException("property");
			}
			
			// Wrapped elements are stored as their Garmeno handles, so references point at model
			// elements, not at runtime wrappers. The method returns true whenever it doesn't
			// throw.
			if (value is IModelElement)
			{
				handle.Set(p.GarmenoFeature, ((IModelElement)value).GetHandle());
			}
			else
			{
				handle.Set(p.GarmenoFeature, value);
			}
			
			return true;
		}
		
		protected override void CoreDeleteElement(IModelElement element)
		{
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			
			// Deletion is left to the wrapper itself; no model lookup is done here.
			element.Delete();
		}
		
		protected override IModelElement GetRootElement()
		{
			// Reading Model may create the model and begin its transaction first.
			Sybase.Modeling.Garmeno.IModelElement modelElement = this.Model.RootElement;
			// The root's concept comes from its meta class, and it gets no parent wrapper.
			DomainConcept concept = DomainConcept.FromIClass(DomainAdapter, modelElement.MetaClass);
			
			return concept.CreateInstance(null, this, modelElement);
		}		

		public T GetProperty<T>(IModelElement element, string property)
		{
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			
			IDomainConcept concept = element.GetConcept();
			if (concept == null)
			{
				throw new ArgumentException("element");
			}

			Sybase.Modeling.Garmeno.IModelElement handle = element.GetHandle() as Sybase.Modeling.Garmeno.IModelElement;
			if (handle == null)
			{
				throw new ArgumentException("element");
			}
			
			DomainConcept.DomainProperty p = concept.GetPropertyByName(property) as DomainConcept.DomainProperty;
			if (p == null)
			{
				throw new ArgumentException("property");
			}			
			
			return handle.Get<T>(p.GarmenoFeature);
		}

		public ICollection<IModelElement> GetCollection(IModelElement element, string reference)
		{
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			
			IDomainConcept concept = element.GetConcept();
			if (concept == null)
			{
				throw new ArgumentException("element");
			}

			Sybase.Modeling.Garmeno.IModelElement handle = element.GetHandle() as Sybase.Modeling.Garmeno.IModelElement;
			if (handle == null)
			{
				throw new ArgumentException("element");
			}
			
			//If the reference is not in the Garmeno meta-model, then it's a propagating composition.
			DomainConcept.DomainReference childreference = concept.GetReferenceByName(reference) as DomainConcept.DomainReference;
			// A name unknown as a reference is searched across every embedding list; the first
			// embedding with that name is used, and it must be many-valued or the call throws.
			if (childreference == null)
			{
				DomainConcept domainConcept = concept as DomainConcept;
				IReference propagatingComposition = null;
				foreach (IList<IReference> refl in domainConcept.ChildConceptToEmbeddings.Values)
				{
					propagatingComposition = Enumerable.FirstOrDefault(refl, n => n.Name == reference);
					if (propagatingComposition != null)
					{
						break;
					}
				}

				if (propagatingComposition == null || !propagatingComposition.Role.Cardinality.IsMany)
				{
					throw new ArgumentException("Composition: \"" + reference + "\" does not exist.");
				}

				IModelElementContainerCollection container = handle.Get<IModelElementContainerCollection>(propagatingComposition);
				// The concept is looked up per handle from its meta class, so elements of
				// different subclasses in one collection each get their own concept's wrapper, all
				// with a null parent.
				return new Collection(container, handleInstance =>
					{
						DomainConcept c = DomainConcept.FromIClass(DomainAdapter, ((Sybase.Modeling.Garmeno.IModelElement)handleInstance).MetaClass);
						
						return c.CreateInstance(null, this, handleInstance);
					});				
			}

			return new Collection(handle.Get<IModelElementCollection>(childreference.GarmenoReference), handleInstance =>
				{
					DomainConcept c = DomainConcept.FromIClass(DomainAdapter, ((Sybase.Modeling.Garmeno.IModelElement)handleInstance).MetaClass);

					return c.CreateInstance(null, this, handleInstance);
				});
		}

		public IEnumerable<IModelElement> GetElements(IModelElementContainer parent, string conceptMoniker)
		{
			throw new NotSupportedException();
		}

		protected IModel Model
		{
			get
			{
				// Created on first use; if the factory returns null, no transaction is begun and
				// null is returned.
				if (model == null)
				{
					model = ModelFactory.CreateModel(DomainAdapter.ModelType);
					
					if (model != null)
					{
						transaction = model.Session.BeginTransaction();			
					}					
				}

				return model;
			}
		}
	}

	/// <summary>
	/// Adapts a Garmeno element collection to the runtime collection, turning stored handles back
	/// into wrappers through the callback given by the writer.
	/// </summary>
	internal class Collection : ElementCollection<Sybase.Modeling.Garmeno.IModelElementCollection>
	{
		public Collection(Sybase.Modeling.Garmeno.IModelElementCollection wrappedCollection, Sybase.Core.Func<object, IModelElement> createFromHandle)
			: base(wrappedCollection, createFromHandle)
		{
		}

		/// <summary>
		/// Handles that aren't Garmeno elements are ignored without an error.
		/// </summary>
		protected override void CoreAdd(object handle)
		{
			var element = handle as Sybase.Modeling.Garmeno.IModelElement;

			if (element != null)
			{
				WrappedCollection.Add(element);
			}
		}
	}	
}
