/*
 * Adds a boolean firstEvent and a single event reference to Observation__1180048290, each stored
 * by key through the inherited Reader and Writer. Each accessor throws NotSupportedException when
 * the Reader or Writer it uses is null.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class TimeObservation_66025925 : Observation__1180048290, ITimeObservation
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
		/// The @ prefix only lets the C# keyword serve as a property name; the key passed to Reader
		/// and Writer is the plain string "event".
		/// </summary>
		public IModelElement @event
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				
				return Reader.GetProperty<IModelElement>(this, 
				"event");
			}
			set { set_event(value, false); }
		}
		public bool set_event(IModelElement value, bool validate)
		{
		
			if (Writer == null) throw new System.NotSupportedException();
			bool b = Writer.SetProperty(this, "event", value, validate);
			if (!validate) return true;

			return b;
				
		}
		#endregion		
	}
}
