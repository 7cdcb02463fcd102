using System;

namespace Sybase.Core
{
	#region class MultiAdapter
	///<summary>The MultiAdapter class must be subclassed in order to provide 
	///a class capable of adapting several objects.</summary>
	///
	///<note>
	/// Any subclass of <see cref="Sybase.Core.MultiAdapter"/> that overrides the 
	/// method <see cref="Sybase.Core.Adapter.IsAdapterFor(int, object)">Sybase.Core.Adapter.IsAdapterFor</see>, 
	/// GetAdaptable, and <see cref="Sybase.Core.Adapter.Cardinality">Sybase.Core.Adapter.Cardinality</see> 
	/// unsynchronized (as specified),then use the annotation <code>[MultiAdapter.RootAttribute]</code> 
	/// to flag the subclass as root adapter. This is important 
	/// in order to register the results of these three methods in an optimized version 
	/// of an adaptation cache. However, the default implementation might not be
	/// usable for all computations, so any subclass must have been `sanitized' by proper
	/// subclassing.
	/// </note>
	[Adapter.CachingAttribute(true)]
	public abstract class MultiAdapter : Adapter
	{
		#region class AdaptsToAttribute
		///<summary>
		/// Indicates that the given class is an adapter to the given set
		/// of adaptable types
		///</summary>
		[AttributeUsage(AttributeTargets.Class,AllowMultiple=false,Inherited=true)]
		public class AdaptsToAttribute : Attribute
		{
			private Type[] adaptableTypes;
			private AdaptableTypeSpecialization[] customAdaptableTypes=null;

			///<summary>
			/// Declares that this class is a multiadapter for the given adaptable types
			///</summary>
			public AdaptsToAttribute(Type[] adaptableTypes)
			{
				this.adaptableTypes = adaptableTypes;
			}


			///<summary>
			/// Determines the index (starting with 0) of the first adaptable type that
			/// this class associated to multiple adaptable types is applicable to for the
			/// argument. If no such adaptable type is provided, -1 is returned.
			///</summary>
			public int GetAdaptableRank(object adaptable)
			{
				// The first matching type wins. With types A and B where B derives from A, a B
				// instance gets rank 0.
				for (int i = 0, n = adaptableTypes.Length; i < n; i++)
				{
					if (AdaptsTo(adaptable, i))
					{
						return i;
					}
				}
				return -1;
			}

			///<summary>
			/// Checks whether this class adapts the given adapatble 
			/// object with respect to the ith adaptable type.
			/// In case a custom adaptable type is used, the test is performed
			/// on the specialized type, otherwise it is with respect to the
			/// type of the adaptable object itself
			///</summary>
			public bool AdaptsTo(object adaptable, int rank)
			{
				// The rank must fall within 0 to adaptableTypes.Length - 1, matching the order the
				// types were declared in.
				if (rank < 0 || rank >= adaptableTypes.Length)
				{
					throw new ArgumentOutOfRangeException("rank");
				}
				// Entries are null for ordinary types, so only some ranks carry a specialization.
				AdaptableTypeSpecialization customAdaptableType = CustomAdaptableTypes[rank];
				if (customAdaptableType != null && customAdaptableType.IsInstanceOfType(adaptable))
				{
					return true;
				}
				return adaptableTypes[rank].IsInstanceOfType(adaptable);
			}

			///<summary>
			/// Calls GetAdaptableHash(object, int out) using an unused dummy.
			/// Use this if the rank does not matter
			///</summary>
			public object GetAdaptableHash(object adaptable, out bool collisionFree)
			{
				int rank;
				return GetAdaptableHash(adaptable, out rank, out collisionFree);
			}


			///<summary>
			/// Determines the hash value of the given adaptable object. If the object
			/// is to provide a non collision free hash value, for example because no 
			/// adaptable expert for any of the provided adaptable types is present and 
			/// the hash is simply the object itself, the method sets the argument provided by the 
			/// otherwise out parameters rank and isHashCollisionFree to the rank of the adaptable type
			/// and a value of <code>false</code>
			/// and returns the collision free adaptable.
			/// 
			///</summary>
			public object GetAdaptableHash(object adaptable, out int rank, out bool collisionFree)
			{
				rank = GetAdaptableRank(adaptable);
				// An adaptable that matches no type keeps rank -1 and is used as its own hash.
				// Callers must check the rank before using it as an index.
				if (rank == -1 || CustomAdaptableTypes[rank] == null)
				{
					collisionFree = true;
					return adaptable;
				}

				AdaptableTypeSpecialization customAdaptableType = CustomAdaptableTypes[rank];
				collisionFree = customAdaptableType.CollisionFreeHash;
				return customAdaptableType.Hash(adaptable);
			}



			///<summary>
			/// Returns the types of adaptable this instance is applicable to
			///</summary>
			public Type[] AdaptableTypes
			{
				get
				{
					return this.adaptableTypes;
				}
			}

