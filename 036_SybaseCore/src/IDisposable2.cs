using System;

namespace Sybase.Core
{
    /// <summary>
    /// Disposable object whose disposal can be suppressed.
    /// </summary>
    public interface IDisposable2 : IDisposable
    {
        /// <summary>
        /// Suppresses the disposal of the object.
        /// </summary>
        void SuppressDispose();
    }
}
