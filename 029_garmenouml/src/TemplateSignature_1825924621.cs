/*
 * Exposes a template signature's template reference and parameter collection through the inherited
 * model Reader and Writer, by property name. The template reference can be read and written; the
 * parameter collection can only be read.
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
	/// A TemplateSignature supports the definition of templates.
	/// </summary>
	public class TemplateSignature_1825924621 : Element__235426119, ITemplateSignature
	{
		public IModelElement template
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			return ((IReader3)this.Reader).GetProperty<IModelElement>((IModelElement)this, "template");
		}
		set
		{
			// Uses validate false, so the writer's verdict is lost.
			this.set_template(value, false);
		}
		}
		public bool set_template(IModelElement value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			bool ret = ((IWriter3)this.Writer).SetProperty<IModelElement>((IModelElement)this, "template", value, validate);
			// Returns true without looking at ret when validate is false.
			if (!validate)
			{
				return true;
			}
			return ret;
		}
		public ICollection<IModelElement> parameter
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			// Getter only; no set_parameter exists here.
			return ((IReader3)this.Reader).GetCollection((IModelElement)this, "parameter");
		}
		}
	}

}
