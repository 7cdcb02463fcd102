/*
 * Holds a template binding's signature and boundElement references as named slots in the model
 * behind the inherited Reader and Writer. Reads throw NotSupportedException without a Reader, and
 * writes throw it without a Writer. Each reference has a property and a set_ method, and only set_
 * with validate true can report a refused write.
 */
using System;
using System.Reflection;
using Sybase.Modeling.NMap.Runtime;
using IReader3 = Sybase.Modeling.NMap.Runtime.IAbstractModelReader;
using IWriter3 = Sybase.Modeling.NMap.Runtime.IAbstractModelWriter;

namespace garmeno.uml
{
	/// <summary>
	/// A TemplateBinding is a DirectedRelationship between a TemplateableElement and a template. A TemplateBinding has a set of parameter substitutions, binding the formal TemplateParameters of the target template to actual Elements. 
	/// </summary>
	public class TemplateBinding_1271256261 : DirectedRelationship__150539694, ITemplateBinding
	{
		public IModelElement signature
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			// A single element is returned, typed only as IModelElement.
			return ((IReader3)this.Reader).GetProperty<IModelElement>((IModelElement)this, "signature");
		}
		set
		{
			// Any refusal by the writer is dropped here.
			this.set_signature(value, false);
		}
		}
		public bool set_signature(IModelElement value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			bool ret = ((IWriter3)this.Writer).SetProperty<IModelElement>((IModelElement)this, "signature", value, validate);
			// Unvalidated calls always return true; validated calls return ret.
			if (!validate)
			{
				return true;
			}
			return ret;
		}
		public IModelElement boundElement
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			return ((IReader3)this.Reader).GetProperty<IModelElement>((IModelElement)this, "boundElement");
		}
		set
		{
			this.set_boundElement(value, false);
		}
		}
		public bool set_boundElement(IModelElement value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			// Written independently of signature; the order of the two setter calls is up to the
			// caller.
			bool ret = ((IWriter3)this.Writer).SetProperty<IModelElement>((IModelElement)this, "boundElement", value, validate);
			if (!validate)
			{
				return true;
			}
			return ret;
		}
	}

}
