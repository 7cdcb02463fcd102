/*
 * Gives an expansion region typed access to its mode text and to its input and output element
 * collections. It builds on StructuredActivityNode_1462768475 and sends every access to the
 * inherited runtime Reader and Writer by property name.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	#region Interface: IExpansionRegion
	public interface IExpansionRegion : IStructuredActivityNode
	{
		string mode {get; set;}
		
		bool set_mode(string value, bool validate);
		
		ICollection<IModelElement> inputElement {get;}
		
		ICollection<IModelElement> outputElement {get;}
		
	}
	#endregion
	#region Class: ExpansionRegion
	#region Class: ExpansionRegion_1762907510

	public class ExpansionRegion_1762907510 : StructuredActivityNode_1462768475, IExpansionRegion, IStructuredActivityNode
	{
		#region Properties and associations
		
		/// <summary>
		/// mode is a plain string; this code does not check it against any set of allowed values
		/// before handing it to the Writer.
		/// </summary>
		public string mode
		{
			get
			{
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetProperty<string>(this
					, "mode");
			}
			set
			{
				set_mode(value, false);
			}
		}
		
		public bool set_mode(string value, bool validate)
		{
			if (Writer == null) { throw new System.NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this
				, "mode", value, validate);
			// A false validate turns the return into an unconditional true.
			if (validate == false) { return true; }
			return result;
		}
		
		
		/// <summary>
		/// Read-only; the collection is obtained from the Reader on each access.
		/// </summary>
		public ICollection<IModelElement> inputElement
		{
			get {
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetCollection(this, "inputElement");
			}
		}
		
		public ICollection<IModelElement> outputElement
		{
			get {
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetCollection(this, "outputElement");
			}
		}
		
		#endregion
	}
	#endregion Class: ExpansionRegion
	#endregion
}
