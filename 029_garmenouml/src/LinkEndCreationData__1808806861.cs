/*
 * Extends LinkEndData__789302851 with an isReplaceAll flag and an insertAt reference, each stored
 * by string key through the inherited Reader and Writer. The property setters call the set_
 * methods with validate false, so they discard the result.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class LinkEndCreationData__1808806861 : LinkEndData__789302851, ILinkEndCreationData
	{
		#region Public properties
		public bool isReplaceAll
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				
				return Reader.GetProperty<bool>(this, 
				"isReplaceAll");
			}
			set { set_isReplaceAll(value, false); }
		}
		public bool set_isReplaceAll(bool value, bool validate)
		{
		
			if (Writer == null) throw new System.NotSupportedException();
			bool b = Writer.SetProperty(this, "isReplaceAll", value, validate);
			if (!validate) return true;

			return b;
				
		}
		public IModelElement insertAt
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				
				return Reader.GetProperty<IModelElement>(this, 
				"insertAt");
			}
			set { set_insertAt(value, false); }
		}
		/// <summary>
		/// insertAt is typed only as IModelElement, and this method itself does not check which
		/// element is passed in before handing it to the Writer.
		/// </summary>
		public bool set_insertAt(IModelElement value, bool validate)
		{
		
			if (Writer == null) throw new System.NotSupportedException();
			bool b = Writer.SetProperty(this, "insertAt", value, validate);
			if (!validate) return true;

			return b;
				
		}
		#endregion		
	}
}
