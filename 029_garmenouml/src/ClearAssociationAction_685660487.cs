/*
 * Holds an association reference as an IModelElement under the key "association". set_association
 * writes first. It then returns true when validate is false, or the Writer's result when validate
 * is true.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class ClearAssociationAction_685660487 : Action__1929068494, IClearAssociationAction
	{
		#region Public properties
		public IModelElement association
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				
				return Reader.GetProperty<IModelElement>(this, 
				"association");
			}
			set { set_association(value, false); }
		}
		public bool set_association(IModelElement value, bool validate)
		{
		
			if (Writer == null) throw new System.NotSupportedException();
			bool b = Writer.SetProperty(this, "association", value, validate);
			if (!validate) return true;

			return b;
				
		}
		#endregion		
	}
}
