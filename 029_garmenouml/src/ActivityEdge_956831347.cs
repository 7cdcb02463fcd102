/*
 * Gives an activity edge typed access to its source, target, interrupts, inStructuredNode and
 * activity references and to three collections with no setter, all fetched through the inherited
 * Reader or stored through the inherited Writer by a string key. Each single-valued property pairs
 * a get that reads the key with a set that forwards to its set_ method with validate false.
 * Reading needs a Reader and writing needs a Writer; if the one needed is null, the call throws
 * NotSupportedException.
 */
using System;
using garmeno.ecore;

namespace garmeno.uml
{
	public class ActivityEdge_956831347 : RedefinableElement_734619325, IActivityEdge
	{
		/// <summary>
		/// The key string "source" is matched separately from the C# name, so renaming one does not
		/// rename the other.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement source
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "source");
			}
			set 
			{
				// The bool from set_source is discarded here, and with validate false it would be
				// true anyway.
				set_source(value, false);
			}
		}
		
		/// <summary>
		/// Example: set_source(x, true) returns whatever Writer.SetProperty returns for key
		/// "source", while set_source(x, false) returns true even when that call returned false.
		/// </summary>
		public bool set_source(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "source", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		public Sybase.Modeling.NMap.Runtime.IModelElement target
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "target");
			}
			set 
			{
				set_target(value, false);
			}
		}
		
		public bool set_target(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "target", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// interrupts is a single reference under its own key, read and written the same way as
		/// source and target.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement interrupts
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "interrupts");
			}
			set 
			{
				set_interrupts(value, false);
			}
		}
		
		public bool set_interrupts(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "interrupts", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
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
			set 
			{
				set_inStructuredNode(value, false);
			}
		}
		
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
		/// Collections have no setter; callers get the ICollection that Reader.GetCollection
		/// returns for the key, and this class offers no way to replace it.
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> redefinedEdge
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "redefinedEdge");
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
		/// inGroup and inPartition are read from separate keys; nothing here keeps them in step.
		/// </summary>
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
}
}
