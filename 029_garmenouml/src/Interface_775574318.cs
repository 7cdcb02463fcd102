/*
 * Adds one read-only redefinedInterface collection to a classifier, returned by the element's
 * Reader for that key; with no Reader the getter throws NotSupportedException.
 */
namespace garmeno.uml {
	using System;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;
	
	public class Interface_775574318 : garmeno.uml.Classifier_580470133, garmeno.uml.IInterface
	{
		#region redefinedInterface
		
		public ICollection<IModelElement> redefinedInterface
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "redefinedInterface");
			}
		}
		
		#endregion
	}
}
