namespace Sybase.PowerDesigner.VisualStudio
{
   using System;
   using System.Reflection;

   using Common;

   using Hash = Adaptable.Hash;

   /// <summary>
   /// Base class for all multi adapters that can work with a set of adaptables.
   /// It is used to find a unique adapter that adapts many elements.
   /// (For instance, an adapter on a link must be unique for two given objects).
   /// </summary>
   [Adapter.Caching(true)]
   public abstract class MultiAdapter : Adapter
   {
      /// <summary>
      /// Adaptables
      /// </summary>
      protected object[] m_Adaptables;

      /// <summary>
      /// Constructor of the multi adapter.
      /// </summary>
      /// <param name="adaptables">Adaptables array.</param>
      public MultiAdapter(object[] adaptables)
      {
         // The array is kept by reference, not copied, so its order defines the ranks and should
         // not be rearranged after caching.
         m_Adaptables = adaptables;
      }

      /// <summary>
      /// Cardinality of the adapter: the number of adaptables
      /// </summary>
      public override int Cardinality
      {
         get
         {
            // Throws if the adapter was built with a null array.
            return m_Adaptables.Length;
         }
      }

      /// <summary>
      /// Returns <c>true</c> if the given criteria corresponds to
      /// the adaptable at <paramref name="adaptableRank"/> in the <see cref="Adapter"/>.
      /// This is used for the lookup of the adapter from an adaptable.
      /// </summary>
      /// <param name="adaptableRank">The index of the adaptable in the adapter.</param>
      /// <param name="adaptable">The criteria to match with the <see cref="Adapter"/>'s 
      /// adaptable.</param>
      /// <returns>Whether <paramref name="adaptable"/> matches this instance.</returns>
      protected internal override bool IsAdapterFor(int adaptableRank, object adaptable)
      {
         // Null never matches, and Equals is called on the candidate, so the candidate type's
         // equality decides the match.
         return adaptable != null && adaptable.Equals(Adaptables[adaptableRank]);
      }


      /// <summary>
      /// Returns the adaptable object at <paramref name="adaptableRank" />.
      /// </summary>
      /// <param name="adaptableRank">The rank of the adaptable.</param>
      /// <returns>The adaptable object at <paramref name="adaptableRank" /> in the <see cref="Adapter" />.</returns>
      protected internal override object GetAdaptable(int adaptableRank)
      {
         // An out-of-range rank throws IndexOutOfRangeException from the array.
         return Adaptables[adaptableRank];
      }

      /// <summary>
      /// Returns the adaptables which are adapted by this adapter.
      /// </summary>
      public object[] Adaptables
      {
         get
         {
            return m_Adaptables;
         }
      }

      #region Adapters caching services

      /// <summary>
      /// Call this method to cache the adapter for a specific adaptable at a given rank.
      /// </summary>
      /// <param name="adaptableRank">The rank of the adaptable in the adapter.</param>
      /// <param name="adaptableHash">The object to build the lookup cache on.</param>
      protected void Cache(int adaptableRank, object adaptableHash)
      {
         // By default collisions are refused and an existing entry may be replaced.
         Cache(adaptableRank, adaptableHash, false);
      }

      /// <summary>
      /// Call this method to cache the adapter for a specific adaptable at a given rank.
      /// </summary>
      /// <param name="adaptableRank">The rank of the adaptable in the adapter.</param>
      /// <param name="adaptableHash">The object to build the lookup cache on.</param>
      /// <param name="allowCollisions"><c>true</c> if objects to build using a same key must be allowed.</param>
      protected void Cache(int adaptableRank, object adaptableHash, bool allowCollisions)
      {
         Cache(adaptableRank, adaptableHash, allowCollisions, true);
      }

      /// <summary>
      /// Call this method to cache the adapter for a specific adaptable at a given rank.
      /// </summary>
      /// <param name="adaptableRank">The rank of the adaptable in the adapter.</param>
      /// <param name="adaptableHash">The object to build the lookup cache on.</param>
      /// <param name="allowCollisions"><c>true</c> if objects to build using a same key must be allowed.</param>
      /// <param name="replaceExisting"><c>true</c> if existing entry can be replaced in the cache.</param>
      protected void Cache(int adaptableRank, object adaptableHash, bool allowCollisions, bool replaceExisting)
      {
         // All caching policy belongs to the factory; this adapter only supplies the rank and the
         // key.
         AdapterFactory.Instance.CacheAdapter(this, adaptableRank, adaptableHash, allowCollisions, replaceExisting);
      }

      /// <summary>
      /// Call this method to uncache the adapter for a specific adaptable at a given rank.
      /// </summary>
      /// <param name="adaptableRank">The rank of the adaptable in the adapter.</param>
      protected void Uncache(int adaptableRank)
      {
         // Should mirror an earlier Cache call at the same rank, otherwise the factory entry stays
         // behind.
         AdapterFactory.Instance.UncacheAdapter(this, adaptableRank);
      }

      #endregion

