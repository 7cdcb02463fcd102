/*
 * Adds one read-only ownedPort collection to a structured classifier, fetched from the element's
 * Reader under the key "ownedPort"; a null Reader throws NotSupportedException.
 */
namespace garmeno.uml {
	using System;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;
	
	public class EncapsulatedClassifier_1824120030 : garmeno.uml.StructuredClassifier_1740739260, garmeno.uml.IEncapsulatedClassifier
	{
		#region ownedPort
		
		public ICollection<IModelElement> ownedPort
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ownedPort");
			}
		}
		
		#endregion
	}
}
