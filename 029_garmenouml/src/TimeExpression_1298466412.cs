/*
 * Gives this ValueSpecification_1242495257 subtype an expr reference, read and written by key
 * through the inherited Reader and Writer, and an observation collection. Observation has no
 * setter, so callers get only what Reader.GetCollection returns for "observation".
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class TimeExpression_1298466412 : ValueSpecification_1242495257, ITimeExpression
	{
		#region Public properties
		public IModelElement expr
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				
				return Reader.GetProperty<IModelElement>(this, 
				"expr");
			}
			set { set_expr(value, false); }
		}
		public bool set_expr(IModelElement value, bool validate)
		{
		
			if (Writer == null) throw new System.NotSupportedException();
			bool b = Writer.SetProperty(this, "expr", value, validate);
			if (!validate) return true;

			return b;
				
		}
		public ICollection<IModelElement> observation
		{
			get
			{
		
				if (Reader == null) throw new System.NotSupportedException();
				ICollection<IModelElement> collection = Reader.GetCollection(this, "observation");
				return collection;
			}
		}
		#endregion		
	}
}
