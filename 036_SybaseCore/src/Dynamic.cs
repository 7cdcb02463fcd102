using Sybase.Core.Collections;
using Sybase.Core.Reflection;
using Sybase.Core.Reflection.Emit;
using System;
using System.Reflection;
using System.Reflection.Emit;

namespace Sybase.Core {
    public static class Dynamic {
        /// <summary>
        /// Builds an invoker taking (target, args[]). Each argument is cast or unboxed to its
        /// parameter type, and the return value is boxed, or null for void.
        /// </summary>
        public static DynamicDelegate CreateDelegate(MethodInfo methodInfo) {
            if(methodInfo == null) {
                throw new ArgumentNullException("methodInfo");
            }
            // Associating the method with the declaring type's module gives the emitted code that
            // module's access to the method.
            var dynamicMethod = new DynamicMethod(string.Empty, typeof(object), new Type[] { typeof(object), typeof(object[]) }, methodInfo.DeclaringType.Module);
            var il = dynamicMethod.GetILGenerator();
            var parameterTypes = methodInfo.GetParameters().Map(p => p.ParameterType).ToArray();
            // The arguments are unpacked into locals first, so the target of an instance method can
            // then be pushed ahead of them in call order; a static method takes no target.
            var locals = parameterTypes.Map(t => il.DeclareLocal(t)).ToArray();
            for(var i = 0; i < parameterTypes.Length; i++) {
                // load parameters vector from argument
                il.Emit(OpCodes.Ldarg_1);
                // load argument from parameters vector at i 
                il.EmitFastInt(i);
                il.Emit(OpCodes.Ldelem_Ref);
                il.EmitCastToReference(parameterTypes[i]);
                il.Emit(OpCodes.Stloc, locals[i]);
            }
            if(!methodInfo.IsStatic) {
                il.Emit(OpCodes.Ldarg_0);
            }
            for(var i = 0; i < parameterTypes.Length; i++) {
                il.Emit(OpCodes.Ldloc, locals[i]);
            }
            // A plain call is used rather than a virtual one, so the exact method given is invoked
            // even when the target overrides it; an abstract (or interface) method has no body to
            // call, so it is called virtually.
            il.EmitCall(methodInfo.IsAbstract ? OpCodes.Callvirt : OpCodes.Call, methodInfo, null);
            if(methodInfo.ReturnType == typeof(void)) {
                il.Emit(OpCodes.Ldnull);
            }
            else {
                il.EmitBoxIfNeeded(methodInfo.ReturnType);
            }
            il.Emit(OpCodes.Ret);
            return (DynamicDelegate) dynamicMethod.CreateDelegate(typeof(DynamicDelegate));
        }

        public static DynamicDelegate CreateDelegate(PropertyInfo propertyInfo, PropertyAccessor accessor) {
            if(propertyInfo == null) {
                throw new ArgumentNullException("propertyInfo");
            }
            // Fails when the property has no accessor of the requested kind.
            if(accessor == PropertyAccessor.Get) {
                if(!propertyInfo.CanRead) {
                    throw new ArgumentNullException("accessor");
                }
                return CreateDelegate(propertyInfo.GetGetMethod());
            }
            else {
                if(!propertyInfo.CanWrite) {
                    throw new ArgumentNullException("accessor");
                }
                return CreateDelegate(propertyInfo.GetSetMethod());
            }
        }
    }
}
