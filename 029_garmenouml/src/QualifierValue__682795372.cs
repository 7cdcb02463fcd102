/*
 * Pairs a qualifier reference with a value reference, both IModelElement and both stored under
 * string keys through the inherited Reader and Writer. Reads throw NotSupportedException without a
 * Reader, and writes throw it without a Writer.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class QualifierValue__682795372 : Element__235426119, IQualifierValue
	{
		#region Public properties
		public IModelElement qualifier
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				
				return Reader.GetProperty<IModelElement>(this, 
				"qualifier");
			}
			set { set_qualifier(value, false); }
		}
		public bool set_qualifier(IModelElement value, bool validate)
		{
		
			if (Writer == null) throw new System.NotSupportedException();
			bool b = Writer.SetProperty(this, "qualifier", value, validate);
			if (!validate) return true;

			return b;
				
		}
		public IModelElement value
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				
				return Reader.GetProperty<IModelElement>(this, 
				"value");
			}
			set { set_value(value, false); }
		}
		/// <summary>
		/// Here value is the parameter, which hides the value property. For example, set_value(x,
		/// true) sends x to the Writer and returns its answer, while set_value(x, false) sends x
		/// and returns true.
		/// </summary>
		public bool set_value(IModelElement value, bool validate)
		{
		
			if (Writer == null) throw new System.NotSupportedException();
			bool b = Writer.SetProperty(this, "value", value, validate);
			if (!validate) return true;

			return b;
				
		}
		#endregion		
	}
}
