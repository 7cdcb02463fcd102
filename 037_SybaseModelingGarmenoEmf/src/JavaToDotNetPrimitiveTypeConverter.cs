/*
 * Values read from EMF objects are turned into .NET values here, and Java classes are mapped to
 * .NET types. Convert round-trips boxed Java numbers, booleans and strings through their text and
 * Parse. It copies an EDataTypeEList into an ArrayList and turns Java enum constants into values
 * of .NET enums generated at run time, one per Java enum class, then cached. Any other object is
 * returned unchanged. ConvertType reads a fixed class table. The static constructor fills all the
 * tables and creates the dynamic module once, and every caller shares them.
 */
using System.Collections.Generic;
using System;
using System.Reflection.Emit;
using System.Xml;
using System.Collections;
using System.Reflection;
using java.lang;

namespace Sybase.Modeling.Garmeno.Emf
{
    /// <summary>
    /// Converts primitive data types when reading or writing a model.
    /// 
    /// Supports following conversions when reading model elements:
    /// java.lang.Integer to System.Int32.
    /// java.lang.Float to System.Single.
    /// java.lang.String to System.String.
    /// java.lang.Boolean to System.Boolean.
    /// java.lang.Object to System.Object.
    /// </summary>
    internal sealed class JavaToDotNetPrimitiveTypeConverter
    {
        /// <summary>
        /// This is keyed by the runtime type of the boxed Java value passed to Convert.
        /// </summary>
        private static Dictionary<Type, Type> primitiveTypes;
        /// <summary>
        /// This is keyed by java.lang.Class and holds both primitive TYPE entries and class
        /// entries. BigInteger is mapped to Int32 here.
        /// </summary>
        private static Dictionary<java.lang.Class, Type> class2Types;
        /// <summary>
        /// This caches generated enum types by the Java enum class's name, so each enum is built
        /// only once.
        /// </summary>
        private static Dictionary<string, Type> javaEnumNameToNetEnum;

        /// <summary>
        /// All generated enums go into this single module.
        /// </summary>
        private static ModuleBuilder moduleBuilder;

        static JavaToDotNetPrimitiveTypeConverter()
        {
            primitiveTypes = new Dictionary<Type, Type>();
            class2Types = new Dictionary<Class, Type>();
            javaEnumNameToNetEnum = new Dictionary<string, Type>();

            // Initialize primitive type conversion
            primitiveTypes.Add(typeof(java.lang.Integer),       typeof(System.Int32));
            primitiveTypes.Add(typeof(java.lang.Float),         typeof(System.Single));
            primitiveTypes.Add(typeof(java.lang.String),        typeof(System.String));
            primitiveTypes.Add(typeof(java.lang.Boolean),       typeof(System.Boolean));

            class2Types.Add(java.lang.Integer.TYPE,                                         typeof(System.Int32));
            class2Types.Add(java.lang.Float.TYPE,                                           typeof(System.Single));
            class2Types.Add(java.lang.Class.forName("java.lang.String"),                    typeof(System.String));
            class2Types.Add(java.lang.Class.forName("java.lang.Boolean"),                   typeof(System.Boolean));
            class2Types.Add(java.lang.Boolean.TYPE,                                         typeof(System.Boolean));
            class2Types.Add(java.lang.Class.forName("java.math.BigInteger"),                typeof(System.Int32));
            class2Types.Add(java.lang.Class.forName("java.lang.Object"),                    typeof(System.Object));
            class2Types.Add(java.lang.Class.forName("org.eclipse.emf.common.util.EList"),   typeof(IList));
            class2Types.Add(java.lang.Class.forName("org.eclipse.emf.ecore.util.FeatureMap"), typeof(DictionaryEntry));
            class2Types.Add(java.lang.Class.forName("org.eclipse.emf.ecore.util.FeatureMap$Entry"), typeof(DictionaryEntry));
            class2Types.Add(java.lang.Class.forName("java.util.Map"),                       typeof(Hashtable));
            class2Types.Add(java.lang.Class.forName("javax.xml.namespace.QName"),           typeof(System.Xml.XmlQualifiedName));
            class2Types.Add(java.lang.Class.forName("java.util.Enumeration"),                           typeof(System.Collections.IEnumerator));
            class2Types.Add(java.lang.Class.forName("java.lang.Class"),                     typeof(System.Type));

            AssemblyName tempEnumAssemblyName = new AssemblyName("TempEnumAssembly");
            // The Run access mode keeps the generated assembly in memory only.
            AssemblyBuilder tempEnumAssembly = System.AppDomain.CurrentDomain.DefineDynamicAssembly(tempEnumAssemblyName, AssemblyBuilderAccess.Run);
            moduleBuilder = tempEnumAssembly.DefineDynamicModule(tempEnumAssemblyName.Name);
        }


