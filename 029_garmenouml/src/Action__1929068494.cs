/*
 * Exposes an action's context, output and input as typed accessors over the inherited Reader and
 * Writer, addressing each value by a string key. Reads throw NotSupportedException when Reader is
 * null, and writes throw it when Writer is null.
 */
using System;
using garmeno.ecore;

namespace garmeno.uml
{
	public class Action__1929068494 : ExecutableNode_1153924311, IAction
	{
		public Sybase.Modeling.NMap.Runtime.IModelElement context
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "context");
			}
			set 
			{
				set_context(value, false);
			}
		}
		
		/// <summary>
		/// With validate false the Writer's answer is dropped and true comes back, so only validate
		/// true reports whether the store took the value.
		/// </summary>
		public bool set_context(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "context", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> output
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "output");
			}
		}
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> input
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "input");
			}
		}
}
}
