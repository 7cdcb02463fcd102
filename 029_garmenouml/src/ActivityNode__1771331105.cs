/*
 * Gives an activity node typed access to its inStructuredNode and activity references and to its
 * edge, partition, region, group and redefinition collections, each looked up by a string key on
 * the inherited Reader or Writer. ExecutableNode_1153924311 and the action classes that derive
 * from it inherit these accessors. Reads throw NotSupportedException when Reader is null, and
 * writes throw it when Writer is null.
 */
using System;
using garmeno.ecore;

namespace garmeno.uml
{
	public class ActivityNode__1771331105 : RedefinableElement_734619325, IActivityNode
	{
		public Sybase.Modeling.NMap.Runtime.IModelElement inStructuredNode
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "inStructuredNode");
			}
			// Property assignment passes validate false and drops the result.
			set 
			{
				set_inStructuredNode(value, false);
			}
		}
		
		/// <summary>
		/// With validate true the Writer's result is returned unchanged; with false, true is
		/// returned whatever the Writer did.
		/// </summary>
		public bool set_inStructuredNode(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "inStructuredNode", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public Sybase.Modeling.NMap.Runtime.IModelElement activity
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "activity");
			}
			set 
			{
				set_activity(value, false);
			}
		}
		
		public bool set_activity(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "activity", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// outgoing and incoming are fetched under their own keys; nothing here ties them to an
		/// edge's source or target.
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> outgoing
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "outgoing");
			}
		}
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> incoming
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "incoming");
			}
		}
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> inPartition
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "inPartition");
			}
		}
		/// <summary>
		/// inInterruptibleRegion uses its own key and, like the other lists, goes to Reader on
		/// every get.
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> inInterruptibleRegion
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "inInterruptibleRegion");
			}
		}
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> inGroup
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "inGroup");
			}
		}
		/// <summary>
		/// No collection in this class has a setter; callers only get what Reader.GetCollection
		/// returns.
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> redefinedNode
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "redefinedNode");
			}
		}
}
}
