/*
 * Pairs a raw integer with an optional enum definition from the reflection layer, and converts
 * between that integer and CLR enum values by boxing and unboxing.
 */
using System;

using Enum = Sybase.Modeling.Garmeno.Reflection.Internal.Enum;
namespace Sybase.Modeling.Garmeno {
    public struct EnumValue {
        private int rawValue;
        private Enum enumDef;

        public T ToCLREnumValue<T>() {
            if (!typeof(T).IsEnum) {
                throw new ArgumentException("T: enum type expected");
            }

            // Boxing the int and then unboxing it to T succeeds only when T's underlying type is
            // int.
            return (T)(object)this.RawValue;
        }

        public static EnumValue FromCLREnumValue(object value) {
            return new EnumValue(null, (int)value);
        }

        public EnumValue(Enum e, int value) {
            this.enumDef = e;
            this.rawValue = value;
        }        

        public int RawValue {
            get { return this.rawValue; }
        }

        public Enum Enum {
            get { return this.enumDef; }
        }
    }
}
