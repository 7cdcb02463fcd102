/*
 * Adds a single classifierBehavior reference to a classifier, read with Reader.GetProperty and
 * written with Writer.SetProperty under the key "classifierBehavior". A null Reader or Writer
 * throws NotSupportedException, and the property setter writes without validation and ignores the
 * result.
 */
namespace garmeno.uml {
	using System;
	using Sybase.Modeling.NMap.Runtime;
	
	public class BehavioredClassifier_1315953667 : garmeno.uml.Classifier_580470133, garmeno.uml.IBehavioredClassifier
	{
		
		#region classifierBehavior
		
		public IModelElement classifierBehavior
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "classifierBehavior");
			}
			set
			{
				set_classifierBehavior(value, false);
			}
		}
		
		public bool set_classifierBehavior(IModelElement value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<IModelElement>(this, "classifierBehavior", value, validate);
			if (!validate)
			{
				return true;
			}
			return __result__;
		}
		
		#endregion
	}
}
