/*
 * Tests whether a type carries exactly one DomainClassAttribute declared directly on it, ignoring
 * base types; the second overload also returns that attribute.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime
{
    public static class Type_ExtensionMethods
    {
        public static bool IsDomainClass(this Type @this)
        {
            object[] domainClassAttributes = @this.GetCustomAttributes(typeof(DomainClassAttribute), false);
            return (domainClassAttributes != null) && (domainClassAttributes.Length == 1);
        }

        public static bool IsDomainClass(this Type @this, out DomainClassAttribute domainClass)
        {
            // The out value is null whenever the result is false, so it is always assigned.
            domainClass = null;
            object[] domainClassAttributes = @this.GetCustomAttributes(typeof(DomainClassAttribute), false);
            if ((domainClassAttributes != null) && (domainClassAttributes.Length == 1))
            {
                domainClass = (DomainClassAttribute)domainClassAttributes[0];
            }
            return (domainClass != null);
        }
    }
}
