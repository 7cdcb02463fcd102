using System;

namespace Sybase.Core
{
	///<summary>Superclass for adapters. When creating an adapter, note that it is
	///required to apply one of the two class-level attributes 
	///<see cref="Sybase.Core.SingleAdapter.AdaptsToAttribute">Sybase.Core.SingleAdapter.AdaptsTo</see>
	/// or <see cref="Sybase.Core.MultiAdapter.AdaptsToAttribute"/> (reflective methods will need them). Also,
	///it must provide an overridable but otherwise usable
	///implementation of the following methods:
	///<list type="bullet">
	///	<item>
	///	<description>
	///	bool IsAdapterFor(int adaptableRank,object adaptableHash)
	///	</description>
	///	</item>
	///	<item>
	///	<description>object GetAdaptable(int adaptableRank).</description>
	///	</item>
	///</list>
	///</summary>
	[Adapter.CachingAttribute(true)]
	public abstract class Adapter : IAdapter
	{
		#region class RootAttribute
		/// <summary>
		/// Declares that an IAdapter class is a root adapter, like <see cref="Sybase.Core.SingleAdapter"/> and 
		/// <see cref="Sybase.Core.MultiAdapter"/>
		/// </summary>
		[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
		public class RootAttribute : Attribute
		{
		}
		#endregion class RootAttribute



		#region class CachingAttribute

		///<summary>
		///Declares an adapter, which can be instantiated through the associated AdapterFactory,
		///as cached, meaning that for a given type and adaptables, the createAdapter-Method
		///ism invoked only once, afterwards always returning the first creted adapter.<br/>
		///Use this with care! Apply caching only if the created adapter does not need
		///access to state beyond the adaptable(s), it was constructed with.
		///</summary>
		[AttributeUsage(AttributeTargets.Class, AllowMultiple = false,Inherited=true)]
		public class CachingAttribute : Attribute
		{
			/// <summary>
			/// Initiales a new instance of <see cref="Sybase.Core.Adapter.CachingAttribute"/>
			/// </summary>
			/// <param name="enabled">
			/// False or true, indicating whether cacheing is enabled or not for the associated adapter 
			/// </param>
			public CachingAttribute(bool enabled)
			{
				// Because the attribute is inherited, a subclass can turn off caching that a base
				// class enabled by redeclaring it with false.
				Enabled = enabled;
			}


			public bool Enabled { get; set; }

		}
		#endregion class CachingAttribute




		/// <summary>
		/// Returns the number of adaptables adapted from.
		/// </summary>
		public abstract int Cardinality { get; }

		/// <summary>
		/// Checks whether this adapter is the adapter for the given adaptable as per its rank.
		/// This method must be unsynchronized. Use the given adaptable hash, if possible
		/// to speed up the method.
		/// </summary>
		public abstract bool IsAdapterFor(int adaptableRank, object adaptable);

		/// <summary>
		/// Returns the adaptable of this adapter. This method must be unsynchronized.
		/// </summary>
		public abstract object GetAdaptable(int adaptableRank);

		/// <summary>
		/// Gets the adapter of type TAdapter to adaptable. The result can be cast to 
		/// the concrete adapter type, in case the 
		/// underlying concrete adapter provides additional capability.
		/// </summary>
		public static TAdapter Get<TAdapter>(object adaptable)
			where TAdapter : IAdapter
		{
			// Uses ifExists false, so a missing adapter is created rather than returned as null.
			return (TAdapter)Get(adaptable, typeof(TAdapter));
		}


		/// <summary>
		/// Gets the adapter of type <code>TAdapter</code>
		/// to the adaptable. The result can be cast to the concrete adapter type,
		/// in case the underlying concrete adapter provides additional capability.
		/// </summary>
		/// <param name="adaptable"></param>
		/// <param name="ifExists"><see langword="true"/> if no new adapter must be created</param>
		public static TAdapter Get<TAdapter>(object adaptable, bool ifExists)
			where TAdapter : IAdapter
		{
			return (TAdapter)Get(adaptable, typeof(TAdapter), ifExists);
		}


		/// <summary>
		/// Gets the adapter given generic adapter type to the adaptable. The result can be cast to 
		/// the concrete adapter type, in case the underlying concrete adapter provides additional capability.
		/// </summary>
		/// <param name="adaptable"></param>
		/// <param name="ifExists"><see langword="true"/> if no new adapter must be created</param>
		/// <param name="args"></param>
		public static TAdapter Get<TAdapter>(object adaptable, bool ifExists, object[] args)
			where TAdapter : IAdapter
		{
			return (TAdapter)Get(adaptable, typeof(TAdapter), ifExists, args);
		}


		/// <summary>
		/// Gets the adapter of the given type to the adaptable. The result can be cast 
		/// to the concrete adapter type, in case the underlying 
		/// concrete adapter provides additional capability.
		/// </summary>
		public static IAdapter Get(object adaptable, Type adapterType)
		{
			return Get(adaptable, adapterType, false);
		}


		/// <summary>
		/// Gets the adapter of the given type to the adaptable. The result can be cast to 
		/// the concrete adapter type, in case the underlying concrete adapter provides
		/// additional capability.
		/// </summary>
		/// <param name="adaptable"></param>
		/// <param name="adapterType"></param>
		/// <param name="ifExists"> <code>true</code> if no new adapter must be created</param>
		public static IAdapter Get(object adaptable, Type adapterType, bool ifExists)
		{
			// Args of null reach the factory unchanged; every static Get overload ends in the
			// four-argument form below.
			return Get(adaptable, adapterType, ifExists, null);
		}

		/// <summary>
		/// Gets an Adapter for adaptable.
		/// </summary>
		public static IAdapter Get(object adaptable, Type adapterType, bool ifExists, object[] args)
		{
			// All static lookups go through the one shared factory instance, so adapters created
			// here are the same ones Adaptable.GetAdapter sees.
			return GenericAdapterFactory.Instance.GetAdapter(adaptable, adapterType, ifExists, args);
		}


		/// <summary>
		/// Perform any (de-) initializations, needed to clean the adapter.
		/// </summary>
		public virtual void Terminate()
		{
			// Overrides must call this base method, or the factory keeps this adapter after it has
			// been terminated.
			GenericAdapterFactory.Instance.TerminateAdapter(this);
		}

		/// <summary>
		/// Determines whether an adapter is of a Cached type.
		/// </summary>
		public bool Cached
		{
			get
			{
				// Reflection runs on every read, so hot paths should cache this result instead of
				// reading it again.
				object[] a = GetType().GetCustomAttributes(typeof(CachingAttribute), true);
				// An inherited attribute counts, so Adapter and MultiAdapter subclasses are cached
				// unless they redeclare the attribute with false.
				return a.Length == 1 && ((CachingAttribute)a[0]).Enabled;
			}
		}
	}
}
