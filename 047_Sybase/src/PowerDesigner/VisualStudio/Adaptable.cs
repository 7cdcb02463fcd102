namespace Sybase.PowerDesigner.VisualStudio
{
   using System;

   /// <summary>
   /// Attributes an adaptable type carries to tell the adapter factory how to recognise and hash it.
   /// </summary>
   public static class Adaptable
   {
      /// <summary>
      /// Hash policies: a type with a public static Hash(object) method gives the key under which
      /// adapters of an adaptable are cached.
      /// </summary>
      public static class Hash
      {
         /// <summary>
         /// Marks a Hash method as free of collisions (true) or not (false). When it is not, two
         /// adaptables may share a key and each cached adapter must still be tested against the
         /// adaptable itself.
         /// </summary>
         [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
         public sealed class CollisionFreeAttribute : Attribute
         {
            private readonly bool m_Value;

            public CollisionFreeAttribute(bool value)
            {
               m_Value = value;
            }

            public bool Value
            {
               get { return m_Value; }
            }
         }
      }
   }

   /// <summary>
   /// Put on a marker type named in an AdaptsTo attribute: objects of Type are adapted, but only
   /// those for which the marker's public static bool IsInstanceOf(object), when it has one,
   /// answers true.
   /// </summary>
   [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
   public sealed class AdaptableTypeSpecializationAttribute : Attribute
   {
      private readonly Type m_Type;

      public AdaptableTypeSpecializationAttribute(Type type)
      {
         m_Type = type;
      }

      public Type Type
      {
         get { return m_Type; }
      }
   }
}
