using System;

namespace Sybase.Modeling.Garmeno.Reflection {
	public struct RoleCardinality {

		private int min;
		private int max;

		/// <summary>
		/// Creates a cardinality from a minimum and a maximum multiplicity; -1 means unbound.
		/// </summary>
		public RoleCardinality(int min, int max) {
			// Min is checked only against a bounded max; min is not checked for being negative.
			if ((max > -1) && (min > max))
				throw new ArgumentOutOfRangeException();
			this.min = min;
			this.max = max;
		}

		/// <summary>
		/// Gets a boolean value indicating whether the maximum multiplicity is greater than 1 or unbound.
		/// </summary>
		public bool IsMany {
			get { return ((max == -1) || (max > 1)); }
		}

		public int Min {
			get { return this.min; }
		}

		/// <summary>
		/// A stored max of 0 is reported as -1, so new RoleCardinality(0, 0) and
		/// default(RoleCardinality) read as unbound.
		/// </summary>
		public int Max {
			get { return ((this.max != 0) ? this.max : -1); }
		}
		public static readonly RoleCardinality One = new RoleCardinality(1, 1);
		public static readonly RoleCardinality OneMany = new RoleCardinality(1, -1);
		public static readonly RoleCardinality ZeroOne = new RoleCardinality(0, 1);
		public static readonly RoleCardinality ZeroMany = new RoleCardinality(0, -1);
		public static readonly RoleCardinality TwoMany = new RoleCardinality(2, -1);
	}
}
