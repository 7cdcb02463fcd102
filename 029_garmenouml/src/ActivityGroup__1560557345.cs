/*
 * Gives an activity group typed access to its superGroup and inActivity references and its
 * subgroup, containedEdge and containedNode collections, each mapped to a string key on the
 * inherited Reader and Writer. Getters throw NotSupportedException without a Reader, and set_
 * methods throw it without a Writer.
 */
using System;
using garmeno.ecore;

namespace garmeno.uml
{
	public class ActivityGroup__1560557345 : Element__235426119, IActivityGroup
	{
		public Sybase.Modeling.NMap.Runtime.IModelElement superGroup
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "superGroup");
			}
			// Assigning through the property always uses validate false, so the outcome is
			// discarded; call set_superGroup with true to learn it.
			set 
			{
				set_superGroup(value, false);
			}
		}
		
		public bool set_superGroup(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "superGroup", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public Sybase.Modeling.NMap.Runtime.IModelElement inActivity
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "inActivity");
			}
			set 
			{
				set_inActivity(value, false);
			}
		}
		
		/// <summary>
		/// Returns Writer.SetProperty's answer only when validate is true; otherwise it returns
		/// true.
		/// </summary>
		public bool set_inActivity(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "inActivity", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// superGroup and subgroup are separate keys, and this class does nothing to keep one in
		/// line with the other.
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> subgroup
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "subgroup");
			}
		}
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> containedEdge
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "containedEdge");
			}
		}
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> containedNode
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "containedNode");
			}
		}
}
}
