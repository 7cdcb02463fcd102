/*
 * Exposes the UML association metaclass as a view over a model store. Each member reads or writes
 * a named slot through the inherited Reader or Writer, and the object keeps none of these values
 * itself. The isDerived flag can be read and written. The memberEnd, endType, navigableOwnedEnd
 * and relatedElement collections have getters only, and each access fetches them by name again.
 * Attach a Reader before using any getter and a Writer before using any setter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Sybase.Modeling.NMap.Runtime;
using IReader3 = Sybase.Modeling.NMap.Runtime.IAbstractModelReader;
using IWriter3 = Sybase.Modeling.NMap.Runtime.IAbstractModelWriter;

namespace garmeno.uml
{
	/// <summary>
	/// An Association represents a 'kind' of Relationship between Classifiers; a connection that links Classifier instances. 
	/// 
	/// Each end of an association has unique properties, described by the Property metaclass, which represent the usage of the Classifier at that end. 
	/// </summary>
	public class Association_199749266 : Classifier_580470133, IAssociation
	{
		public bool isDerived
		{
		get
		{
			// Checked before the cast so that a missing Reader raises NotSupportedException
			// instead of a NullReferenceException on the GetProperty call.
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			// The string key must match the model's property name exactly, and the cast fails if
			// Reader is not an IAbstractModelReader.
			return ((IReader3)this.Reader).GetProperty<System.Boolean>((IModelElement)this, "isDerived");
		}
		set
		{
			// Passes validate false, so the writer's verdict is dropped and a refused write is not
			// reported.
			this.set_isDerived(value, false);
		}
		}
		public bool set_isDerived(bool value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			bool ret = ((IWriter3)this.Writer).SetProperty<System.Boolean>((IModelElement)this, "isDerived", value, validate);
			// With validation off, success is reported without looking at ret; set_isDerived(true,
			// false) returns true even if the writer returned false.
			if (!validate)
			{
				return true;
			}
			return ret;
		}
		public ICollection<IModelElement> memberEnd
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			// This property has no setter.
			return ((IReader3)this.Reader).GetCollection((IModelElement)this, "memberEnd");
		}
		}
		public ICollection<IModelElement> endType
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			return ((IReader3)this.Reader).GetCollection((IModelElement)this, "endType");
		}
		}
		public ICollection<IModelElement> navigableOwnedEnd
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			return ((IReader3)this.Reader).GetCollection((IModelElement)this, "navigableOwnedEnd");
		}
		}
		public ICollection<IModelElement> relatedElement
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			return ((IReader3)this.Reader).GetCollection((IModelElement)this, "relatedElement");
		}
		}
	}

}
