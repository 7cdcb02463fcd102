/*
 * Adds the boolean isReplaceAll model property to WriteVariableAction__1698109580. It is read and
 * written by name through the inherited Reader and Writer.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml
{
	public class AddVariableValueAction__1913309968 : WriteVariableAction__1698109580, IAddVariableValueAction
	{
		public bool isReplaceAll {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>((IModelElement) this, "isReplaceAll");
			}
			set {
				set_isReplaceAll((bool) value, false);
			}
		}
		/// <summary>
		/// Throws NotSupportedException when there is no Writer. Otherwise it returns Writer's
		/// result only if validate is true.
		/// </summary>
		public bool set_isReplaceAll(
				bool value, 
				bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool visitResult = Writer.SetProperty<bool>((IModelElement) this, "isReplaceAll", (bool) value, validate);
			if (!(validate))
				return true;
			return visitResult;
		}
	}
}
