using System;
using System.Collections.ObjectModel;

namespace Sybase.Modeling.Garmeno.Reflection.Internal {
	/// <summary>
	/// Base of the enum types; values are EnumValue pairs of a raw integer and this definition.
	/// </summary>
	public abstract class Enum : IEnum {
		/// <summary>
		/// A named literal with an optional value.
		/// </summary>
		public class Literal : IEnumLiteral {
			private string name;
			private int? value;

			public Literal(string name, int? value) {
				this.name = name;
				this.value = value;
			}

			public string Name {
				get { return this.name; }
				set { throw new NotSupportedException(); }
			}

			public int? Value {
				get { return this.value; }
			}
		}

		private IPackage package;

		protected Enum(IPackage package) {
			this.package = package;
		}

		public IPackage Package {
			get { return this.package; }
		}

		public abstract string Name { get; set; }

		public abstract string FullName { get; }

		public abstract ReadOnlyCollection<IEnumLiteral> Literals { get; }

		public virtual Type CLRType {
			get { return typeof(EnumValue); }
		}

		/// <summary>
		/// The first literal, or a zero value when there are none.
		/// </summary>
		public virtual object DefaultValue {
			get {
				if (this.Literals.Count == 0)
					return new EnumValue(this, 0);
				int? value = this.Literals[0].Value;
				return new EnumValue(this, value.HasValue ? value.Value : 0);
			}
		}
	}
}
