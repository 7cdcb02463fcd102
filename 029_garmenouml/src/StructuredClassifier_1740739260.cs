/*
 * Adds the read-only part and role collections to a classifier, each returned by the element's
 * Reader for its own key; a null Reader makes either getter throw NotSupportedException, and
 * neither member has a setter.
 */
namespace garmeno.uml {
	using System;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;
	
	public class StructuredClassifier_1740739260 : garmeno.uml.Classifier_580470133, garmeno.uml.IStructuredClassifier
	{
		#region part
		
		public ICollection<IModelElement> part
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "part");
			}
		}
		
		#endregion
		
		#region role
		
		public ICollection<IModelElement> role
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "role");
			}
		}
		
		#endregion
	}
}
