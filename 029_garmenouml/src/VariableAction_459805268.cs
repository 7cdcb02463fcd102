/*
 * Adds a variable reference to Action__1929068494, read by Reader.GetProperty and written by
 * set_variable. Assigning the property uses validate false, so the setter never sees whether the
 * Writer accepted the element.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class VariableAction_459805268 : Action__1929068494, IVariableAction
	{
		#region Public properties
		public IModelElement variable
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				
				return Reader.GetProperty<IModelElement>(this, 
				"variable");
			}
			set { set_variable(value, false); }
		}
		public bool set_variable(IModelElement value, bool validate)
		{
		
			if (Writer == null) throw new System.NotSupportedException();
			bool b = Writer.SetProperty(this, "variable", value, validate);
			if (!validate) return true;

			return b;
				
		}
		#endregion		
	}
}
