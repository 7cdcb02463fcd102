using System;

namespace Sybase.Modeling.Garmeno.Common {
	/// <summary>
	/// Names a facility or a model type; two monikers with the same name are equal. Public
	/// parameterless constructor and settable Name so plug-in descriptors can be read back from XML.
	/// </summary>
	public class Moniker {
		private string name;

		public Moniker() {
		}

		public Moniker(string name) {
			this.name = name;
		}

		public string Name {
			get { return this.name; }
			set { this.name = value; }
		}

		public override bool Equals(object obj) {
			Moniker other = obj as Moniker;
			return other != null && string.Equals(this.name, other.name, StringComparison.Ordinal);
		}

		public override int GetHashCode() {
			return this.name == null ? 0 : this.name.GetHashCode();
		}

		public override string ToString() {
			return this.name;
		}
	}
}
