using System;

namespace Sybase.Core
{
	///<summary>
	/// SingleAdapter is a convenience class created if only one adaptable is adapted.
	///</summary>
	public abstract class SingleAdapter : Adapter, ISingleAdapter
	{

		#region class AdaptsToAttribute

		///<summary>
		/// Declares that the class is an adapter and applicable to objects of
		/// the given types. This method must be unsychronized, i.e. it must be 
		/// implemented so that even in case of a data race it always returns the
		/// same result for the given arguments.
		///</summary>
		[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
		public class AdaptsToAttribute : Attribute
		{
			private Type adaptableType;
			private AdaptableTypeSpecialization customAdaptableType = null;


			///<summary>
			/// Declares that the class is an adapter and applies to objects of
			/// the given type
			///</summary>
			public AdaptsToAttribute(Type adaptableType)
			{
				this.adaptableType = adaptableType;
			}


			///<summary>
			/// Checks whether this class adapts the given adaptable 
			/// object respectively.
			/// In case a custom adaptable type is used, the test is performed on the
			/// specialized type, otherwise it is with respec to the type of the adaptable
			/// object itself.
			///</summary>
			public bool AdaptsTo(object adaptable)
			{
				// The specialization test comes first and can only widen the match; when it fails,
				// the plain type check still applies.
				AdaptableTypeSpecialization customAdaptableType = CustomAdaptableType;
				if (customAdaptableType != null && customAdaptableType.IsInstanceOfType(adaptable))
				{
					return true;
				}
				return adaptableType.IsInstanceOfType(adaptable);
			}

			///<summary>
			/// Determines the hash value of the given adaptable object. If the object
			/// is to provide a non collision free hash value, for example because no 
			/// adaptable expert for this adaptable is present and the hash is simply
			/// the object itself, the method sets the argument provided by the 
			/// otherwise unused out parameter to <code>false</code> and returns the collision 
			/// free adaptable.
			/// 
			///</summary>
			public object GetAdaptableHash(object adaptable, out bool collisionFree)
			{
				// The hash comes from the specialization only; without one the adaptable is its
				// own key, which counts as collision free.
				AdaptableTypeSpecialization customAdaptableType = CustomAdaptableType;
				if (customAdaptableType == null)
				{
					collisionFree = true;
					return adaptable;
				}

				collisionFree = customAdaptableType.CollisionFreeHash;
				return customAdaptableType.Hash(adaptable);
			}

			///<summary>
			/// Returns the type of adaptable this instance is applicable to
			///</summary>
			public Type AdaptableType
			{
				get
				{
					return this.adaptableType;
				}
			}

			///<summary>
			/// Returns an optional custom specialization rule which may be used to implement
			/// techniques such as multiple inheritance. Returns null if no such rule
			/// was specified.
			///</summary>
			public AdaptableTypeSpecialization CustomAdaptableType
			{
				get
				{
					if (customAdaptableType == null)
					{
						// An adaptableType that derives from AdaptableTypeSpecialization is a rule
						// class, not a real adaptable type. It is built once with its
						// parameterless constructor.
						if (typeof(AdaptableTypeSpecialization).IsAssignableFrom(adaptableType))
						{
							// Lazy and unlocked: two threads may each build an instance, so the
							// specialization must be stateless for either result to be usable.
							customAdaptableType =
								(AdaptableTypeSpecialization)
									Activator.CreateInstance(adaptableType);
						}
					}
					return customAdaptableType;
				}
			}


		}
		#endregion class AdaptsToAttribute



		///<summary>
		/// Returns the adaptable of this adapter
		///</summary>
		public object Adaptable
		{
			get
			{
				// The cast goes to the explicit interface member of the generic subclass, which
				// returns the stored T. A subclass that implements neither would recurse here
				// without end.
				return ((ISingleAdapter)this).Adaptable;
			}
		}
	}



	///<summary>
	/// A SingleAdapter&lt;T&gt;, the wrapper of one object.
	///</summary>
	public abstract class SingleAdapter<T> : SingleAdapter, ISingleAdapter
	{
		/// <summary>
		/// The adaptable for this adapter.
		/// </summary>
		private T adaptable;


		/// <summary>
		/// Returns the adaptable of this adapter.
		/// </summary>
		public T Adaptable
		{
			get
			{
				return this.adaptable;
			}
		}


		/// <summary>
		/// Implements Adaptable of ISingleAdapter.
		/// </summary>
		object ISingleAdapter.Adaptable
		{
			get { return this.Adaptable; }
		}

		public SingleAdapter(object adaptable)
		{
			// Fails with an invalid cast at construction if the adaptable is not a T; a null is
			// accepted only when T is a reference type.
			this.adaptable = (T)adaptable;
		}

		/// <summary>
		/// Overrides the return statement of Cardinality in Adapter.
		/// </summary>
		override public int Cardinality
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Overrides IsAdapterFor in Adapter.
		/// </summary>
		public sealed override bool IsAdapterFor(int adaptableRank, object adaptable)
		{
			// The rank is ignored, since a single adapter has only rank 0.
			return IsAdapterFor(adaptable);
		}

		/// <summary>
		/// Returns true if this adapter is the adapter for specified adaptable.
		/// By default an implementation is called which is based on <code>Equals</code>.
		/// </summary>
		protected internal virtual bool IsAdapterFor(object adaptable)
		{
			// Static Equals treats two nulls as equal, so an adapter built on null matches a null
			// adaptable.
			return object.Equals(adaptable, this.adaptable);
		}

		/// <summary>
		/// Overrides GetAdaptable in Adapter.
		/// </summary>
		override public object GetAdaptable(int adaptableRank)
		{
			if (adaptableRank != 0)
			{
				throw new ArgumentOutOfRangeException("adaptableRank");
			}

			return adaptable;
		}
	}
}
