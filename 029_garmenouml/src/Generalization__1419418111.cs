/*
 * Gives a generalization its isSubstitutable flag, its general and specific element references,
 * and its generalizationSet collection. Each value is stored under a string key in the model
 * behind the inherited Reader and Writer. Setting general and setting specific are separate writer
 * calls, and nothing here links them. Every getter needs a Reader and every setter needs a Writer,
 * otherwise NotSupportedException is thrown.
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
	/// A Generalization relationship relates a more specific element to a more general one. 
	/// </summary>
	public class Generalization__1419418111 : DirectedRelationship__150539694, IGeneralization
	{
		public bool isSubstitutable
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			return ((IReader3)this.Reader).GetProperty<System.Boolean>((IModelElement)this, "isSubstitutable");
		}
		set
		{
			// Forwards with validate false, so the assignment never signals failure.
			this.set_isSubstitutable(value, false);
		}
		}
		public bool set_isSubstitutable(bool value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			bool ret = ((IWriter3)this.Writer).SetProperty<System.Boolean>((IModelElement)this, "isSubstitutable", value, validate);
			// Unvalidated writes report true even when ret is false.
			if (!validate)
			{
				return true;
			}
			return ret;
		}
		public IModelElement general
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			// Fetched by key on each read; the value is not cached on this object.
			return ((IReader3)this.Reader).GetProperty<IModelElement>((IModelElement)this, "general");
		}
		set
		{
			this.set_general(value, false);
		}
		}
		public bool set_general(IModelElement value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			// The element is handed to the writer as is; the only check this method makes is for a
			// missing Writer.
			bool ret = ((IWriter3)this.Writer).SetProperty<IModelElement>((IModelElement)this, "general", value, validate);
			if (!validate)
			{
				return true;
			}
			return ret;
		}
		public IModelElement specific
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			return ((IReader3)this.Reader).GetProperty<IModelElement>((IModelElement)this, "specific");
		}
		set
		{
			this.set_specific(value, false);
		}
		}
		public bool set_specific(IModelElement value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			// Independent of set_general; each end of the relationship is written in its own call.
			bool ret = ((IWriter3)this.Writer).SetProperty<IModelElement>((IModelElement)this, "specific", value, validate);
			if (!validate)
			{
				return true;
			}
			return ret;
		}
		public ICollection<IModelElement> generalizationSet
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			// Getter only, with no matching set_ method.
			return ((IReader3)this.Reader).GetCollection((IModelElement)this, "generalizationSet");
		}
		}
	}

}
