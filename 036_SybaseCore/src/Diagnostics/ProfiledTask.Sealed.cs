using System;
using Sybase.Core;

namespace Sybase.Core.Diagnostics
{
    /// <summary>
    /// Represents a profiled task whose execution will be calculated in the profile.
    /// </summary>
    public sealed class ProfiledTask : IDisposable
    {
        #region Constructors
        /// <summary>
        /// Construct a ProfiledTask object.
        /// </summary>
        /// <param name="id">The unique identifier of the task profiled.</param>        
        public ProfiledTask(string id)
            : this(id, null)
        {
        }

        /// <summary>
        /// Construct a ProfiledTask object.
        /// </summary>
        /// <param name="id">The unique identifier of the task profiled.</param>
        /// <param name="name">The name of the task profiled.</param>
        public ProfiledTask(string id, string name)
        {
            // The Id and Name are set before registering so that the profiler sees them from the
            // start.
            Id = id;
            Name = name;

            // Timing starts as soon as the object is constructed. Dispose stops it, so the usual
            // pattern is a using block.
            Profiler.Instance.BeginTask(this);
        }
        #endregion

        #region Properties

        /// <summary>
        /// The name of the task profiled.
        /// </summary>
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// The unique identifier of the task profiled.
        /// </summary>
        public string Id
        {
            get;
            set;
        }
        #endregion

        #region Methods
        #region Public methods
        /// <summary>
        /// Dispose all native and managed resources used in the object.
        /// </summary>
        public void Dispose()
        {
            // Throws when this task is not the innermost task still running, for example when it
            // is disposed twice or out of order.
            Profiler.Instance.EndTask(this);
        }
        #endregion
        #endregion
    }
}
