using System;

namespace Sybase.Modeling.NMap.Runtime
{
    #region Attributes

    /// <summary>
    /// Marks a property as a domain reference; it may appear at most once per property and is not
    /// inherited by overrides.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public class DomainReferenceAttribute : Attribute
    {
    }

    #endregion
}