        private JavaToDotNetPrimitiveTypeConverter()
        {
        }

        /// <summary>
        /// Converts primitive data types
        /// </summary>
        /// <param name="javaObject">The java object to be converted.</param>
        /// <returns>Returns the converted java object as a .NET object.</returns>

        public static object Convert(object javaObject)
        {
            if (javaObject == null)
            {
                return null;
            }
            // treat primitive data types here!
            System.Type netType = null;
            System.Type javaType = javaObject.GetType();

            // Converts java primitives
            if (primitiveTypes.TryGetValue(javaType, out netType))
            {
                // For example, a Java Float holding 1.5 becomes the text "1.5" and is then parsed
                // into a Single 1.5.
                string strVal = javaObject.ToString();
                if (netType == typeof(System.String))
                {
                    return strVal;
                }
                // Int32 and Single have a Parse overload that takes a format provider, so they are
                // parsed with the invariant culture. Boolean has none and falls through to
                // Parse(string), which reads "true" or "false".
                System.Reflection.MethodInfo netMethod = netType.GetMethod("Parse", new Type[] { typeof(string), typeof(IFormatProvider) });
                object netObject = netMethod != null
                    ? netMethod.Invoke(null, new object[] { strVal, System.Globalization.CultureInfo.InvariantCulture })
                    : netType.GetMethod("Parse", new Type[] { typeof(string) }).Invoke(null, new object[] { strVal });
                return netObject;
            }

            // The type must match exactly, so subclasses of EDataTypeEList are returned unchanged.
            // The elements are copied as they are, without conversion.
            if (javaType.Equals(typeof(org.eclipse.emf.ecore.util.EDataTypeEList)))
            {
                ArrayList outList = new ArrayList();
                org.eclipse.emf.ecore.util.EDataTypeEList inList = javaObject as org.eclipse.emf.ecore.util.EDataTypeEList;

                for (int i = 0; i < inList.size(); i++)
                {
                    outList.Add(inList.get(i));
                }
                return outList;
            }

            java.lang.Enum enumVal = javaObject as java.lang.Enum;
            if (enumVal != null)
            {
                // getDeclaringClass gives the enum class itself even for constants with their own
                // bodies, and its full name becomes both the .NET enum's name and the cache key.
                string jenumName = enumVal.getDeclaringClass().getName();
                Type netEnumType = null;
                if (!javaEnumNameToNetEnum.TryGetValue(jenumName, out netEnumType))
                {
                    // build it dynamically!
                    EnumBuilder builder = moduleBuilder.DefineEnum(jenumName, TypeAttributes.Public, typeof(System.Int32));
                    // Literals are numbered by their position in getEnumConstants, which follows
                    // the constants' declaration order.
                    int i = 0;
                    foreach (object o in enumVal.getDeclaringClass().getEnumConstants())
                    {
                        builder.DefineLiteral(o.ToString(), i++);
                    }
                    
                    netEnumType = builder.CreateType();
                    javaEnumNameToNetEnum.Add(jenumName, netEnumType);
                }
                // The constant's text is matched to a literal name without regard to case. Since
                // the literals were named by the same toString output, the names agree.
                return System.Enum.Parse(netEnumType, enumVal.toString(), true);
            }

            return javaObject;
        }

        /// <summary>
        /// Converts a Java class to its .NET conterpart.
        /// 
        /// Always returns a .NET class, throws <exception cref="java.lang.UnsupportedOperationException"/> otherwise.
        /// </summary>
        /// <param name="javaClass">The java class to convert.</param>
        /// <returns>Returns the conterpart .NET class.</returns>

        public static Type ConvertType(Class javaClass)
        {
            Type netType = null;
            // A class missing from the table throws. For example, Integer.TYPE maps to Int32, but
            // the boxed java.lang.Integer class has no entry.
            if (!class2Types.TryGetValue(javaClass, out netType) || netType == null)
            {
                throw new UnsupportedOperationException("This type is not pre-defined");
            }
            return netType;
        }
    }

}