      /// <summary>
      /// Helper attribute used by the adapter for the specialization of adapter.
      /// </summary>
      [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
      public class AdaptsToAttribute : Attribute
      {
         /// <summary>
         /// An array containing all the types the adapter can adapt.
         /// </summary>
         private Type[] m_Types;
         /// <summary>
         /// HashPolicy types
         /// </summary>
         private Type[] m_HashPolicies;
         /// <summary>
         /// the methods that are used to hash.
         /// </summary>
         private MethodInfo[] m_HashMethods;
         /// <summary>
         /// CollisionFree hash
         /// </summary>
         private bool[] m_CollisionFreeHash;

         /// <summary>
         /// The attribute constructor.
         /// </summary>
         /// <param name="types">The array of types on which this adapter can be build.</param>
         public AdaptsToAttribute(params Type[] types)
         {
            m_Types = types;

            // hash policies are initialized with adaptable types: a default policy
            // that uses the object itself as hashable object.
            m_HashPolicies = new Type[types.Length];
            // Each rank defaults to its own adaptable type as the hash policy, so a static Hash
            // method on that type is picked up automatically.
            for (int rank = 0; rank < m_Types.Length; ++rank)
            {
               m_HashPolicies[rank] = m_Types[rank];
            }
         }

         /// <summary>
         /// Returns the rank of the adapter that matchs a given adaptable.
         /// </summary>
         /// <param name="adaptable">The adaptable to look for.</param>
         /// <returns>0, if adaptable match the first Type in the object's Type array or an index greater than 0 if any or -1 if none.</returns>
         public int GetAdaptableRank(object adaptable)
         {
            // Look in the adaptable types if we find a match for the specified adaptable
            for (int rank = 0; rank < m_Types.Length; ++rank)
            {
               // if this type corresponds to the adaptable we return the rank.
               // if a type can be specialized (Adaptable.AdaptableTypeSpecializationAttribute), the specialization is used instead
               MethodInfo isInstanceOf;
               if (AdaptsToAttributeHelper.GetSpecializedAdaptableType(m_Types[rank], out isInstanceOf).IsInstanceOfType( adaptable)
                   && (isInstanceOf == null || (bool)isInstanceOf.Invoke(null, new object[] { adaptable })))
               {
                  // The first matching rank wins, so when two declared types both accept an
                  // object, the lower rank is chosen.
                  return rank;
               }
            }

            // There is no match for the given adaptable.
            return -1;
         }

         /// <summary>
         /// Returns the adaptable or an object (built from many adaptables) to be used
         /// as a key when caching a multi adapter.
         /// </summary>
         /// <param name="adaptable">The object to cache an adapter on.</param>
         /// <returns>The object to use as the key for the cache.</returns>
         public object GetAdaptableHash(object adaptable, out bool collisionFree)
         {
            // The rank is computed but then dropped by this overload.
            int rank;
            return GetAdaptableHash(adaptable, out rank, out collisionFree);
         }

         /// <summary>
         /// Returns the adaptable or an object (built from many adaptables) to be used
         /// as a key when caching a multi adapter.
         /// </summary>
         /// <param name="adaptable">The object to cache an adapter on.</param>
         /// <returns>The object to use as the key for the cache.</returns>
         public object GetAdaptableHash(object adaptable, out int rank, out bool collisionFree)
         {
            // Look for the rank at which the adaptable matches
            rank = GetAdaptableRank(adaptable);

            // No match, a missing or too short policy array, or a Nullable marker all fall back to
            // the object itself as the key, which is treated as collision free.
            if ((rank == -1) || (m_HashPolicies == null) || (m_HashPolicies.Length <= rank) || (m_HashPolicies[rank] == null) || (m_HashPolicies[rank].Equals(typeof(Nullable))))
            {
               // By default, return the adaptable as the hash key
               collisionFree = true;
               return adaptable;
            }

            // Check if the hashing method can be invoked for the given policy type
            if (m_HashMethods == null)
            {
               // Built lazily once for all ranks and then reused, so setting HashPolicy after the
               // first hash call has no effect on the cached methods.
               m_HashMethods = new MethodInfo[m_HashPolicies.Length];
               m_CollisionFreeHash = new bool[m_HashPolicies.Length];
               // A Nullable policy leaves a null method at that rank and keeps the default false
               // collision flag, but that rank never gets here because of the early return.
               int i = 0;
               foreach (System.Type item in m_HashPolicies)
               {
                  MethodInfo smi = null;
                  if (!(item).Equals(typeof(Nullable)))
                  {
                     smi = (item).GetMethod("Hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy);
                     if (smi != null)
                     {
                        object[] cfc = smi.GetCustomAttributes(typeof(Hash.CollisionFreeAttribute), false);
                        // A Hash method without a CollisionFree attribute counts as collision
                        // free.
                        m_CollisionFreeHash[i] = (cfc != null && cfc.Length > 0 ? ((Hash.CollisionFreeAttribute)cfc[0]).Value : true);
                     }
                     else
                     {
                        m_CollisionFreeHash[i] = true;
                     }
                  }

                  m_HashMethods[i++] = smi;
               }
            }

            // The flag is read before the null check so that a missing Hash method still reports
            // its collision status.
            collisionFree = m_CollisionFreeHash[rank];
            if (m_HashMethods[rank] == null)
            {
               return adaptable;
            }

            // Static invoke: the first argument is null, and the adaptable is the single
            // parameter.
            return m_HashMethods[rank].Invoke(null, new object[] { adaptable });
         }

         /// <summary>
         /// Property to get the types of the adapter.
         /// </summary>
         public Type[] AdaptableTypes
         {
            get
            {
               return m_Types;
            }
         }
         /// <summary>
         /// get or set the hash policy
         /// </summary>
         public Type[] HashPolicy
         {
            get
            {
               return m_HashPolicies;
            }
            set
            {
               m_HashPolicies = value;
            }
         }
      }
   }

}
