/*
 * Describes a value type backed by an arbitrary CLR type within a package, for places where the
 * reflection layer expects an IValueType. Equality needs the same package and the same CLR type.
 * The hash uses only the CLR type, so equal instances always hash alike.
 */
using System;

using Sybase.Modeling.Garmeno.Common;

namespace Sybase.Modeling.Garmeno.Reflection.Internal {
    
	public sealed class ForeignType : IValueType, INamed {
        private Type clrType;

        private IPackage package;

        public ForeignType(IPackage package, Type clrType) {
            // The package may be null but the CLR type may not, since the name, default value and
            // hash all read it.
            if (clrType == null) {
                throw new ArgumentNullException("clrType");
            }

            this.clrType = clrType;
            this.package = package;
        }

        public override bool Equals(object obj) {
            ForeignType other = obj as ForeignType;
            if (other == null) {
                return false;
            }

            return
                object.Equals(this.package, other.Package) &&
                object.Equals(this.clrType, other.CLRType);
        }

        public override int GetHashCode() {
            return clrType.GetHashCode();
        }

		public Type CLRType {
			get { return this.clrType; } 
		}

		public object DefaultValue {
			// Value types report a boxed zero of their own type as their default.
			get { return this.clrType.IsValueType ? Activator.CreateInstance(this.clrType) : null; } 
		}


		public string Name {
			get { return this.clrType.Name; }
			// The name is derived from the CLR type, so it cannot be set.
			set { throw new NotSupportedException(); }
		}		

		public IPackage Package {
			get { return this.package; }
		}
    }
}
