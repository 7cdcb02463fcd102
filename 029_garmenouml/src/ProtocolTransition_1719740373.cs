/*
 * Gives a protocol transition typed access to its pre- and post-condition references and its
 * referred collection, extending Transition_2081733903. Each access goes to the inherited runtime
 * Reader or Writer with a property name and throws NotSupportedException when that object is
 * missing. The condition setters call the set_ methods without validation and ignore what they
 * return.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	#region Interface: IProtocolTransition
	public interface IProtocolTransition : ITransition
	{
		IModelElement postCondition {get; set;}
		
		bool set_postCondition(IModelElement value, bool validate);
		
		IModelElement preCondition {get; set;}
		
		bool set_preCondition(IModelElement value, bool validate);
		
		ICollection<IModelElement> referred {get;}
		
	}
	#endregion
	#region Class: ProtocolTransition
	#region Class: ProtocolTransition_1719740373

	public class ProtocolTransition_1719740373 : Transition_2081733903, IProtocolTransition, ITransition
	{
		#region Properties and associations
		
		public IModelElement postCondition
		{
			get
			{
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this
					, "postCondition");
			}
			set
			{
				set_postCondition(value, false);
			}
		}
		
		/// <summary>
		/// Returns true unconditionally when validate is false; only with validate true does the
		/// caller see SetProperty's result.
		/// </summary>
		public bool set_postCondition(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new System.NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this
				, "postCondition", value, validate);
			if (validate == false) { return true; }
			return result;
		}
		
		
		/// <summary>
		/// Stored under its own name, separate from postCondition, and read fresh from the Reader
		/// each time.
		/// </summary>
		public IModelElement preCondition
		{
			get
			{
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this
					, "preCondition");
			}
			set
			{
				set_preCondition(value, false);
			}
		}
		
		public bool set_preCondition(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new System.NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this
				, "preCondition", value, validate);
			if (validate == false) { return true; }
			return result;
		}
		
		
		/// <summary>
		/// No setter is offered; the collection comes from the Reader on every access.
		/// </summary>
		public ICollection<IModelElement> referred
		{
			get {
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetCollection(this, "referred");
			}
		}
		
		#endregion
	}
	#endregion Class: ProtocolTransition
	#endregion
}
