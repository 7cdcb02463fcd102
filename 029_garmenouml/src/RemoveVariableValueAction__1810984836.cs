/*
 * Adds the boolean isRemoveDuplicates model property to WriteVariableAction__1698109580. It is
 * read and written by name through the inherited Reader and Writer.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml
{
	public class RemoveVariableValueAction__1810984836 : WriteVariableAction__1698109580, IRemoveVariableValueAction
	{
		public bool isRemoveDuplicates {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>((IModelElement) this, "isRemoveDuplicates");
			}
			set {
				set_isRemoveDuplicates((bool) value, false);
			}
		}
		/// <summary>
		/// Throws NotSupportedException when there is no Writer. The property setter passes
		/// validate false, so its result is dropped.
		/// </summary>
		public bool set_isRemoveDuplicates(
				bool value, 
				bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool visitResult = Writer.SetProperty<bool>((IModelElement) this, "isRemoveDuplicates", (bool) value, validate);
			if (!(validate))
				return true;
			return visitResult;
		}
	}
}
