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
	/// A RedefinableElement is an element that, when defined in the context of a 
	/// Classifier, may be redefined more specifically or differently in the context
	///  of another Classifier that specializes (directly or indirectly) the context of its definition.
	/// </summary>
	public class RedefinableElement_734619325 : NamedElement_1015827192, IRedefinableElement
	{
		/// <summary>
		/// The setter writes without validation; call set_isLeaf with validate true to learn
		/// whether the writer accepted the value.
		/// </summary>
		public bool isLeaf
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			return ((IReader3)this.Reader).GetProperty<System.Boolean>((IModelElement)this, "isLeaf");
		}
		set
		{
			this.set_isLeaf(value, false);
		}
		}
		/// <summary>
		/// Throws when no Writer is attached. When validate is false the writer's result is
		/// discarded and true is returned.
		/// </summary>
		public bool set_isLeaf(bool value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			bool ret = ((IWriter3)this.Writer).SetProperty<System.Boolean>((IModelElement)this, "isLeaf", value, validate);
			if (!validate)
			{
				return true;
			}
			return ret;
		}
		/// <summary>
		/// Read-only collections; both come from the reader under their own property names, with no
		/// setter here.
		/// </summary>
		public ICollection<IModelElement> redefinedElement
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			return ((IReader3)this.Reader).GetCollection((IModelElement)this, "redefinedElement");
		}
		}
		public ICollection<IModelElement> redefinitionContext
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			return ((IReader3)this.Reader).GetCollection((IModelElement)this, "redefinitionContext");
		}
		}
	}

}
