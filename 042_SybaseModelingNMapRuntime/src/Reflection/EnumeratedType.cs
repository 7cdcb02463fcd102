/*
 * Fixed, read-only list of enumerated values that also serves as a type description, accepting
 * only strings that match a value name.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Sybase.Core.Collections;

namespace Sybase.Modeling.NMap.Runtime.Reflection {
	public class EnumeratedType : ReadOnlyCollection<IEnumeratedTypeValue>, IType, IEnumeratedType {
		public EnumeratedType(IEnumerable<string> values)
			: base(values.Map(s => (IEnumeratedTypeValue)new EnumeratedTypeValue(s)).ToList()) {
		}

		/// <summary>
		/// The values are copied into a new list, as in the string constructor, so later changes to
		/// the source sequence are not seen here.
		/// </summary>
		public EnumeratedType(IEnumerable<IEnumeratedTypeValue> values)
			: base(new List<IEnumeratedTypeValue>(values)) {
		}
		#region IType Members

		public bool IsValidValue(object value) {
			string s = value as string;
			// Non-string values, null and empty strings are rejected before the scan.
			if (string.IsNullOrEmpty(s)) {
				return false;
			}
			foreach (var enumeratedTypeValue in this) {
				// The match is ordinal and case-sensitive: with values A and B, "A" passes and "a"
				// fails.
				if (s.Equals(enumeratedTypeValue.Name)) {
					return true;
				}
			}
			return false;
		}

		#endregion

		#region IEnumeratedType Members

		public IEnumerable<IEnumeratedTypeValue> Values {
			get {
				return this;
			}
		}

		#endregion
	}
}
