/*
 * Gives an activity typed access to two flags, isReadOnly and isSingleExecution, and to its
 * structuredNode and partition collections, read through the inherited Reader and written through
 * the inherited Writer by string key. A missing Reader or Writer makes the call throw
 * NotSupportedException.
 */
using System;
using garmeno.ecore;

namespace garmeno.uml
{
	public class Activity__1440397669 : Behavior_67779263, IActivity
	{
		public bool isReadOnly
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// The value is requested as bool, so what Reader holds under "isReadOnly" must fit
				// that type.
				return Reader.GetProperty<bool>(this, "isReadOnly");
			}
			set 
			{
				set_isReadOnly(value, false);
			}
		}
		
		/// <summary>
		/// Example: set_isReadOnly(true, false) returns true even if the Writer refused, while
		/// set_isReadOnly(true, true) returns the Writer's own answer.
		/// </summary>
		public bool set_isReadOnly(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "isReadOnly", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public bool isSingleExecution
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "isSingleExecution");
			}
			set 
			{
				set_isSingleExecution(value, false);
			}
		}
		
		public bool set_isSingleExecution(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "isSingleExecution", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> structuredNode
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "structuredNode");
			}
		}
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> partition
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "partition");
			}
		}
}
}
