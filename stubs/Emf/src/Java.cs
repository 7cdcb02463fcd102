// Stand-in for the Java class library as IKVM exposes it to .NET (java.lang, java.io, java.util, java.math):
// only the members the EMF binding and the EMF stand-in call.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace java.lang
{
    /// <summary>A Java class object: named, interned by name; enum classes list their constants.</summary>
    public sealed class Class
    {
        static readonly Dictionary<string, Class> classes = new Dictionary<string, Class>();
        readonly string name;
        readonly Func<object[]> enumConstants;

        Class(string name, Func<object[]> enumConstants)
        {
            this.name = name;
            this.enumConstants = enumConstants;
        }

        /// <summary>
        /// Any name yields a class, made and interned on first use. Java's Class.forName throws
        /// ClassNotFoundException for a name it does not know and for primitive names such as
        /// "int".
        /// </summary>
        public static Class forName(string name)
        {
            lock (classes)
            {
                Class c;
                if (!classes.TryGetValue(name, out c))
                {
                    c = new Class(name, null);
                    classes.Add(name, c);
                }
                return c;
            }
        }

        /// <summary>The class of a dynamic enum; its constants are read when asked for.</summary>
        internal static Class ForEnum(string name, Func<object[]> constants)
        {
            return new Class(name, constants);
        }

        public string getName() { return name; }

        public object[] getEnumConstants() { return enumConstants == null ? null : enumConstants(); }

        public override string ToString() { return "class " + name; }
    }

    public sealed class Integer
    {
        public static readonly Class TYPE = Class.forName("int");
        readonly int value;
        public Integer(int value) { this.value = value; }
        /// <summary>
        /// int.Parse throws FormatException or OverflowException and lets surrounding white space
        /// through, whereas Java throws NumberFormatException and rejects white space.
        /// </summary>
        public static Integer valueOf(string s) { return new Integer(int.Parse(s, CultureInfo.InvariantCulture)); }
        public int intValue() { return value; }
        public override bool Equals(object obj) { return obj is Integer && ((Integer)obj).value == value; }
        public override int GetHashCode() { return value; }
        public override string ToString() { return value.ToString(CultureInfo.InvariantCulture); }
    }

    public sealed class Float
    {
        public static readonly Class TYPE = Class.forName("float");
        readonly float value;
        public Float(float value) { this.value = value; }
        public static Float valueOf(string s) { return new Float(float.Parse(s, CultureInfo.InvariantCulture)); }
        public float floatValue() { return value; }
        /// <summary>
        /// Compares with ==, so NaN never equals NaN and 0.0 equals -0.0. Java's Float.equals
        /// compares bit patterns and gives the opposite result in both cases.
        /// </summary>
        public override bool Equals(object obj) { return obj is Float && ((Float)obj).value == value; }
        public override int GetHashCode() { return value.GetHashCode(); }
        /// <summary>
        /// Whole values print without a decimal point ("1"), whereas Java's Float.toString gives
        /// "1.0".
        /// </summary>
        public override string ToString() { return value.ToString(CultureInfo.InvariantCulture); }
    }

    public sealed class Boolean
    {
        public static readonly Class TYPE = Class.forName("boolean");
        public static readonly Boolean TRUE = new Boolean(true);
        public static readonly Boolean FALSE = new Boolean(false);
        readonly bool value;
        Boolean(bool value) { this.value = value; }
        /// <summary>As in Java: true only for "true", case ignored.</summary>
        public static Boolean valueOf(string s) { return string.Equals(s, "true", StringComparison.OrdinalIgnoreCase) ? TRUE : FALSE; }
        public static Boolean valueOf(bool b) { return b ? TRUE : FALSE; }
        public bool booleanValue() { return value; }
        public override bool Equals(object obj) { return obj is Boolean && ((Boolean)obj).value == value; }
        public override int GetHashCode() { return value ? 1 : 0; }
        public override string ToString() { return value ? "true" : "false"; }
    }

    /// <summary>Static side of java.lang.String (instances are System.String under IKVM).</summary>
    public static class String
    {
        public static string valueOf(string s) { return s; }
    }

    /// <summary>Base of Java enum values.</summary>
    public abstract class Enum
    {
        public abstract Class getClass();
        /// <summary>The enum's own class; the stand-in's constants have no bodies of their own.</summary>
        public virtual Class getDeclaringClass() { return getClass(); }
        public abstract string name();
        public abstract int ordinal();
        public virtual string toString() { return name(); }
        public override string ToString() { return toString(); }
    }

    public class UnsupportedOperationException : System.Exception
    {
        public UnsupportedOperationException() { }
        public UnsupportedOperationException(string message) : base(message) { }
    }
}

namespace java.io
{
    /// <summary>A byte sink; the stand-in wraps a .NET stream.</summary>
    public class OutputStream
    {
        internal readonly Stream stream;
        internal OutputStream(Stream stream) { this.stream = stream; }
        public virtual void close() { stream.Dispose(); }
    }

    /// <summary>A byte source; the stand-in wraps a .NET stream or, for readable streams, text.</summary>
    public class InputStream
    {
        internal readonly Stream stream;
        internal InputStream(Stream stream) { this.stream = stream; }
        internal virtual TextReader OpenReader() { return new StreamReader(stream); }
        public virtual void close() { if (stream != null) stream.Dispose(); }
    }
}

namespace java.util
{
    public interface Map
    {
        object put(object key, object value);
        object get(object key);
        bool containsKey(object key);
        object remove(object key);
        int size();
    }

    public class HashMap : Map
    {
        readonly Dictionary<object, object> map = new Dictionary<object, object>();

        public virtual object put(object key, object value)
        {
            object old = get(key);
            // A null key throws ArgumentNullException here, and get and containsKey report it as
            // absent. Java's HashMap stores a null key like any other.
            map[key] = value;
            return old;
        }

        public virtual object get(object key)
        {
            object value;
            return key != null && map.TryGetValue(key, out value) ? value : null;
        }

        public virtual bool containsKey(object key) { return key != null && map.ContainsKey(key); }

        public virtual object remove(object key)
        {
            object old = get(key);
            map.Remove(key);
            return old;
        }

        public virtual int size() { return map.Count; }

        internal IEnumerable<KeyValuePair<object, object>> Entries { get { return map; } }
    }
}

namespace java.math
{
    /// <summary>An integer of any size, held as its decimal text.</summary>
    public sealed class BigInteger
    {
        readonly System.Numerics.BigInteger value;
        public BigInteger(string text) { value = System.Numerics.BigInteger.Parse(text, CultureInfo.InvariantCulture); }
        public override bool Equals(object obj) { return obj is BigInteger && ((BigInteger)obj).value == value; }
        public override int GetHashCode() { return value.GetHashCode(); }
        public override string ToString() { return value.ToString(CultureInfo.InvariantCulture); }
    }
}
