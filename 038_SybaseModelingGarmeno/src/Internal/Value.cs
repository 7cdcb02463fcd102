/*
 * Converts values between the typed wrapper side (CLR primitives, strings, enums, structs,
 * SequenceProxy objects) and the untyped side (EnumValue, Record, ISequence).
 * FromTypedWrapperValue unwraps values. ToTypedWrapperValue wraps them back, checking the
 * requested type T against the runtime kind of the value.
 */
using System;

using Sybase.Modeling.Garmeno.Common;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Reflection.Internal;
using Sybase.Core.Collections;

namespace Sybase.Modeling.Garmeno.Internal
{

	/**
	 * Helper class for wrapper implementation.
	 */
	
	public static class Value
	{
		public static object FromTypedWrapperValue(object value)
		{
			if (value == null)
				return null;

			Type vType = value.GetType();
					
			// string is not a CLR primitive, so it is tested separately; both kinds pass through
			// unchanged.
			if (vType.IsPrimitive || typeof(string).Equals(vType))
				return value;

			// Enums are tested before IsValueType because every enum is also a value type and
			// would otherwise become a Record.
			if (vType.IsEnum)
			{
				var atts = vType.GetCustomAttributes(typeof(DynamicEnumAttribute), true);
				if (atts.FirstOrDefault() != null) // dynamic enum
					return EnumValue.FromCLREnumValue(value);
				else
					return value;
			}

			// Any other struct becomes a Record, including decimal, which is not a CLR primitive.
			if (vType.IsValueType)
				return Record.FromCLRStruct(value);

			if (vType.IsGenericType && typeof(SequenceProxy<>).Equals(vType.GetGenericTypeDefinition()))
				return vType.GetProperty("InnerObject").GetValue(value, null);

			throw new ArgumentException("value type not supported: " + vType.Name);
		}

		public static T ToTypedWrapperValue<T>(object value)
		{
			if (value == null)
				return (T) (object) null;

			Type vType = value.GetType();

			// The match is exact: a boxed int requested as long throws rather than widening.
			if (vType.IsPrimitive || typeof(string).Equals(vType))
			{
				if (!typeof(T).Equals(vType))
					throw new ArgumentException("T: type " + vType.Name + " expected");
				else
					return (T) value;
			}

			if (value is EnumValue)
			{
				if (!typeof(T).IsEnum)
					throw new ArgumentException("T: enum type expected");
				return ((EnumValue) value).ToCLREnumValue<T>();
			}

			if (value.GetType().IsEnum)
			{
				if (!typeof(T).IsEnum)
					throw new ArgumentException("T: enum type expected");
				return (T) value;
			}

			if (value is Record)
			{
				if (!typeof(T).IsValueType)
					throw new ArgumentException("T: struct type expected");
				return ((Record) value).ToCLRStruct<T>();
			}

			if (value is ISequence)
			{
				// The element type is T's first generic argument; for T = ISequence<string>, a
				// SequenceProxy<string> is built around value.
				if (typeof(T).IsGenericType)
				{
					Type genericType = typeof(T).GetGenericArguments()[0];
					if (typeof(ISequence<>).MakeGenericType(genericType).IsAssignableFrom(typeof(T)))
					{
						Type seqProxyType = typeof(SequenceProxy<>).MakeGenericType(genericType);
						return (T) Activator.CreateInstance(seqProxyType, value);
					}
				}

				throw new ArgumentException("T: ISequence<> type expected");
			}

			throw new ArgumentException("value type not supported: " + vType.Name);
		}
	}
}
