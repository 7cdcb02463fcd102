/*
 * Holds a domain adapter and a model file path given at construction, and fetches the model's root
 * element lazily through a hook that each subclass implements.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime
{
	#region AbstractModelAdapter

	public abstract class AbstractModelAdapter : IModelAdapter, IDisposable
	{
		private AbstractDomainAdapter domainAdapter;
		private IModelElement rootElement;
		private string modelFile;

        public AbstractDomainAdapter DomainAdapter
        {
            get 
            { 
                return domainAdapter;
            }
        }
		public IModelElement RootElement
		{
            get 
            { 
                // GetRootElement runs on the first read and its result is cached; if it returns
                // null, it is called again on the next read.
                if (rootElement == null)
                {
                    rootElement = GetRootElement();
                }
                return rootElement; 
            }
		}
		public string ModelFile
		{
            get
            {
                // A null path is reported as an empty string, so readers of this property never
                // get null.
                if (modelFile != null)
                {
                    return modelFile;
                }
                else
                {
                    return string.Empty;
                }
            }
		}
		IDomainAdapter IModelAdapter.DomainAdapter
		{
			get 
			{
				return domainAdapter;
			}
		}
		protected abstract IModelElement GetRootElement();
		public AbstractModelAdapter(AbstractDomainAdapter domainAdapter, string modelFile)
		{			
			this.domainAdapter = domainAdapter;
			this.modelFile = modelFile;
		}
		public virtual void Dispose()
		{
		}
	}

	#endregion
}
