/*
 * Adds a firstEvent flag to IntervalConstraint__1694470948, read through Reader.GetProperty<bool>
 * and written through set_firstEvent. Assigning the property passes validate false, so a rejected
 * write is not visible to the caller.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class DurationConstraint__163712423 : IntervalConstraint__1694470948, IDurationConstraint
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
		#endregion		
	}
}
