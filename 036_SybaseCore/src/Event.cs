using System;

namespace Sybase.Core
{
    /// <summary>
    /// Base class for defining of polymorphic event.
    /// </summary>
    public abstract class Event
    {
        #region  Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Event"/> class. 
        /// </summary>
        protected Event() { }

        #endregion

        #region Abstract methods/properties

        /// <summary>
        /// Rise the assigned event with provided parameters.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The event data.</param>
        public abstract void Raise(object sender, EventArgs e);

        /// <summary>
        /// Gets whether the event has registered event listeners.
        /// </summary>
        public abstract bool HasListeners { get; }

        /// <summary>
        /// Adds a new event handler.
        /// </summary>
        /// <param name="handler">The event handler to add.</param>
        public abstract void Add(Delegate handler);

        /// <summary>
        /// Removes an event handler.
        /// </summary>
        /// <param name="handler">The event handler to remove.</param>
        public abstract void Remove(Delegate handler);

        #endregion
    }

    /// <summary>
    /// Wrapper class for .NET event handling.
    /// </summary>
    public class Event<T> : Event
        where T : EventArgs
    {
        #region Class Members

        private event EventHandler<T> event_;

        #endregion

        #region Polymorphism Implementation

        /// <summary>
        /// Rise the assigned event with provided parameters.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The event data.</param>
        public override void Raise(object sender, EventArgs e)
        {
            // Does nothing when no handler is attached. A wrong EventArgs type fails on the cast
            // when a handler is attached.
            EventHandler<T> handler = event_;
            if (handler != null)
                handler(sender, (T)e);
        }

        /// <summary>
        /// Gets whether the event has registered event listeners.
        /// </summary>
        public override bool HasListeners
        {
            // A non-null delegate always has at least one entry, so the length test adds nothing
            // beyond the null check.
            get { return (event_ != null && event_.GetInvocationList().Length > 0); }
        }

        /// <summary>
        /// Adds a new event handler.
        /// </summary>
        /// <param name="handler">The event handler to add.</param>
        public override void Add(Delegate handler)
        {
            // The handler must be exactly EventHandler<T>. Any other delegate type fails on the
            // cast.
            event_ += (EventHandler<T>)handler;
        }

        /// <summary>
        /// Removes an event handler.
        /// </summary>
        /// <param name="handler">The event handler to remove.</param>
        public override void Remove(Delegate handler)
        {
            event_ -= (EventHandler<T>)handler;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Adds a new event handler.
        /// </summary>
        /// <param name="handler">The event handler to add.</param>
        public void Add(EventHandler<T> handler)
        {
            event_ += handler;
        }

        /// <summary>
        /// Removes an event handler.
        /// </summary>
        /// <param name="handler">The event handler to remove.</param>
        public void Remove(EventHandler<T> handler)
        {
            event_ -= handler;
        }

        #endregion
    }
}
