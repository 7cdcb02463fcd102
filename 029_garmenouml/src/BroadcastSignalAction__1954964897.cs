/*
 * Gives the action a signal reference, held as an IModelElement. Reads go through
 * Reader.GetProperty and writes through set_signal. Each side throws NotSupportedException when
 * its Reader or Writer is null.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class BroadcastSignalAction__1954964897 : InvocationAction__2002002288, IBroadcastSignalAction
	{
		#region Public properties
		public IModelElement signal
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				
				return Reader.GetProperty<IModelElement>(this, 
				"signal");
			}
			set { set_signal(value, false); }
		}
		public bool set_signal(IModelElement value, bool validate)
		{
		
			if (Writer == null) throw new System.NotSupportedException();
			bool b = Writer.SetProperty(this, "signal", value, validate);
			if (!validate) return true;

			return b;
				
		}
		#endregion		
	}
}
