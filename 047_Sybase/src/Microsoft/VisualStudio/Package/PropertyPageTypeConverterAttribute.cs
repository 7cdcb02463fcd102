using System;
using System.Security.Permissions;
using EnvDTE;

namespace Microsoft.VisualStudio.Package
{
    /// <summary>
    /// Used to specify a type converter to use other than the type converter
    /// for the type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class PropertyPageTypeConverterAttribute : Attribute
    {
        /// <summary>
        /// Stored exactly as passed. There is no check for null or for a TypeConverter subclass, so
        /// readers of ConverterType get whatever was supplied.
        /// </summary>
        private Type converterType;
        /// <summary>
        /// Creates a new PropertyPageTypeConverterAttribute attribute using the specified type
        /// as the type converter.
        /// </summary>
        /// <param name="t"></param>
        public PropertyPageTypeConverterAttribute(Type t)
        {
            converterType = t;
        }

        /// <summary>
        /// Gets the type converter type specified by this attribute.
        /// </summary>
        public Type ConverterType
        {
            get
            {
                return converterType;
            }
        }
    }
}
