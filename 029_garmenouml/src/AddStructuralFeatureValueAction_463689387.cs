/*
 * Stores and reads the boolean isReplaceAll under the key "isReplaceAll", using the inherited
 * Reader and Writer. The property setter calls set_isReplaceAll with validate false, so the caller
 * never learns whether the write was accepted.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class AddStructuralFeatureValueAction_463689387 : WriteStructuralFeatureAction__479471741, IAddStructuralFeatureValueAction
	{
		#region Public properties
		public bool isReplaceAll
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				
				return Reader.GetProperty<bool>(this, 
				"isReplaceAll");
			}
			set { set_isReplaceAll(value, false); }
		}
		public bool set_isReplaceAll(bool value, bool validate)
		{
		
			if (Writer == null) throw new System.NotSupportedException();
			bool b = Writer.SetProperty(this, "isReplaceAll", value, validate);
			if (!validate) return true;

			return b;
				
		}
		#endregion		
	}
}
