/*
 * Reads a model's objects as model elements whose concepts come from MetaClass wrappers. The model
 * is either passed in or opened from the file path on first access to Model, and Dispose closes it
 * either way. GetElements reads a parent object's collection and filters items by concept
 * ancestry, while the extended-property methods read extended attributes attached to an element's
 * object.
 */
using System;
using PdCommon;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Pmd
{
	public class ModelReader : AbstractModelReader, IAbstractModelReader2
	{
		const int OpenForAutomationFlag = 1;
		const int ExtendedAttributeTargetItemKind = 1482472205;

		BaseModel model;

		public ModelReader(DomainAdapter domainAdapter, string modelFilePath)
			: base(domainAdapter, modelFilePath)
		{
		}

		/// <summary>
		/// Uses an empty file path because Model returns this model without opening a file; the
		/// reader takes it over, since Dispose closes it.
		/// </summary>
		public ModelReader(DomainAdapter domainAdapter, BaseModel model)
			: base(domainAdapter, String.Empty)
		{
			this.model = model;
		}

		public override void Dispose()
		{
			if (model != null)
			{
				model.Close(false);
				model = null;
			}
		}

		public DomainAdapter DomainAdapter
		{
			get { return (DomainAdapter)base.DomainAdapter; }
		}

		protected override IModelElement GetRootElement()
		{
			return DomainAdapter.RootConcept.CreateInstance(null, this, Model);
		}

		public override IEnumerable<IModelElement> GetElements(IModelElementContainer container, string conceptMoniker)
		{
			// Only a parent element with no named collection is accepted; the collection is
			// instead derived from the requested concept.
			if (!String.IsNullOrEmpty(container.Collection))
				throw new ArgumentException("container: Container collection not supported.");

			if (container.Parent == null)
				throw new ArgumentException("container");

			BaseObject containerItem = (BaseObject)container.Parent.GetHandle();
			MetaClass containerConcept = container.Parent.GetConcept() as Sybase.Modeling.NMap.Pmd.MetaClass;
			if (containerItem == null || containerConcept == null)
				throw new ArgumentException("container");

			// The moniker is resolved relative to the container's concept, and its Collection
			// names the object bag read from the parent object.
			MetaClass conceptRequest = containerConcept.GetConceptByMoniker(conceptMoniker) as MetaClass;
			if (conceptRequest == null)
				throw new ArgumentException("conceptMoniker");

			ObjectBag items = containerItem.GetCollection(conceptRequest.Collection.PublicName);
			if( items == null )
				yield break;

			foreach (BaseObject item in items)
			{
				IDomainConcept itemConcept = Sybase.Modeling.NMap.Pmd.MetaClass.GetInstance(
					DomainAdapter, containerConcept, conceptRequest.Collection, (PdCommon.MetaClass)item.MetaClass);
				// Skips items whose own concept is not the requested concept or one of its
				// descendants, so a bag holding mixed kinds yields only the matching ones.
				if (!conceptRequest.IsAncestorOf(itemConcept))
					continue;

				yield return itemConcept.CreateInstance(container.Parent, this, item);
			}
		}

		public override T GetProperty<T>(IModelElement element, string property)
		{
			return ModelAdapterHelper.GetProperty<T>(this, element, property);
		}

		public override System.Collections.Generic.ICollection<IModelElement> GetCollection(
			IModelElement element, string reference)
		{
			return ModelAdapterHelper.GetCollection(this, element, reference);
		}

		/// <summary>
		/// Opened on first access with the automation open flag and kept until Dispose.
		/// </summary>
		protected BaseModel Model
		{
			get
			{
				if (model == null)
					model = (BaseModel)DomainAdapter.Application.OpenModel(ModelFile, (OpenModelFlags)OpenForAutomationFlag);
				return model;
			}
		}

		public object GetExtendedProperty(IModelElement element, 
			string property, GetMemberFlags flags, out string label)
		{
			if (element == null)
				throw new ArgumentNullException("element");
			if (String.IsNullOrEmpty(property))
				throw new ArgumentException("property");

			label = String.Empty;

			object result = null;
			BaseObject pdmItem = element.GetHandle() as BaseObject;
			if (pdmItem != null)
			{
				ObjectBag extendedAttributes = model.GetMetaExtensionsForInstance(pdmItem, ExtendedAttributeTargetItemKind);
				foreach (ExtendedAttributeTargetItem attr in extendedAttributes)
				{
					// Matches by exact, case-sensitive attribute name; the first match wins, and
					// the label is filled only when Label is set in flags, otherwise it stays
					// empty.
					if (property.Equals(attr.name))
					{
						result = attr.GetValue(pdmItem);
						if ((flags & GetMemberFlags.Label) == GetMemberFlags.Label)
							label = attr.DisplayName;
						break;
					}
				}
			}
			return result;
		}

		public object[] GetExtendedProperties(IModelElement element, 
			out ExtendedPropertyInfo[] propertyInfos)
		{
			if (element == null)
				throw new ArgumentNullException("element");

			List<object> values = new List<object>();
			List<ExtendedPropertyInfo> propertyInfoList = new List<ExtendedPropertyInfo>();
			
			BaseObject pdmItem = element.GetHandle() as BaseObject;
			if (pdmItem != null)
			{
				ObjectBag extendedAttributes = model.GetMetaExtensionsForInstance(pdmItem, ExtendedAttributeTargetItemKind);
				foreach (ExtendedAttributeTargetItem attr in extendedAttributes)
				{
					values.Add(attr.GetValue(pdmItem));
					ExtendedPropertyInfo propertyInfo = new ExtendedPropertyInfo();
					propertyInfo.Name = attr.name;
					propertyInfo.Label = attr.DisplayName;
					propertyInfoList.Add(propertyInfo);
				}
			}
			
			// Both arrays are built in step, so propertyInfos[i] describes values[i]; an element
			// without a model object yields two empty arrays.
			propertyInfos = propertyInfoList.ToArray();
			return values.ToArray();
		}
	}
}
