/*
 * Lets an expansion node read and assign the region it is an input or output for, through the
 * runtime Reader and Writer inherited via ObjectNode__1560078897. The two references are stored
 * under separate names, so this code does not stop a node from holding both or neither. The plain
 * setters call the set_ methods with validate false and ignore the result.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	#region Interface: IExpansionNode
	public interface IExpansionNode : IObjectNode
	{
		IModelElement regionAsOutput {get; set;}
		
		bool set_regionAsOutput(IModelElement value, bool validate);
		
		IModelElement regionAsInput {get; set;}
		
		bool set_regionAsInput(IModelElement value, bool validate);
		
	}
	#endregion
	#region Class: ExpansionNode
	#region Class: ExpansionNode_1662301617

	public class ExpansionNode_1662301617 : ObjectNode__1560078897, IExpansionNode, IObjectNode
	{
		#region Properties and associations
		
		public IModelElement regionAsOutput
		{
			get
			{
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this
					, "regionAsOutput");
			}
			set
			{
				set_regionAsOutput(value, false);
			}
		}
		
		/// <summary>
		/// Throws NotSupportedException when no Writer exists; otherwise returns true if validate
		/// is false, or the SetProperty result if it is true.
		/// </summary>
		public bool set_regionAsOutput(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new System.NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this
				, "regionAsOutput", value, validate);
			if (validate == false) { return true; }
			return result;
		}
		
		
		public IModelElement regionAsInput
		{
			get
			{
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this
					, "regionAsInput");
			}
			set
			{
				set_regionAsInput(value, false);
			}
		}
		
		/// <summary>
		/// Follows the same rules as set_regionAsOutput but writes under the name "regionAsInput".
		/// </summary>
		public bool set_regionAsInput(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new System.NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this
				, "regionAsInput", value, validate);
			if (validate == false) { return true; }
			return result;
		}
		
		
		#endregion
	}
	#endregion Class: ExpansionNode
	#endregion
}
