/*
 * Adapts a domain property to the reflection property interface. AsPropertyInfo wraps the property
 * in a private adapter. The adapter reads the property's name and CLR type on each access and maps
 * that type to one of five shared reflection type instances.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime
{
    public static class IDomainProperty_ExtensionMethods
    {
        public static Reflection.IPropertyInfo AsPropertyInfo(this IDomainProperty @this)
        {
            return new PropertyInfo(@this);
        }

        private class PropertyInfo : Reflection.IPropertyInfo
        {
            /// <summary>
            /// These instances are static and shared by every adapter; ElementType is created
            /// without a concept, so it accepts an element of any concept.
            /// </summary>
            private static readonly Reflection.IType StringType = new Reflection.StringType();
            private static readonly Reflection.IType NumberType = new Reflection.NumberType();
            private static readonly Reflection.IType BooleanType = new Reflection.BooleanType();
            private static readonly Reflection.IType TupleType = new Reflection.TupleType(new Reflection.IPropertyInfo[] { });
            private static readonly Reflection.IType ElementType = new Reflection.ElementType();

            private IDomainProperty property;

            public PropertyInfo(IDomainProperty property)
            {
                this.property = property;
            }

            public Reflection.IType Type
            {
                get
                {
                    // Types are compared by exact identity, so int and float map to number, but
                    // long, double or a derived type fall through to the throw; for example, a
                    // double property throws NotImplementedException.
                    if (typeof(string).Equals(property.Type))
                    {
                        return StringType;
                    }
                    else if (typeof(int).Equals(property.Type) || typeof(float).Equals(property.Type))
                    {
                        return NumberType;
                    }
                    else if (typeof(bool).Equals(property.Type))
                    {
                        return BooleanType;
                    }
                    else if (typeof(Tuple).Equals(property.Type))
                    {
                        return TupleType;
                    }
                    else if (typeof(IModelElement).Equals(property.Type))
                    {
                        return ElementType;
                    }
                    else
                    {
                        throw new NotImplementedException();
                    }
                }
            }

            public bool Mandatory
            {
                // Every adapted property reports itself as optional.
                get { return false; }
            }

            public string Name
            {
                get { return property.Name; }
            }
        }
    }
}
