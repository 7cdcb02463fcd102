/*
 * Gives a structured activity node a mustIsolate flag and member collections, plus the superGroup,
 * inActivity, subgroup, containedEdge and containedNode accessors that ActivityGroup__1560557345
 * also has, on top of what it inherits from Action__1929068494. Every accessor maps to a string
 * key on the inherited Reader or Writer and throws NotSupportedException when the one it needs is
 * null.
 */
using System;
using garmeno.ecore;

namespace garmeno.uml
{
	public class StructuredActivityNode_1462768475 : Action__1929068494, IStructuredActivityNode
	{
		/// <summary>
		/// mustIsolate is read as bool and, through the property, always written with validate
		/// false.
		/// </summary>
		public bool mustIsolate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "mustIsolate");
			}
			set 
			{
				set_mustIsolate(value, false);
			}
		}
		
		/// <summary>
		/// Example: set_mustIsolate(true, true) hands back Writer.SetProperty's result;
		/// set_mustIsolate(true, false) hands back true no matter what that call returned.
		/// </summary>
		public bool set_mustIsolate(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "mustIsolate", value, validate);
			if (!validate)
			{
				return true;
			}
			return result;
		}
		/// <summary>
		/// member, importedMember and ownedMember come from three separate keys; this class does
		/// not derive one from the others.
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> member
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "member");
			}
		}
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> importedMember
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "importedMember");
			}
		}
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ownedMember
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ownedMember");
			}
		}
		/// <summary>
		/// These group accessors use the same keys and code as ActivityGroup__1560557345, but the
		/// base chain shown here runs through Action__1929068494 instead of that class, so a change
		/// to the key strings has to be made in both places.
		/// </summary>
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
		/// Like the other lists here, subgroup has no setter and only returns what
		/// Reader.GetCollection gives for its key.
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