			///<summary>
			/// Returns an optional custom specialization rule which may be used to implement
			/// techniques such as multiple inheritance. Returns null if no such rule
			/// was specified.
			///</summary>
			public AdaptableTypeSpecialization[] CustomAdaptableTypes
			{
				get
				{
					if (customAdaptableTypes == null)
					{
						// Built lazily and unlocked. The array is one-to-one with adaptableTypes,
						// with null where a type is not a specialization class.
						customAdaptableTypes=Collections.Enumerable.Map<Type, AdaptableTypeSpecialization>(
							adaptableTypes,
							delegate(Type t) 
							{
									if (!typeof(AdaptableTypeSpecialization).IsAssignableFrom(t))
									{
										return null;
									}
									return (AdaptableTypeSpecialization)Activator.CreateInstance(t);
							}
						).ToArray();

					}
					return customAdaptableTypes;
				}
			}
		}
		#endregion class AdaptsToAttribute
		

		/// <summary>
		/// The list of adaptable instances associated with this adapter.
		/// </summary>
		protected object[] adaptables;


		/// <summary>
		/// Returns the adaptables of this adapter, in form of an object array.
		/// </summary>
		public object[] Adaptables
		{
			get
			{
				return this.adaptables;
			}
		}


		/// <summary>
		/// Initializes a new instance for the given adaptables.
		/// </summary>
		/// <param name="adaptables"></param>
		public MultiAdapter(object[] adaptables)
		{
			// The caller's array is stored without copying, so later changes by the caller alter
			// this adapter's keys.
			this.adaptables = adaptables;
		}


		/// <summary>
		/// Overrides <code>Cardinality</code> in <see cref="Sybase.Core.Adapter"/>.
		/// </summary>
		public override int Cardinality
		{
			get
			{
				// Cardinality is the length of the adaptables array, not the number of declared
				// adaptable types, so the two can differ.
				return adaptables.Length;
			}
		}

		/// <summary>
		/// Overrides IsAdapterFor in <see cref="Sybase.Core.Adapter"/>.
		/// </summary>
		public override bool IsAdapterFor(int adaptableRank, object adaptable)
		{
			if (adaptableRank < 0 || adaptableRank >= this.Adaptables.Length)
			{
				throw new ArgumentOutOfRangeException("adaptableRank");
			}
			// Unlike SingleAdapter, a null adaptable never matches here, even if the stored entry
			// is null.
			return adaptable != null && adaptable.Equals(this.Adaptables[adaptableRank]);
		}

		/// <summary>
		/// Overrides GetAdaptable in <see cref="Sybase.Core.Adapter"/>.
		/// </summary>
		public override object GetAdaptable(int adaptableRank)
		{
			if (adaptableRank < 0 || adaptableRank >= this.Adaptables.Length)
			{
				throw new ArgumentOutOfRangeException("adaptableRank");
			}
			return this.Adaptables[adaptableRank];
		}

		/// <summary>
		/// This adapter will be stored within an adapter factory as the result of the
		/// computation of <code>IsAdapterFor</code> for all registered instantiations
		/// of exactly the given adaptable rank and the hash of the given adaptable.<br/>
		/// Use this method only in case this adapter is a root adapter.
		/// </summary>
		protected void Cache(int adaptableRank, object adaptableHash)
		{
			if (adaptableRank < 0 || adaptableRank >= this.Adaptables.Length)
			{
				throw new ArgumentOutOfRangeException("adaptableRank");
			}
			// Defaults to refusing collisions; the next overload also defaults replaceExisting to
			// true.
			Cache(adaptableRank, adaptableHash, false);
		}

		/// <summary>
		/// This adapter will be stored within an adapter factory as the result of the
		/// computation of <code>IsAdapterFor</code> for all registered instantiations
		/// of exactly the given adaptable rank and the hash of the given adaptable.<br/>
		/// Use this method only in case this adapter is a root adapter. The additional
		/// flag allows suppression of the check whether another value was already
		/// chacde for the given adaptable rank and hash value.
		/// </summary>
		protected void Cache(int adaptableRank, object adaptableHash, bool allowCollisions)
		{
			// Only the four-argument overload checks the rank, so this path relies on that later
			// check.
			Cache(adaptableRank, adaptableHash, allowCollisions, true);
		}

		/// <summary>
		/// This adapter will be stored within an adapter factory as the result of the
		/// computation of <code>IsAdapterFor</code> for all registered instantiations
		/// of exactly the given adaptable rank and the hash of the given adaptable.<br/>
		///
		/// Use this method only in case this adapter is a root adapter. The additional
		/// flag allows suppression of the check whether another value was already
		/// chacde for the given adaptable rank and hash value.
		/// </summary>
		protected void Cache(int adaptableRank, object adaptableHash, bool allowCollisions, bool replaceExisting)
		{
			if (adaptableRank < 0 || adaptableRank >= this.Adaptables.Length)
			{
				throw new ArgumentOutOfRangeException("adaptableRank");
			}
			// The factory keys this adapter by rank and hash, so the hash must be computed the
			// same way the factory computes lookups, or the entry is never found.
			GenericAdapterFactory.Instance.CacheAdapter(this, adaptableRank, adaptableHash, allowCollisions, replaceExisting);
		}

		/// <summary>
		/// Removes any entry possibly added through previous calls to Cache.
		/// </summary>
		protected void Uncache(int adaptableRank)
		{
			if (adaptableRank < 0 || adaptableRank >= this.Adaptables.Length)
			{
				throw new ArgumentOutOfRangeException("adaptableRank");
			}
			// Only the entry for this rank is removed, so other ranks cached earlier stay
			// registered.
			GenericAdapterFactory.Instance.UncacheAdapter(this, adaptableRank);
		}
	}
	#endregion class MultiAdapter
}
