using System;
using System.Collections.Generic;

using Sybase.Modeling.Garmeno.Common;

namespace Sybase.Modeling.Garmeno.Reflection.Internal {
	/// <summary>
	/// The built-in value types (CLR primitives, string, decimal and DateTime); one instance per
	/// CLR type, belonging to no package.
	/// </summary>
	public sealed class PrimitiveType : IValueType, INamed {
		private static readonly Dictionary<Type, PrimitiveType> types = new Dictionary<Type, PrimitiveType>();

		private Type clrType;

		private PrimitiveType(Type clrType) {
			this.clrType = clrType;
		}

		/// <summary>
		/// Null when the CLR type is not a built-in value type.
		/// </summary>
		public static IValueType FromCLRType(Type clrType) {
			if (clrType == null)
				throw new ArgumentNullException("clrType");
			if (!clrType.IsPrimitive && clrType != typeof(string) && clrType != typeof(decimal) && clrType != typeof(DateTime))
				return null;

			lock (types) {
				PrimitiveType type;
				if (!types.TryGetValue(clrType, out type))
					types.Add(clrType, type = new PrimitiveType(clrType));
				return type;
			}
		}

		public Type CLRType {
			get { return this.clrType; }
		}

		public object DefaultValue {
			get { return this.clrType.IsValueType ? Activator.CreateInstance(this.clrType) : null; }
		}

		public string Name {
			get { return this.clrType.Name; }
			set { throw new NotSupportedException(); }
		}

		public IPackage Package {
			get { return null; }
		}
	}
}
