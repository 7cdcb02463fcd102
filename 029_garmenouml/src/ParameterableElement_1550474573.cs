/*
 * Exposes owningTemplateParameter and templateParameter, the two single-element references of a
 * parameterable element. Both go through the inherited model Reader and Writer by property name.
 * Each is written on its own, and nothing in this class keeps the two consistent.
 */
using System;
using System.Reflection;
using Sybase.Modeling.NMap.Runtime;
using IReader3 = Sybase.Modeling.NMap.Runtime.IAbstractModelReader;
using IWriter3 = Sybase.Modeling.NMap.Runtime.IAbstractModelWriter;

namespace garmeno.uml
{
	/// <summary>
	/// A ParameterableElement is an Element that can be exposed as a formal TemplateParameter for a template, or specified as an actual parameter in a binding of a template.
	/// </summary>
	public class ParameterableElement_1550474573 : Element__235426119, IParameterableElement
	{
		public IModelElement owningTemplateParameter
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			// The key is the only link between this property and the stored value, so it must
			// match the model's property name exactly.
			return ((IReader3)this.Reader).GetProperty<IModelElement>((IModelElement)this, "owningTemplateParameter");
		}
		set
		{
			// The set_ result is ignored because validate is false.
			this.set_owningTemplateParameter(value, false);
		}
		}
		public bool set_owningTemplateParameter(IModelElement value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			bool ret = ((IWriter3)this.Writer).SetProperty<IModelElement>((IModelElement)this, "owningTemplateParameter", value, validate);
			// Example: set_owningTemplateParameter(p, false) returns true;
			// set_owningTemplateParameter(p, true) returns whatever the writer returned.
			if (!validate)
			{
				return true;
			}
			return ret;
		}
		public IModelElement templateParameter
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			return ((IReader3)this.Reader).GetProperty<IModelElement>((IModelElement)this, "templateParameter");
		}
		set
		{
			this.set_templateParameter(value, false);
		}
		}
		public bool set_templateParameter(IModelElement value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			// Writes only the templateParameter slot; owningTemplateParameter is left unchanged.
			bool ret = ((IWriter3)this.Writer).SetProperty<IModelElement>((IModelElement)this, "templateParameter", value, validate);
			if (!validate)
			{
				return true;
			}
			return ret;
		}
	}

}
