/*
 * Reads a model, either loaded from a file path on first use or supplied already loaded, and
 * exposes its elements through the runtime element interface. Each method unwraps a runtime
 * element's handle to the underlying model element and finds the matching domain concept, property
 * or reference. It then reads the value and wraps any model elements it finds back into runtime
 * instances through their concept's CreateInstance, passing this reader along. GetRootElement
 * starts the walk at the model root, and GetElements, GetProperty and GetCollection follow
 * embeddings, properties and references from any wrapped element.
 */
namespace Sybase.Modeling.NMap.Garmeno
{
	using System;
	using System.Collections.Generic;
	using Sybase.Modeling.Garmeno;
	using Sybase.Modeling.Garmeno.Common;
	using Sybase.Modeling.Garmeno.Internal;
	using Sybase.Modeling.Garmeno.Reflection;
	using Sybase.Modeling.NMap.Runtime;
	using Garmeno = global::Sybase.Modeling.Garmeno;
	using IModelElement = global::Sybase.Modeling.NMap.Runtime.IModelElement;

	public class ModelReader : AbstractModelReader
	{
		/// <summary>
		/// Set by the second constructor; otherwise null until the Model getter loads it from the
		/// file.
		/// </summary>
		private IModel model;

		public ModelReader(DomainAdapter domainAdapter, string modelFilePath)
			: base(domainAdapter, modelFilePath)
		{
		}

		public ModelReader(DomainAdapter domainAdapter, IModel model)
			: base(domainAdapter, string.Empty)
		{
			this.model = model;
		}

		/// <summary>
		/// Hides the base property with the concrete adapter type, which DomainConcept.FromIClass
		/// needs.
		/// </summary>
		public new DomainAdapter DomainAdapter
		{
			get { return (DomainAdapter) base.DomainAdapter; }
		}

		public override IEnumerable<IModelElement> GetElements(IModelElementContainer container, string conceptMoniker)
		{
			if (null == container)
			{
				throw new ArgumentNullException("container");
			}

			// The container's parent is the element whose embeddings are enumerated.
			IModelElement me = container.Parent;

			if (null == me)
			{
				throw new ArgumentException("container");
			}

			Garmeno.IModelElement modelElement = me.GetHandle() as Garmeno.IModelElement;
			if (null == modelElement)
			{
				throw new ArgumentException("container");
			}

			DomainConcept meConcept = me.GetConcept() as DomainConcept;

			DomainConcept subConcept = null;

			// With an empty moniker, subConcept stays null and every embedding is read without
			// concept filtering.
			if (!string.IsNullOrEmpty(conceptMoniker))
			{
				subConcept = meConcept.GetConceptByMoniker(conceptMoniker) as DomainConcept;
			}

			// Let's be lazy - if no concept moniker, don't validate here. Just use the reflection API.
			if (null == subConcept && !string.IsNullOrEmpty(conceptMoniker))
			{
				// A moniker that names no known concept yields an empty sequence rather than
				// throwing.
				yield break;
			}

			foreach (IReference mr in meConcept.GetEmbeddingsForConcept(subConcept))
			{
				// When the container names a collection, only the embedding with exactly that name
				// is read; a null or empty name keeps all embeddings.
				if (!string.IsNullOrEmpty(container.Collection) && !container.Collection.Equals(mr.Name))
				{
					continue;
				}

				object value = modelElement.Get(mr);

				// A single-valued embedding holds one element or null; anything that is not an
				// element is skipped.
				if (!mr.Role.Cardinality.IsMany)
				{
					Garmeno.IModelElement childMe = value as Garmeno.IModelElement;

					if (null == childMe)
					{
						continue;
					}

					DomainConcept childDc = DomainConcept.FromIClass(DomainAdapter, childMe.MetaClass);

					// Keeps the child only if the filter concept passes IsAncestorOf for the
					// child's concept.
					if (null != subConcept && !subConcept.IsAncestorOf(childDc))
					{
						continue;
					}

					// Children are wrapped with the container's parent element as their parent.
					yield return childDc.CreateInstance(me, this, childMe);
					continue;
				}

				foreach (Garmeno.IModelElement childMe in (IModelElementCollection) value)
				{
					DomainConcept childDc = DomainConcept.FromIClass(DomainAdapter, childMe.MetaClass);

					// Rule out childMe if it does not pass the moniker filter.
					if (null != subConcept && !subConcept.IsAncestorOf(childDc))
					{
						continue;
					}

					yield return childDc.CreateInstance(me, this, childMe);
				}
			}
		}

