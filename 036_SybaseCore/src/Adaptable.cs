using System;

namespace Sybase.Core
{
	/// <summary>
	/// Default implementation of <see cref="Sybase.Core.IAdaptable"/>. An implementation may
	/// choose to delegate to this class rather than provide an implementation
	/// of <see cref="Sybase.Core.IAdaptable"/>.
	/// </summary>
	public abstract class Adaptable : IAdaptable
	{
		/// <summary>
		/// Override from <see cref="Sybase.Core.IAdaptable"/>.
		/// </summary>
		public IAdapter GetAdapter(Type adapterType,object[] args) 
		{
			// This passes ifExists as false, so the factory may create a new adapter when none
			// exists yet.
			return GenericAdapterFactory.Instance.GetAdapter(this, adapterType, false, args);
		}

		/// <summary>
		/// Override from <see cref="Sybase.Core.IAdaptable"/>.
		/// </summary>
		public TAdapter GetAdapter<TAdapter>(object[] args)
			where TAdapter : IAdapter
		{
			// Fails with an invalid cast if the factory returns an adapter that is not a TAdapter.
			return (TAdapter) GetAdapter(typeof(TAdapter),args);
		}

		/// <summary>
		/// Override from <see cref="Sybase.Core.IAdaptable"/>.
		/// </summary>
		public IAdapter GetAdapter(Type adapterType) 
		{
			return GenericAdapterFactory.Instance.GetAdapter(this, adapterType);
		}

		/// <summary>
		/// Override from <see cref="Sybase.Core.IAdaptable"/>.
		/// </summary>
		public TAdapter GetAdapter<TAdapter>()
			where TAdapter : IAdapter
		{
			// Args is passed as null, which takes the same route as the overload above, not the
			// one-argument factory call.
			return (TAdapter)GetAdapter(typeof(TAdapter),null);
		}
	}
}
