namespace Sybase.PowerDesigner.VisualStudio
{
   using System;
   using System.Reflection;

   using Hash = Adaptable.Hash;

   /// <summary>
   /// Simple adapters that can work on a single adaptable.
   /// </summary>
   public abstract class SimpleAdapter : Adapter
   {
      /// <summary>
      /// The adaptable object.
      /// </summary>
      private Object m_Adaptable;

      /// <summary>
      /// Constructor of the adapter.
      /// </summary>
      /// <param name="adaptable">The adaptable for the adapter.</param>
      public SimpleAdapter(Object adaptable)
      {
         // The adaptable is fixed for the lifetime of the adapter; it has no setter.
         m_Adaptable = adaptable;
      }

      /// <summary>
      /// Returns the cardinality of the adapter, ie the number of adaptables;
      /// here equal to 1.
      /// </summary>
      public override int Cardinality
      {
         get
         {
            return  1;
         }
      }

      /// <summary>
      /// Returns <c>true</c> if the given criteria corresponds to
      /// the adaptable at <paramref name="adaptableRank"/> in the <see cref="Adapter"/>.
      /// </summary>
      /// <param name="adaptableRank">The index of the adaptable in the adapter.</param>
      /// <param name="adaptable">The object to match with the <see cref="Adapter"/>'s adaptable.</param>
      protected internal sealed override bool IsAdapterFor(int adaptableRank, object adaptable)
      {
         // The rank is ignored because a simple adapter has only one adaptable.
         return IsAdapterFor(adaptable);
      }

      /// <summary>
      /// Returns <c>true</c> if the given criteria corresponds to
      /// the adaptable (at rank 0) in the <see cref="Adapter"/>.
      /// </summary>
      /// <param name="adaptable">The object to match with the <see cref="Adapter"/>'s adaptable.</param>
      protected internal virtual bool IsAdapterFor(Object adaptable)
      {
         // Unlike MultiAdapter, a null candidate throws NullReferenceException here instead of
         // returning false.
         return adaptable.Equals(this.Adaptable);
      }

      /// <summary>
      /// Returns the adaptable object.
      /// </summary>
      protected internal override object GetAdaptable(int adaptableRank)
      {
         return this.Adaptable;
      }
      
      /// <summary>
      /// The adaptable object.
      /// </summary>
      public object Adaptable
      {
         get
         {
            return m_Adaptable;
         }
      }

      /// <summary>
      /// Helper attribute for specialization of Adapter.
      /// </summary>
      [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
      public class AdaptsToAttribute : Attribute
      {
         /// <summary>
         /// attribute can be build on a simple Type.
         /// </summary>
         private Type m_Type;
         /// <summary>
         /// hash policy
         /// </summary>
         private Type m_HashPolicy;
         /// <summary>
         /// the methods that is used to hash.
         /// </summary>
         private MethodInfo m_HashMethod;
         /// <summary>
         /// Only meaningful once m_HashMethod has been resolved; it is set together with the
         /// method.
         /// </summary>
         private bool m_CollisionFreeHash;

         /// <summary>
         /// constructor for the attribute.
         /// </summary>
         /// <param name="type">Type on which this adapter is built</param>
         public AdaptsToAttribute(Type type)
         {
            m_Type = type;
            // By default the adapted type also acts as its own hash policy, which lets a public
            // static Hash on it build the key.
            m_HashPolicy = type;
         }

         /// <summary>
         /// Returns the adaptable or an object (built from many adaptables) to be used
         /// as a key when caching a multi adapter.
         /// The result is either the adaptable itself or some object built
         /// using the adaptable.
         /// </summary>
         /// <param name="adaptable">The object to cache an adapter on.</param>
         /// <param name="collisionFree"><c>true</c> if the hash method is collision free.</param>
         /// <returns>The object to use as the key for the cache.</returns>
         public object GetAdaptableHash(object adaptable, out bool collisionFree)
         {
            // A null or Nullable policy means the adaptable itself is the key.
            if ((m_HashPolicy == null) || (m_HashPolicy.Equals(typeof(Nullable))))
            {
               // By default, return the adaptable as the hash key
               collisionFree = true;
               return adaptable;
            }

            // Check if the hashing method can be invoked for the given policy type
            if (m_HashMethod == null)
            {
               // While no Hash method exists, this lookup is repeated on every call, because a
               // null result is not remembered.
               m_HashMethod = m_HashPolicy.GetMethod("Hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy);
               if (m_HashMethod != null)
               {
                  object[] cfc = m_HashMethod.GetCustomAttributes(typeof(Hash.CollisionFreeAttribute), false);
                  // No CollisionFree attribute means the hash is taken to be collision free.
                  m_CollisionFreeHash = (cfc == null || cfc.Length == 0 ? true : ((Hash.CollisionFreeAttribute)cfc[0]).Value);
               }
               else
               {
                  m_CollisionFreeHash = true;
               }
            }

            collisionFree = m_CollisionFreeHash;
            if (m_HashMethod == null)
            {
               return adaptable;
            }

            return m_HashMethod.Invoke(null, new object[] { adaptable });
         }

         /// <summary>
         /// Type on which this adapter is built.
         /// </summary>
         public Type AdaptableType
         {
            get
            {
               return m_Type;
            }
         }
         /// <summary>
         /// Set this before the first GetAdaptableHash call; a Hash method already resolved is not
         /// re-read.
         /// </summary>
         public Type HashPolicy
         {
            set
            {
               m_HashPolicy = value;
            }
            get
            {
               return m_HashPolicy;
            }
         }
      }
   }
}
