/*
 * Describes a metamodel enum by the CLR enum type given at construction. The name, full name,
 * literals and default value are all read from that type, so its values are the CLR enum values
 * themselves rather than the base class's EnumValue pairs.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Sybase.Modeling.Garmeno.Reflection.Internal {
	/// <summary>
	/// Enum type described by a CLR enum; its values are the CLR enum values themselves.
	/// </summary>
	public sealed class CLREnum : Enum {
		private Type clrType;

		public CLREnum(IPackage package, Type clrType)
			: base(package) {
			if (clrType == null)
				throw new ArgumentNullException("clrType");
			if (!clrType.IsEnum)
				throw new ArgumentException("clrType: enum type expected");
			this.clrType = clrType;
		}

		public override string Name {
			get { return this.clrType.Name; }
			set { throw new NotSupportedException(); }
		}

		public override string FullName {
			get { return this.clrType.FullName; }
		}

		public override ReadOnlyCollection<IEnumLiteral> Literals {
			get {
				List<IEnumLiteral> literals = new List<IEnumLiteral>();
				// The list is rebuilt on every get. Each value goes through Convert.ToInt32, so a
				// value outside the Int32 range, such as a long-backed value of 2^40, throws
				// OverflowException.
				foreach (string name in System.Enum.GetNames(this.clrType))
					literals.Add(new Literal(name, Convert.ToInt32(System.Enum.Parse(this.clrType, name))));
				return literals.AsReadOnly();
			}
		}

		public override Type CLRType {
			get { return this.clrType; }
		}

		public override object DefaultValue {
			// This is the enum's zero value, even when no literal equals 0.
			get { return Activator.CreateInstance(this.clrType); }
		}

		public override bool Equals(object obj) {
			CLREnum other = obj as CLREnum;
			// Hashing uses only the CLR type, which stays consistent with this equality because
			// equal instances always share it.
			return other != null && other.clrType == this.clrType && object.Equals(other.Package, this.Package);
		}

		public override int GetHashCode() {
			return this.clrType.GetHashCode();
		}
	}
}
