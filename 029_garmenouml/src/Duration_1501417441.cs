/*
 * Gives this ValueSpecification_1242495257 subtype an expr reference and an observation
 * collection, both looked up by string key through Reader. set_expr calls Writer.SetProperty
 * before it checks validate, so the write is attempted even when validate is false.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class Duration_1501417441 : ValueSpecification_1242495257, IDuration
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
		/// <summary>
		/// Has no setter; the collection comes straight from Reader.GetCollection under
		/// "observation".
		/// </summary>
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
