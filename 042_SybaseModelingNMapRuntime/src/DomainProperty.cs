/*
 * Name-and-type pair that describes a domain property, with value equality: two instances are
 * equal when both the name and the Type are equal.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime {
	public class DomainProperty : IDomainProperty {
		public DomainProperty(string name, Type type) {
			this.name = name;
			this.type = type;
		}

		#region IDomainProperty Members

		public string Name {
			get { return name; }
		}

		public Type Type {
			get { return type; }
		}

		#endregion

		public override bool Equals(object obj) {
			DomainProperty dp = obj as DomainProperty;
			if (dp == null) {
				return false;
			}
			return name.Equals(dp.name) && type.Equals(dp.type);
		}

		/// <summary>
		/// Equal types share a FullName, so equal instances hash alike. A null name throws here and
		/// in Equals.
		/// </summary>
		public override int GetHashCode() {
			 return name.GetHashCode() ^ type.FullName.GetHashCode();
		}

		private string name;
		private Type type;
	}
}
