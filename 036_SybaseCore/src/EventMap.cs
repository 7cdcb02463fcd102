using System;
using System.Collections.Generic;

namespace Sybase.Core
{
    /// <summary>
    /// Mapping class from event types to registered events.
    /// </summary>
    public class EventMap : Dictionary<Type, Event>
    {
        #region  Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="EventMap"/> class. 
        /// </summary>
        public EventMap(params Type[] types)           
        {
            foreach (Type type in types)
            {
                // Creates one Event<type> per given type. Each type must derive from EventArgs,
                // and a repeated type makes Add throw.
                this.Add(type, (Event) Activator.CreateInstance(typeof(Event<>).MakeGenericType(type)));
            }         
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Raise an event defined in the structure.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The event data.</param>
        public void Raise(object sender, EventArgs e)
        {
            // Looks up the handler by the exact runtime type of e. A derived type that was not
            // registered throws KeyNotFoundException.
            this[e.GetType()].Raise(sender, e);
        }
        #endregion     
    }
}
