/*
 * Describes an extension class and creates instances of it. The class comes either straight from
 * the ExtensionType setter or, on first read, from the ExtensionResolve event, which is then
 * dropped. FullName gives the class's name once it is known and the stored name before that. In
 * XML, FullName goes into a "Class" attribute, followed by the base class's property
 * serialization.
 */
using System;

namespace Sybase.Core.Platform
{
	/// <summary>
	/// Provides a base extension descriptor.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
	public abstract class ExtensionDescriptor : PluggableComponentDescriptor
    {
        protected internal delegate Type ResolveEventHandler(object sender, EventArgs e);

        /// <summary>
        /// ExtensionType calls these handlers for at most one resolve attempt and then clears them.
        /// </summary>
        protected internal event ResolveEventHandler ExtensionResolve; 

        private Type extensionType;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override String FullName
        {
            get 
            {
                // Once a class is known, its full name wins over any name that was read from XML.
                if (extensionType != null) 
                {
                    return extensionType.FullName;
                }
                else
                {
                    return base.FullName;
                }
            }
            internal set
            {
                base.FullName = value;
            }
        }

        public virtual Object CreateInstance()
        {
            Type type = ExtensionType;
            // A null type gives null instead of an exception; Activator needs a public
            // parameterless constructor.
            return type == null ? null : Activator.CreateInstance(type);
        }

        public T CreateInstance<T>() where T : class
        {
            object instance = CreateInstance();
            // The "as" cast returns null when the instance is not a T, so null covers both a
            // missing type and a wrong type.
            return instance == null ? null : instance as T;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected internal Type ExtensionType
        {
            get
            {
                if (extensionType == null && ExtensionResolve != null)
                {
                    try
                    {
                        extensionType = ExtensionResolve(this, new EventArgs());
                    }
                    catch (TypeLoadException)
                    {
                        extensionType = null;
                    }
                    // The event is cleared even after a null result or a TypeLoadException, so
                    // later reads return the cached value without retrying.
                    ExtensionResolve = null;
                }
                return extensionType;
            }
            set
            {
                extensionType = value;
            }
        }

        //serialization support
        enum XmlAttribute
        {
            Class
        }

        public override void ReadXml(System.Xml.XmlReader reader)
        {
            // The attribute is read first, while the reader still sits on the element that owns
            // it.
            FullName = reader.GetAttribute(XmlAttribute.Class.ToString()); //mandatory
            base.ReadXml(reader);
        }

        public override void WriteXml(System.Xml.XmlWriter writer)
        {
            writer.WriteAttributeString(XmlAttribute.Class.ToString(), FullName);
            base.WriteXml(writer);
        }
    }
}
