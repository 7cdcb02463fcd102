/*
 * Adds one read-only collection, represented, fetched by name from the inherited Reader. The
 * getter throws NotSupportedException if Reader is null.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml
{
	public class InformationItem__1761256391 : Classifier_580470133, IInformationItem
	{
		public ICollection<IModelElement> represented {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection((IModelElement) this, "represented");
			}
		}
	}
}
