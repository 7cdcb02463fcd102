/*
 * Classifies reflected properties by the domain property and domain reference attributes declared
 * on them.
 */
using System.Reflection;

namespace Sybase.Modeling.NMap.Runtime
{
    public static class PropertyInfo_ExtensionMethods
    {
        public static bool IsDomainFeature(this PropertyInfo @this)
        {
            return @this.IsDomainProperty() || @this.IsDomainReference();
        }

        public static bool IsDomainProperty(this PropertyInfo @this)
        {
            // Exactly one matching attribute counts as a match; no attribute gives false.
            object[] attrs = @this.GetCustomAttributes(typeof(DomainPropertyAttribute), false);

            return attrs != null
                && attrs.Length == 1;
        }

        public static bool IsDomainReference(this PropertyInfo @this)
        {
            object[] attrs = @this.GetCustomAttributes(typeof(DomainReferenceAttribute), false);

            return attrs != null
                && attrs.Length == 1;
        }
    }
}
