/*
 * Adds the boolean isRelative to Event__1560445450, kept under the key "isRelative".
 * set_isRelative reports the Writer's result only when validate is true and returns true
 * otherwise.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class TimeEvent__728449082 : Event__1560445450, ITimeEvent
	{
		#region Public properties
		public bool isRelative
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				
				return Reader.GetProperty<bool>(this, 
				"isRelative");
			}
			set { set_isRelative(value, false); }
		}
		public bool set_isRelative(bool value, bool validate)
		{
		
			if (Writer == null) throw new System.NotSupportedException();
			bool b = Writer.SetProperty(this, "isRelative", value, validate);
			if (!validate) return true;

			return b;
				
		}
		#endregion		
	}
}
