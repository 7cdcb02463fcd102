/*
 * Links a template parameter substitution to its formal and templateBinding references and its
 * actual collection. All three are read by property name through the inherited model Reader, and
 * the two references are written through the Writer. A caller can assign formal and
 * templateBinding, but actual has only a getter, so this class offers no way to change it.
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
	/// A TemplateParameterSubstitution relates an actual ParameterableElement to a formal TemplateParameter as part of a TemplateBinding. 
	/// </summary>
	public class TemplateParameterSubstitution_1111938588 : Element__235426119, ITemplateParameterSubstitution
	{
		public IModelElement formal
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			// The key "formal" must match the model's property name, or the lookup targets a
			// different slot.
			return ((IReader3)this.Reader).GetProperty<IModelElement>((IModelElement)this, "formal");
		}
		set
		{
			// Forwards with validate false, so the assignment reports nothing back.
			this.set_formal(value, false);
		}
		}
		public bool set_formal(IModelElement value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			bool ret = ((IWriter3)this.Writer).SetProperty<IModelElement>((IModelElement)this, "formal", value, validate);
			// Example: with validate false this returns true even when the writer returned false.
			if (!validate)
			{
				return true;
			}
			return ret;
		}
		public IModelElement templateBinding
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			return ((IReader3)this.Reader).GetProperty<IModelElement>((IModelElement)this, "templateBinding");
		}
		set
		{
			this.set_templateBinding(value, false);
		}
		}
		public bool set_templateBinding(IModelElement value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			// Only this one slot is written; formal and actual are not touched.
			bool ret = ((IWriter3)this.Writer).SetProperty<IModelElement>((IModelElement)this, "templateBinding", value, validate);
			if (!validate)
			{
				return true;
			}
			return ret;
		}
		public ICollection<IModelElement> actual
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			// Getter only; the collection is fetched by name on every access.
			return ((IReader3)this.Reader).GetCollection((IModelElement)this, "actual");
		}
		}
	}

}
