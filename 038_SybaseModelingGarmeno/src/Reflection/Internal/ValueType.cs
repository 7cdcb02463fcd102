/*
 * Maps a CLR type to a value type: a primitive type if PrimitiveType recognises it, otherwise a
 * CLREnum for enums or a ForeignType.
 */
using System;

namespace Sybase.Modeling.Garmeno.Reflection.Internal
{
	public static class ValueType
	{
		public static IValueType FromCLRType(IPackage package, Type clrType)
		{
			if (clrType == null)
				throw new ArgumentNullException("clrType");

			IValueType result = PrimitiveType.FromCLRType(clrType);
			if (result == null)
			{
				if (clrType.IsEnum)
					result = new CLREnum(package, clrType);
				else
					result = new ForeignType(package, clrType);
			}

			return result;
		}
	}
}
