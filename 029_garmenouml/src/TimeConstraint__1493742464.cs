/*
 * Adds a firstEvent flag to IntervalConstraint__1694470948 under the key "firstEvent". Reading it
 * needs a Reader and setting it needs a Writer. A missing one raises NotSupportedException before
 * any read or write.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class TimeConstraint__1493742464 : IntervalConstraint__1694470948, ITimeConstraint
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
