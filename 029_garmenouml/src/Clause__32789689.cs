/*
 * Gives a clause element typed access to its decider reference and to its test, body, predecessor,
 * successor and output collections. Each is read from or written to the runtime Reader and Writer
 * inherited through Element__235426119 under a fixed name string. Only decider can be assigned,
 * and the collections are read-only properties. The plain setter discards the write's result,
 * while set_decider with validate true returns it.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	#region Interface: IClause
	public interface IClause : IElement
	{
		IModelElement decider {get; set;}
		
		bool set_decider(IModelElement value, bool validate);
		
		ICollection<IModelElement> test {get;}
		
		ICollection<IModelElement> body {get;}
		
		ICollection<IModelElement> predecessorClause {get;}
		
		ICollection<IModelElement> successorClause {get;}
		
		ICollection<IModelElement> bodyOutput {get;}
		
	}
	#endregion
	#region Class: Clause
	#region Class: Clause__32789689

	public class Clause__32789689 : Element__235426119, IClause, IElement
	{
		#region Properties and associations
		
		public IModelElement decider
		{
			get
			{
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this
					, "decider");
			}
			set
			{
				// Validation is off here, so a rejected write cannot be detected through this
				// setter.
				set_decider(value, false);
			}
		}
		
		public bool set_decider(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new System.NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this
				, "decider", value, validate);
			// With validate false the method reports true whatever SetProperty returned.
			if (validate == false) { return true; }
			return result;
		}
		
		
		public ICollection<IModelElement> test
		{
			get {
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetCollection(this, "test");
			}
		}
		
		public ICollection<IModelElement> body
		{
			get {
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetCollection(this, "body");
			}
		}
		
		/// <summary>
		/// Predecessor and successor links are fetched separately by name, and nothing in this
		/// class keeps the two sides in step.
		/// </summary>
		public ICollection<IModelElement> predecessorClause
		{
			get {
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetCollection(this, "predecessorClause");
			}
		}
		
		public ICollection<IModelElement> successorClause
		{
			get {
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetCollection(this, "successorClause");
			}
		}
		
		public ICollection<IModelElement> bodyOutput
		{
			get {
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetCollection(this, "bodyOutput");
			}
		}
		
		#endregion
	}
	#endregion Class: Clause
	#endregion
}
