/*
 * Reads and writes a generalization set's isCovering and isDisjoint flags, its powertype reference
 * and its generalization collection, passing each name to the inherited model Reader or Writer.
 * Each scalar has two parts: a property whose setter forwards with validate false, and a set_
 * method for callers who need the writer's verdict. The generalization collection has only a
 * getter.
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
	/// A GeneralizationSet is a PackageableElement whose instances are sets of Generalization relationships.
	/// 
	/// Each set of Generalizations participating in the GeneralizationSet must have the same 'general' Classifier as their target.
	/// 
	/// You can also use a GeneralizationSet to assign a powertype to a Generalization set.
	/// </summary>
	public class GeneralizationSet_1659880368 : PackageableElement__888638561, IGeneralizationSet
	{
		public bool isCovering
		{
		get
		{
			// Without this check the cast would yield null and the call would fail with a
			// NullReferenceException.
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			return ((IReader3)this.Reader).GetProperty<System.Boolean>((IModelElement)this, "isCovering");
		}
		set
		{
			// Any refusal from the writer is lost here; call set_isCovering(value, true) to see
			// it.
			this.set_isCovering(value, false);
		}
		}
		public bool set_isCovering(bool value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			bool ret = ((IWriter3)this.Writer).SetProperty<System.Boolean>((IModelElement)this, "isCovering", value, validate);
			// Trace: with validate false the method returns true whatever ret is; with validate
			// true it returns ret unchanged.
			if (!validate)
			{
				return true;
			}
			return ret;
		}
		public bool isDisjoint
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			return ((IReader3)this.Reader).GetProperty<System.Boolean>((IModelElement)this, "isDisjoint");
		}
		set
		{
			this.set_isDisjoint(value, false);
		}
		}
		public bool set_isDisjoint(bool value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			bool ret = ((IWriter3)this.Writer).SetProperty<System.Boolean>((IModelElement)this, "isDisjoint", value, validate);
			if (!validate)
			{
				return true;
			}
			return ret;
		}
		public IModelElement powertype
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			// Returns a single element typed only as IModelElement; no narrower type check happens
			// here.
			return ((IReader3)this.Reader).GetProperty<IModelElement>((IModelElement)this, "powertype");
		}
		set
		{
			this.set_powertype(value, false);
		}
		}
		public bool set_powertype(IModelElement value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			// Any IModelElement passes through unchecked. The only rejection this method can
			// report is a false ret when validate is true.
			bool ret = ((IWriter3)this.Writer).SetProperty<IModelElement>((IModelElement)this, "powertype", value, validate);
			if (!validate)
			{
				return true;
			}
			return ret;
		}
		public ICollection<IModelElement> generalization
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			// Read-only here; there is no set_generalization.
			return ((IReader3)this.Reader).GetCollection((IModelElement)this, "generalization");
		}
		}
	}

}
