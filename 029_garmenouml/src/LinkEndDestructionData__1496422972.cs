/*
 * Extends LinkEndData__789302851 with isDestroyDuplicates and destroyAt. Each is read through
 * Reader.GetProperty and written through its set_ method. An accessor throws NotSupportedException
 * if the Reader or Writer it needs is null.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class LinkEndDestructionData__1496422972 : LinkEndData__789302851, ILinkEndDestructionData
	{
		#region Public properties
		public bool isDestroyDuplicates
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				
				return Reader.GetProperty<bool>(this, 
				"isDestroyDuplicates");
			}
			set { set_isDestroyDuplicates(value, false); }
		}
		public bool set_isDestroyDuplicates(bool value, bool validate)
		{
		
			if (Writer == null) throw new System.NotSupportedException();
			bool b = Writer.SetProperty(this, "isDestroyDuplicates", value, validate);
			if (!validate) return true;

			return b;
				
		}
		public IModelElement destroyAt
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				
				return Reader.GetProperty<IModelElement>(this, 
				"destroyAt");
			}
			set { set_destroyAt(value, false); }
		}
		/// <summary>
		/// Writer.SetProperty runs before validate is examined, so passing false still writes. The
		/// flag only decides whether the Writer's result or a fixed true comes back.
		/// </summary>
		public bool set_destroyAt(IModelElement value, bool validate)
		{
		
			if (Writer == null) throw new System.NotSupportedException();
			bool b = Writer.SetProperty(this, "destroyAt", value, validate);
			if (!validate) return true;

			return b;
				
		}
		#endregion		
	}
}