		public override T GetProperty<T>(IModelElement element, string property)
		{
			if (null == element)
			{
				throw new ArgumentNullException("element");
			}

			IDomainConcept dc = element.GetConcept();

			if (null == dc)
			{
				throw new ArgumentException("element");
			}

			Garmeno.IModelElement me = element.GetHandle() as Garmeno.IModelElement;

			if (null == me)
			{
				throw new ArgumentException("element");
			}

			DomainConcept.DomainProperty dp = dc.GetPropertyByName(property) as DomainConcept.DomainProperty;

			if (null == dp)
			{
				throw new ArgumentException("property");
			}

			object value = me.Get(dp.GarmenoFeature);

			Garmeno.IModelElement garmenoValue = value as Garmeno.IModelElement;

			if (null != garmenoValue)
			{
				DomainConcept dc2 = DomainConcept.FromIClass(DomainAdapter, garmenoValue.MetaClass);

				if (null == dc2)
				{
					return default(T);
				}

				// Property values that are model elements are wrapped with a null parent.
				return (T) dc2.CreateInstance(null, this, garmenoValue);
			}

			if (null == value)
			{
				return (T) value;
			}

			if (value is Enum)
			{
				// Enum values are returned as their name string, so a member named Red comes back
				// as "Red" and T must accept a string.
				value = value.ToString();
				return (T) value;
			}

			return (T) value;
		}

		protected override IModelElement GetRootElement()
		{
			Garmeno.IModelElement me = Model.RootElement;

			DomainConcept dc = DomainConcept.FromIClass(DomainAdapter, me.MetaClass);

			return dc.CreateInstance(null, this, me);
		}

		public override ICollection<IModelElement> GetCollection(IModelElement element, string reference)
		{
			if (null == element)
			{
				throw new ArgumentNullException("element");
			}

			IDomainConcept dc = element.GetConcept();

			if (null == dc)
			{
				throw new ArgumentException("element");
			}

			Garmeno.IModelElement me = element.GetHandle() as Garmeno.IModelElement;

			if (null == me)
			{
				throw new ArgumentException("element");
			}

			DomainConcept.DomainReference dr = dc.GetReferenceByName(reference) as DomainConcept.DomainReference;

			if (null == dr)
			{
				throw new ArgumentException("references");
			}

			object value = me.Get(dr.GarmenoReference);

			// If the value is not a collection proxy, the result is an empty list.
			ModelElementCollectionProxy modelElements = value as ModelElementCollectionProxy;
			List<IModelElement> result = new List<IModelElement>();

			if (null != modelElements)
			{
				foreach (Garmeno.IModelElement item in modelElements)
				{
					DomainConcept domainConcept = DomainConcept.FromIClass(DomainAdapter, item.MetaClass);
					result.Add(domainConcept.CreateInstance(null, this, item));
				}
			}

			// A new list is built on each call, so adding to or removing from it does not change
			// the model.
			return result;
		}

		protected IModel Model
		{
			get
			{
				if (null == this.model)
				{
					// The model is loaded on first access and then cached; GetRootElement is one
					// caller that triggers the load.
					this.model = ModelFactory.LoadModel(ModelFile);
				}
				return this.model;
			}
		}
	}
}
