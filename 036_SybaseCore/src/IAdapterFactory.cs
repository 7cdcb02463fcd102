using System;

namespace Sybase.Core
{
    /// <summary>
    /// The factory itself, which provides determining the target factory and could be the factory provider itself.
    /// </summary>
    public interface IAdapterFactory
    {
        /// <summary>
        /// Gets the factory instance which is able to create the adapter for adaptable with type <typeparamref name="T"/>.
        /// </summary>
        /// <typeparam name="T">Type of the adaptable instance.</typeparam>
        /// <returns>Instance of the desired adapter factory.</returns>
        IAdapterFactory<T> GetFactory<T>();
    }
}
