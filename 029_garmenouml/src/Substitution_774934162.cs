/*
 * Adds contract and substitutingClassifier references to the realization chain it inherits,
 * reading and writing them by name through the model Reader and Writer. Both are single
 * IModelElement values. Each can be set two ways: the property setter ignores the outcome, while
 * set_ returns the writer's result when validate is true.
 */
using System;
using System.Reflection;
using Sybase.Modeling.NMap.Runtime;
using IReader3 = Sybase.Modeling.NMap.Runtime.IAbstractModelReader;
using IWriter3 = Sybase.Modeling.NMap.Runtime.IAbstractModelWriter;

namespace garmeno.uml
{
	/// <summary>
	/// A Substitution is a Realization of a Classifier by another Classifier. 
	/// 
	/// A Classifier can have multiple substitutions, each causing it to adhere to the contract of another Classifier.
	/// </summary>
	public class Substitution_774934162 : Realization_364425978, ISubstitution
	{
		public IModelElement contract
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			return ((IReader3)this.Reader).GetProperty<IModelElement>((IModelElement)this, "contract");
		}
		set
		{
			// validate false means a rejected contract is silently accepted from the caller's
			// view.
			this.set_contract(value, false);
		}
		}
		public bool set_contract(IModelElement value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			bool ret = ((IWriter3)this.Writer).SetProperty<IModelElement>((IModelElement)this, "contract", value, validate);
			// Returns true without consulting ret when validation is skipped.
			if (!validate)
			{
				return true;
			}
			return ret;
		}
		public IModelElement substitutingClassifier
		{
		get
		{
			if (this.Reader == null)
			{
				throw new System.NotSupportedException() ;
			}
			return ((IReader3)this.Reader).GetProperty<IModelElement>((IModelElement)this, "substitutingClassifier");
		}
		set
		{
			this.set_substitutingClassifier(value, false);
		}
		}
		public bool set_substitutingClassifier(IModelElement value, bool validate)
		{
			if( this.Writer == null )
			{
				throw new System.NotSupportedException() ;
			}
			// Written separately from contract; the two values are not checked against each other
			// here.
			bool ret = ((IWriter3)this.Writer).SetProperty<IModelElement>((IModelElement)this, "substitutingClassifier", value, validate);
			if (!validate)
			{
				return true;
			}
			return ret;
		}
	}

}
