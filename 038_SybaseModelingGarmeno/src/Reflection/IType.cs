/*
 * Base type knowing its package; value types add a default value and a CLR type.
 */
using System;
using Sybase.Modeling.Garmeno.Common;


namespace Sybase.Modeling.Garmeno.Reflection  {
	public interface IType {
		IPackage Package {
			get;
		}
	}

	public interface IValueType : IType {
		Object DefaultValue {
			get;
		}

		Type CLRType {
			get;
		}
	}
}
