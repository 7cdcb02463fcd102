using System;

namespace Sybase.Modeling.NMap.Runtime
{
    #region DomainLibraryAttribute

    /// <summary>
    /// Names the prefix and the namespace URI of a domain library class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class DomainLibraryAttribute : Attribute
    {
        public DomainLibraryAttribute(string prefix, string uri)
        {
            Prefix = prefix;
            Uri = uri;
        }

        public string Prefix { get; private set; }

        public string Uri { get; private set; }
    }

    #endregion
}
