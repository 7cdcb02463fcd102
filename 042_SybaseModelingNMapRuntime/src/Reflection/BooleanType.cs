/*
 * Boolean type description whose valid values are the two enumerated names true and false.
 */
using System;
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime.Reflection {
	public class BooleanType : IType, IEnumeratedType {
		public BooleanType() {
		}

		#region IType Members
		public bool IsValidValue(object value) {
			bool val;
			// Anything whose ToString parses as a Boolean passes. The bool true (rendered "True")
			// and " FALSE " pass, while "1" and null do not.
			return value != null && Boolean.TryParse(value.ToString(), out val);
		}

		public IEnumerable<IEnumeratedTypeValue> Values {
			get {
				yield return True;
				yield return False;
			}
		}

		private static readonly IEnumeratedTypeValue True = new EnumeratedTypeValue("true");
		private static readonly IEnumeratedTypeValue False = new EnumeratedTypeValue("false");

		#endregion
	}
}
