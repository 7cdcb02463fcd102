/*
 * Adds two boolean model properties, isDeterminate and isAssured, to
 * StructuredActivityNode_1462768475. Both follow the same pattern: they are read and written by
 * name through the inherited Reader and Writer. Each throws NotSupportedException when the object
 * it needs is null.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml
{
	public class ConditionalNode__1081771624 : StructuredActivityNode_1462768475, IConditionalNode
	{
		/// <summary>
		/// Assigning this property calls set_isDeterminate with validation off, so any false result
		/// from Writer is dropped.
		/// </summary>
		public bool isDeterminate {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>((IModelElement) this, "isDeterminate");
			}
			set {
				set_isDeterminate((bool) value, false);
			}
		}
		public bool set_isDeterminate(
				bool value, 
				bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool visitResult = Writer.SetProperty<bool>((IModelElement) this, "isDeterminate", (bool) value, validate);
			if (!(validate))
				return true;
			return visitResult;
		}
		public bool isAssured {
			get {
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>((IModelElement) this, "isAssured");
			}
			set {
				set_isAssured((bool) value, false);
			}
		}
		public bool set_isAssured(
				bool value, 
				bool validate) {
			if (Writer == null)
				throw new NotSupportedException();
			bool visitResult = Writer.SetProperty<bool>((IModelElement) this, "isAssured", (bool) value, validate);
			if (!(validate))
				return true;
			return visitResult;
		}
	}
}
