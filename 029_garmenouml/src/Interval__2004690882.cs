/*
 * Adds min and max bounds to ValueSpecification_1242495257. Each is an IModelElement read by
 * Reader.GetProperty and written by its own set_ method. They are stored under separate keys, and
 * nothing here compares one with the other.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class Interval__2004690882 : ValueSpecification_1242495257, IInterval
	{
		#region Public properties
		public IModelElement min
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				
				return Reader.GetProperty<IModelElement>(this, 
				"min");
			}
			set { set_min(value, false); }
		}
		public bool set_min(IModelElement value, bool validate)
		{
		
			if (Writer == null) throw new System.NotSupportedException();
			bool b = Writer.SetProperty(this, "min", value, validate);
			// With validate false this returns true whatever the Writer reported; with validate
			// true it passes the Writer's result on.
			if (!validate) return true;

			return b;
				
		}
		public IModelElement max
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				
				return Reader.GetProperty<IModelElement>(this, 
				"max");
			}
			set { set_max(value, false); }
		}
		public bool set_max(IModelElement value, bool validate)
		{
		
			if (Writer == null) throw new System.NotSupportedException();
			bool b = Writer.SetProperty(this, "max", value, validate);
			if (!validate) return true;

			return b;
				
		}
		#endregion		
	}
}
