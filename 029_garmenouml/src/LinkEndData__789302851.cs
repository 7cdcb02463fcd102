/*
 * Holds the value and end references of a link end, each an IModelElement kept under its own key
 * through the inherited Reader and Writer. LinkEndCreationData__1808806861 and
 * LinkEndDestructionData__1496422972 derive from it and add their own properties.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class LinkEndData__789302851 : Element__235426119, ILinkEndData
	{
		#region Public properties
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
		/// Here value is the parameter, which hides the value property. The argument, not the
		/// stored element, is what goes to the Writer.
		/// </summary>
		public bool set_value(IModelElement value, bool validate)
		{
		
			if (Writer == null) throw new System.NotSupportedException();
			bool b = Writer.SetProperty(this, "value", value, validate);
			if (!validate) return true;

			return b;
				
		}
		public IModelElement end
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				
				return Reader.GetProperty<IModelElement>(this, 
				"end");
			}
			set { set_end(value, false); }
		}
		public bool set_end(IModelElement value, bool validate)
		{
		
			if (Writer == null) throw new System.NotSupportedException();
			bool b = Writer.SetProperty(this, "end", value, validate);
			if (!validate) return true;

			return b;
				
		}
		#endregion		
	}
}
