/*
 * Gives a reception element one signal reference on top of BehavioralFeature_103890186, read from
 * the element's Reader and written to its Writer under the key "signal". A missing Reader or
 * Writer throws NotSupportedException, and the property setter writes unvalidated.
 */
namespace garmeno.uml {
	using System;
	using Sybase.Modeling.NMap.Runtime;
	
	public class Reception_843361221 : garmeno.uml.BehavioralFeature_103890186, garmeno.uml.IReception
	{
		
		#region signal
		
		public IModelElement signal
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "signal");
			}
			set
			{
				set_signal(value, false);
			}
		}
		
		public bool set_signal(IModelElement value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<IModelElement>(this, "signal", value, validate);
			if (!validate)
			{
				return true;
			}
			return __result__;
		}
		
		#endregion
	}
}
