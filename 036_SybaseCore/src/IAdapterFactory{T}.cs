using System;

namespace Sybase.Core
{
    /// <summary>
    /// The factory interface to enable single interface for both. 
    /// </summary>
    /// <typeparam name="T">Type of the adaptable instance.</typeparam>
    public interface IAdapterFactory<T>
    {
        /// <summary>
        /// Creates the new instance of the adapter for the specified adaptable instance.
        /// </summary>
        /// <typeparam name="TAdapter">Interface type of the target adapter.</typeparam>
        /// <param name="adaptable">Adaptable instance.</param>
        /// <param name="args">Optional arguments for the adapter constructor.</param>
        /// <returns>The adapter instance.</returns>
        TAdapter GetAdapter<TAdapter>(T adaptable, params object[] args);
    }
}
