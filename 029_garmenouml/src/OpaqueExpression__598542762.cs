using System;
using System.Collections;
using System.Reflection;
using Sybase.Modeling.NMap.Runtime;
using IReader3 = Sybase.Modeling.NMap.Runtime.IAbstractModelReader;
using IWriter3 = Sybase.Modeling.NMap.Runtime.IAbstractModelWriter;

namespace garmeno.uml
{
	/// <summary>
	/// An OpaqueExpression is a ValueSpecification that specifies a value by providing an expression in a textual language. Because the expression is opaque, modelers are not expected to be able to understand it, but the expression can be interpreted by suitable tools based on its associated language.
	/// 
	/// Examples of languages commonly used in UML include the Object Constraint Language (OCL), an action language, a programming language, or natural language.
	/// </summary>
	public class OpaqueExpression__598542762 : ValueSpecification_1242495257, IOpaqueExpression
	{
		/// <summary>
		/// body is typed as an untyped ArrayList, so the element type is not checked at compile
		/// time.
		/// </summary>
		public ArrayList body
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			return ((IReader3)this.Reader).GetProperty<ArrayList>((IModelElement)this, "body");
		}
		set
		{
			this.set_body(value, false);
		}
		}
		/// <summary>
		/// Throws without a Writer. With validate false this returns true even if the writer
		/// refused; pass true to get the writer's answer.
		/// </summary>
		public bool set_body(ArrayList value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			bool ret = ((IWriter3)this.Writer).SetProperty<ArrayList>((IModelElement)this, "body", value, validate);
			if (!validate)
			{
				return true;
			}
			return ret;
		}
		/// <summary>
		/// Also an untyped ArrayList; nothing here checks that it has the same number of entries as
		/// body.
		/// </summary>
		public ArrayList language
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			return ((IReader3)this.Reader).GetProperty<ArrayList>((IModelElement)this, "language");
		}
		set
		{
			this.set_language(value, false);
		}
		}
		/// <summary>
		/// Same contract as set_body: true without validation, otherwise the writer's result.
		/// </summary>
		public bool set_language(ArrayList value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			bool ret = ((IWriter3)this.Writer).SetProperty<ArrayList>((IModelElement)this, "language", value, validate);
			if (!validate)
			{
				return true;
			}
			return ret;
		}
		/// <summary>
		/// Like the other properties, the setter skips validation, so a failed write is not
		/// reported.
		/// </summary>
		public IModelElement result
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			return ((IReader3)this.Reader).GetProperty<IModelElement>((IModelElement)this, "result");
		}
		set
		{
			this.set_result(value, false);
		}
		}
		/// <summary>
		/// Throws when no Writer is attached; returns true unless validate is true.
		/// </summary>
		public bool set_result(IModelElement value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			bool ret = ((IWriter3)this.Writer).SetProperty<IModelElement>((IModelElement)this, "result", value, validate);
			if (!validate)
			{
				return true;
			}
			return ret;
		}
		public IModelElement behavior
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			return ((IReader3)this.Reader).GetProperty<IModelElement>((IModelElement)this, "behavior");
		}
		set
		{
			this.set_behavior(value, false);
		}
		}
		/// <summary>
		/// Same setter contract as set_result, but for the "behavior" key.
		/// </summary>
		public bool set_behavior(IModelElement value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			bool ret = ((IWriter3)this.Writer).SetProperty<IModelElement>((IModelElement)this, "behavior", value, validate);
			if (!validate)
			{
				return true;
			}
			return ret;
		}
	}

}
