/*
 * Adds the boolean isRemoveDuplicates to WriteStructuralFeatureAction__479471741, read through
 * Reader.GetProperty<bool> and written through set_isRemoveDuplicates. The property setter passes
 * validate false, so it cannot learn whether the Writer accepted the value.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class RemoveStructuralFeatureValueAction_1585735225 : WriteStructuralFeatureAction__479471741, IRemoveStructuralFeatureValueAction
	{
		#region Public properties
		public bool isRemoveDuplicates
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				
				return Reader.GetProperty<bool>(this, 
				"isRemoveDuplicates");
			}
			set { set_isRemoveDuplicates(value, false); }
		}
		public bool set_isRemoveDuplicates(bool value, bool validate)
		{
		
			if (Writer == null) throw new System.NotSupportedException();
			bool b = Writer.SetProperty(this, "isRemoveDuplicates", value, validate);
			if (!validate) return true;

			return b;
				
		}
		#endregion		
	}
}
