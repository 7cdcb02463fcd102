/*
 * Adds a boolean firstEvent to Observation__1180048290, read and written by key through the
 * inherited Reader and Writer, plus an event collection. Each accessor first checks its Reader or
 * Writer and throws NotSupportedException if it is null.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class DurationObservation_422421750 : Observation__1180048290, IDurationObservation
	{
		#region Public properties
		public bool firstEvent
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				
				return Reader.GetProperty<bool>(this, 
				"firstEvent");
			}
			set { set_firstEvent(value, false); }
		}
		public bool set_firstEvent(bool value, bool validate)
		{
		
			if (Writer == null) throw new System.NotSupportedException();
			bool b = Writer.SetProperty(this, "firstEvent", value, validate);
			if (!validate) return true;

			return b;
				
		}
		/// <summary>
		/// No setter exists, so the event collection is whatever Reader.GetCollection returns for
		/// the key "event".
		/// </summary>
		public ICollection<IModelElement> @event
		{
			get
			{
		
				if (Reader == null) throw new System.NotSupportedException();
				ICollection<IModelElement> collection = Reader.GetCollection(this, "event");
				return collection;
			}
		}
		#endregion		
	}
}
