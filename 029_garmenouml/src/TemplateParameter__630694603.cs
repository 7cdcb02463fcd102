/*
 * Stores a template parameter's signature, parameteredElement and default references in the model
 * behind the inherited Reader and Writer, keyed by property name. Each has a property whose setter
 * ignores the outcome and a set_ method that returns the writer's verdict when validate is true.
 * Reads need a Reader and writes need a Writer, otherwise NotSupportedException is thrown.
 */
using System;
using System.Reflection;
using Sybase.Modeling.NMap.Runtime;
using IReader3 = Sybase.Modeling.NMap.Runtime.IAbstractModelReader;
using IWriter3 = Sybase.Modeling.NMap.Runtime.IAbstractModelWriter;

namespace garmeno.uml
{
	/// <summary>
	/// A TemplateParameter exposes a ParameterableElement as a formal parameter of a template. Such a ParameterableElement is referred to as the 'parameteredElement'. A TemplateParameter may also provide a default element when the template parameter is not bound to an actual element.
	/// </summary>
	public class TemplateParameter__630694603 : Element__235426119, ITemplateParameter
	{
		public IModelElement signature
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			// Returns one element typed as IModelElement.
			return ((IReader3)this.Reader).GetProperty<IModelElement>((IModelElement)this, "signature");
		}
		set
		{
			this.set_signature(value, false);
		}
		}
		public bool set_signature(IModelElement value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			// Writes the signature slot only; the other two references stay as they were.
			bool ret = ((IWriter3)this.Writer).SetProperty<IModelElement>((IModelElement)this, "signature", value, validate);
			if (!validate)
			{
				return true;
			}
			return ret;
		}
		public IModelElement parameteredElement
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			// Fetched from the model on each read; this object keeps no copy.
			return ((IReader3)this.Reader).GetProperty<IModelElement>((IModelElement)this, "parameteredElement");
		}
		set
		{
			this.set_parameteredElement(value, false);
		}
		}
		public bool set_parameteredElement(IModelElement value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			bool ret = ((IWriter3)this.Writer).SetProperty<IModelElement>((IModelElement)this, "parameteredElement", value, validate);
			if (!validate)
			{
				return true;
			}
			return ret;
		}
		/// <summary>
		/// The @ prefix is needed because default is a C# keyword, but the model key below has no
		/// @.
		/// </summary>
		public IModelElement @default
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			// The key is "default" without the @; adding it would look up a different property
			// name.
			return ((IReader3)this.Reader).GetProperty<IModelElement>((IModelElement)this, "default");
		}
		set
		{
			// validate false, so a refused default is not reported.
			this.set_default(value, false);
		}
		}
		public bool set_default(IModelElement value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			bool ret = ((IWriter3)this.Writer).SetProperty<IModelElement>((IModelElement)this, "default", value, validate);
			// Unvalidated writes return true whatever ret is.
			if (!validate)
			{
				return true;
			}
			return ret;
		}
	}

}
