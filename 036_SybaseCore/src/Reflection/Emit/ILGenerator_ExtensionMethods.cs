using System;
using System.Reflection.Emit;

namespace Sybase.Core.Reflection.Emit {
    /// <summary>
    /// Short forms of the IL sequences Dynamic emits for its invokers.
    /// </summary>
    public static class ILGenerator_ExtensionMethods {
        /// <summary>
        /// Pushes an int32 constant, using the shortest opcode that holds it.
        /// </summary>
        public static void EmitFastInt(this ILGenerator il, int value) {
            switch(value) {
                case -1: il.Emit(OpCodes.Ldc_I4_M1); return;
                case 0: il.Emit(OpCodes.Ldc_I4_0); return;
                case 1: il.Emit(OpCodes.Ldc_I4_1); return;
                case 2: il.Emit(OpCodes.Ldc_I4_2); return;
                case 3: il.Emit(OpCodes.Ldc_I4_3); return;
                case 4: il.Emit(OpCodes.Ldc_I4_4); return;
                case 5: il.Emit(OpCodes.Ldc_I4_5); return;
                case 6: il.Emit(OpCodes.Ldc_I4_6); return;
                case 7: il.Emit(OpCodes.Ldc_I4_7); return;
                case 8: il.Emit(OpCodes.Ldc_I4_8); return;
            }
            if(value >= sbyte.MinValue && value <= sbyte.MaxValue) {
                il.Emit(OpCodes.Ldc_I4_S, (sbyte) value);
            }
            else {
                il.Emit(OpCodes.Ldc_I4, value);
            }
        }

        /// <summary>
        /// Turns the object on the stack into the given type: unboxed for value types, cast for
        /// reference types.
        /// </summary>
        public static void EmitCastToReference(this ILGenerator il, Type type) {
            if(type.IsValueType) {
                il.Emit(OpCodes.Unbox_Any, type);
            }
            else {
                il.Emit(OpCodes.Castclass, type);
            }
        }

        /// <summary>
        /// Boxes the value on the stack when its type is a value type.
        /// </summary>
        public static void EmitBoxIfNeeded(this ILGenerator il, Type type) {
            if(type.IsValueType) {
                il.Emit(OpCodes.Box, type);
            }
        }
    }
}
