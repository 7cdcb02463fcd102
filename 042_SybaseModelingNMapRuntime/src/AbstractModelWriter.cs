/*
 * Base for model writers: element creation and typed property setting are left to subclasses, and
 * deletion is coordinated here. Its model-level SetProperty only checks the name against the
 * nested Properties constants by reflection and stores nothing.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime
{
	#region AbstractModelWriter

	public abstract class AbstractModelWriter : AbstractModelAdapter, IAbstractModelWriter
	{
		#region Properties

		internal static class Properties
		{
			public const string FilePath = "FilePath";
		}

		#endregion
		#region Constructors

		public AbstractModelWriter(AbstractDomainAdapter domainAdapter, string modelFilePath)
			: base(domainAdapter, modelFilePath)
		{
		}

		#endregion
		#region IAbstractModelWriter Members

		public abstract IModelElement CreateElement(IModelElementContainer container, string conceptMoniker, bool foreign, bool validate);

		public void DeleteElement(IModelElement element)
		{
			// The subclass's CoreDeleteElement runs first, before the element's own Delete is
			// called.
			CoreDeleteElement(element);
			element.Delete();
		}

		public abstract bool SetProperty<T>(IModelElement element, string property, T value, bool validate);

		public virtual bool AddReference(IModelElement element, string reference, IModelElement value, bool validate)
		{
			return element.AddReference(reference, value, validate);
		}

		#endregion
		#region Core Members

		protected abstract void CoreDeleteElement(IModelElement element);
		#endregion

        #region IModelWriter Members
        protected virtual bool IsWriterProperty(string property)
        {
            // GetField matches public fields, including consts such as FilePath, by exact
            // case-sensitive name.
            return typeof(AbstractModelWriter.Properties).GetField(property) != null;
        }

        public bool SetProperty(string property, object value, bool validate)
        {
            if (!IsWriterProperty(property))
            {
                throw new NotSupportedException("Property not supported: " + property);
            }
            // A known name returns true without storing the value; unknown names throw rather than
            // return false.
            return true;
        }

        #endregion
    }

	#endregion
}
