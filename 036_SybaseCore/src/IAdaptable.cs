using System;

namespace Sybase.Core
{
    #region Interface IAdaptable
    /// <summary>
    /// Compared to other similar designs this model is quite opened to extending the service on the fly.
    /// </summary>
    /// <remarks>This is a re-implementation for .NET of Eclipse IAdaptable and IAdapterManager 
    /// <see href="http://www.eclipse.org">http://www.eclipse.org</see>
    /// </remarks>
    public interface IAdaptable
    {
        /// <summary>
        /// Gets an object which is an instance of the given class associated with this object.
        /// Returns null if no such object can be found.
        /// </summary>
        IAdapter GetAdapter(Type adapterType, object[] args);

        /// <summary>
        /// Gets an object which is an instance of the given class associated with this object.
        /// Returns null if no such adapter can be found.
        /// </summary>
        TAdapter GetAdapter<TAdapter>(object[] args) where TAdapter : IAdapter;
    }
    #endregion
}
