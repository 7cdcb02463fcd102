/*
 * Converts a boxed .NET value into the matching Java boxed object by formatting it as an
 * invariant-culture string and handing that to the Java type's static valueOf(String), found
 * through reflection. A static table maps int, float, string and bool to their Java wrapper types.
 * Null passes through as null, and any other runtime type throws NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using java.lang;
using java.math;

namespace Sybase.Modeling.Garmeno.Emf {
    sealed class DotNetToJavaPrimitiveTypeConverter {

        static Dictionary<Type, Type> primitiveTypes;

        static DotNetToJavaPrimitiveTypeConverter(){
            primitiveTypes = new Dictionary<Type, Type>();
            primitiveTypes.Add(typeof(int), typeof(Integer));
            primitiveTypes.Add(typeof(float), typeof(Float));
            primitiveTypes.Add(typeof(string), typeof(java.lang.String));
            primitiveTypes.Add(typeof(bool), typeof(java.lang.Boolean));
        }

        public static object Convert(object dotNetObject) {
            if(dotNetObject == null) {
                return null;
            }
            Type dotNetObjectType = dotNetObject.GetType();
            Type javaObjectType = null;
            if(primitiveTypes.TryGetValue(dotNetObjectType, out javaObjectType)) {
                // The invariant culture keeps a float such as 1.5 as "1.5" rather than a comma
                // form that Float.valueOf would reject. A bool becomes "True", which
                // Boolean.valueOf reads case-insensitively.
                var parameter = System.Convert.ToString(dotNetObject, CultureInfo.InvariantCulture);
                var method = javaObjectType.GetMethod("valueOf", new Type[] { typeof(string) });
                var result = method.Invoke(null, new object[] { parameter });
                return result;
            }
            else {
                throw new NotSupportedException(dotNetObjectType.ToString() + " is not supported");
            }
        }

    }
}
