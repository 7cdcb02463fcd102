namespace Sybase.PowerDesigner.VisualStudio
{
   using System;
   using System.Reflection;

   /// <summary>
   /// Base class for all adapters.
   /// </summary>
   [Adapter.Caching(true)]
   public abstract class Adapter
   {
      /// <summary>
      /// Returns the cardinality of the adapter, ie the number of adaptables;
      /// For instance, a link has an "origin" and a "destination" as adaptables.
      /// </summary>
      public abstract int Cardinality
      {
         // Ranks passed to IsAdapterFor and GetAdaptable are expected to lie in the range 0 to
         // Cardinality - 1.
         get;
      }

      /// <summary>
      /// Returns <c>true</c> if the given adaptable corresponds to
      /// the adaptable at <paramref name="adaptableRank"/> in the <see cref="Adapter"/>.
      /// </summary>
      /// <param name="adaptableRank">The index of the adaptable in the adapter.</param>
      /// <param name="adaptable">The object to match with the <see cref="Adapter"/>'s adaptable.</param>
      protected internal abstract bool IsAdapterFor(int adaptableRank, object adaptable);

      /// <summary>
      /// Returns the adaptable object at <paramref name="adaptableRank" />.
      /// </summary>
      /// <param name="adaptableRank">The rank of the adaptable.</param>
      /// <returns>The adaptable object at <paramref name="adaptableRank" /> in the <see cref="Adapter" />.</returns>
      protected internal abstract object GetAdaptable(int adaptableRank);

      /// <summary>
      /// Retrieves an adapter from an object.
      /// </summary>
      /// <param name="adaptable">The object.</param>
      /// <param name="adapterType">The type of the adapter, an adapter interface type.</param>
      /// <returns>An adapter of the given type, or <see langword="null" /> if no such adapter.</returns>
      public static Adapter GetAdapter( object adaptable, System.Type adapterType)
      {
         // Delegates to the shared factory singleton; the lookup and any creation policy live
         // there.
         return AdapterFactory.Instance.GetAdapter(adaptable, adapterType);
      }
      /// <summary>
      /// Retrieves an adapter from an object.
      /// </summary>
      /// <param name="adaptable">The object.</param>
      /// <param name="adapterType">The type of the adapter, an adapter interface type.</param>
      /// <param name="create"><c>true</c> if the adapter must be created if not already existing.</param>
      /// <returns>An adapter of the given type, or <see langword="null" /> if no such adapter.</returns>
      public static Adapter GetAdapter( object adaptable, System.Type adapterType, bool create)
      {
         // Passing create as false turns this into a lookup only, so the result can be null when
         // no adapter exists yet.
         return AdapterFactory.Instance.GetAdapter(adaptable, adapterType, create);
      }

      /// <summary>
      /// This method is called by the adapter manager when the adapter will not be used anymore
      /// (is normaly called by the finalizer 'in order to release the client to do what he wants
      /// in its finalizer if he wants to')
      /// </summary>
      public virtual void Terminate()
      {
         // Release any resource linked to this factory.
         AdapterFactory.Instance.TerminateAdapter(this);
      }

      /// <summary>
      /// Returns whether the adapter is cached.
      /// This is true when it has the Caching attribute set to true.
      /// </summary>
      public bool Cached
      {
         get
         {
            // Reflection runs on every read, so callers on hot paths may want to keep the result
            // rather than query this property repeatedly.
            object[] attributes = this.GetType().GetCustomAttributes(typeof(Adapter.CachingAttribute), true);
            // Only a single attribute instance counts; since CachingAttribute is inherited and not
            // multiple, a subclass that declares Caching(false) hides the base class's
            // Caching(true), so the derived setting always wins.
            return attributes.Length == 1 && ((CachingAttribute)attributes[0]).Enabled;
         }
      }

      /// <summary>
      /// Root Attribute ... plug in adapter factory
      /// </summary>
      [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
      public class RootAttribute : Attribute
      {
         /// <summary>
         /// Constructs a Root attribute
         /// </summary>
         public RootAttribute()
         {
         }
      }

      /// <summary>
      /// Attribute that specifies if the Adapter can be cached
      /// When <c>true</c>, some method of the AdapterFactory can be used
      /// to build a lazy lookup based on some criteria.
      /// </summary>
      [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
      public class CachingAttribute : Attribute
      {
         /// <summary>
         /// whether it is cached or not
         /// </summary>
         private Boolean m_enabled;

         /// <summary>
         /// constructor.
         /// </summary>
         /// <param name="enabled">whether it is cached or not</param>
         public CachingAttribute(Boolean enabled)
         {
            // Stored once at construction; the attribute has no setter, so its value is fixed per
            // class.
            m_enabled = enabled;
         }
         /// <summary>
         /// Indicates if caching is enabled
         /// </summary>
         public Boolean Enabled
         {
            get
            {
               return m_enabled;
            }
         }
      }

      /// <summary>
      /// Helper class for AdaptsTo attribute helper.
      /// </summary>
      internal static class AdaptsToAttributeHelper
      {

         /// <summary>
         /// For a given type, returns its specialized adaptable type.
         /// </summary>
         /// <param name="adaptableType">the adaptable type.</param>
         /// <returns>the specialized type if any or the System.Type defined in the attribute if none was specialized.</returns>
         internal static System.Type GetSpecializedAdaptableType(System.Type adaptableType)
         {
            // if the type tells us how it can be specialized 
            // we use this specialization otherwise we take the type directly contained in the attribute
            object[] specializations = adaptableType.GetCustomAttributes(typeof(AdaptableTypeSpecializationAttribute), true);
            // Exactly one specialization attribute is required; with none, the declared type
            // itself is returned unchanged.
            if (specializations != null && specializations.Length == 1)
            {
               adaptableType = ((AdaptableTypeSpecializationAttribute)specializations[0]).Type;
            }
            return adaptableType;
         }

         /// <summary>
         /// For a given type, returns its specialized adaptable type.
         /// </summary>
         /// <param name="adaptableType">the adaptable type.</param>
         /// <param name="isIntanceOfMethod">the IsInstanceOf method of the adaptable type, if specialized.</param>
         /// <returns>the specialized type if any or the System.Type defined in the attribute if none was specialized.</returns>
         internal static System.Type GetSpecializedAdaptableType(System.Type adaptableType, out MethodInfo isIntanceOfMethod)
         {
            // Cleared first so that callers always receive null when the type carries no
            // specialization.
            isIntanceOfMethod = null;

            // if the type tells us how it can be specialized 
            // we use this specialization otherwise we take the type directly contained in the attribute
            object[] specializations = adaptableType.GetCustomAttributes(typeof(AdaptableTypeSpecializationAttribute), true);
            if (specializations != null && specializations.Length == 1)
            {
               // IsInstanceOf is looked up on the declared type, not on the specialized one, and
               // FlattenHierarchy lets an inherited public static method be found; the result
               // stays null if no such method exists.
               isIntanceOfMethod = adaptableType.GetMethod("IsInstanceOf", BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy);
               adaptableType = ((AdaptableTypeSpecializationAttribute)specializations[0]).Type;
            }
            return adaptableType;
         }

      } // AdaptsToAttributeHelper 
   } // Adapter

}
