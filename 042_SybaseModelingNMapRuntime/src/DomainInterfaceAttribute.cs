/*
 * Marker attribute with no data, allowed once per interface and not inherited by derived
 * interfaces.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime
{
    #region DomainInterfaceAttribute

    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false, Inherited = false)]
    public class DomainInterfaceAttribute : Attribute
    {
        public DomainInterfaceAttribute()
        {
        }
    }

    #endregion
}
