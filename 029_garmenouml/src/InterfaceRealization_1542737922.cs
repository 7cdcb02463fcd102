/*
 * Gives an interface realization two single references, contract and implementingClassifier, on
 * top of Realization_364425978. Reads go to the element's Reader and writes go to its Writer under
 * those key strings, and a missing Reader or Writer makes the call throw NotSupportedException.
 */
namespace garmeno.uml {
	using System;
	using Sybase.Modeling.NMap.Runtime;
	
	public class InterfaceRealization_1542737922 : garmeno.uml.Realization_364425978, garmeno.uml.IInterfaceRealization
	{
		
		#region contract
		
		public IModelElement contract
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "contract");
			}
			set
			{
				set_contract(value, false);
			}
		}
		
		/// <summary>
		/// Returns true for any unvalidated call; set_contract(x, true) is the only form whose
		/// result reflects the Writer's answer, while the contract property setter always uses the
		/// unvalidated form.
		/// </summary>
		public bool set_contract(IModelElement value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<IModelElement>(this, "contract", value, validate);
			if (!validate)
			{
				return true;
			}
			return __result__;
		}
		
		#endregion
		
		#region implementingClassifier
		
		public IModelElement implementingClassifier
		{
			get
			{
				if (null == this.Reader)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "implementingClassifier");
			}
			set
			{
				set_implementingClassifier(value, false);
			}
		}
		
		public bool set_implementingClassifier(IModelElement value, bool validate)
		{
			if (null == this.Writer)
			{
				throw new System.NotSupportedException();
			}
			bool __result__ = this.Writer.SetProperty<IModelElement>(this, "implementingClassifier", value, validate);
			if (!validate)
			{
				return true;
			}
			return __result__;
		}
		
		#endregion
	}
}
