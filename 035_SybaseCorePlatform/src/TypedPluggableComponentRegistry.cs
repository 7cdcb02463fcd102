/*
 * Holds the descriptors of one type T in insertion order and converts them to and from XML. The
 * parent PluggableComponentRegistry creates it, directly or through reflection, passing itself so
 * that Register can link each Configuration back to that parent.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Reflection;
using System;

using System.Diagnostics;

namespace Sybase.Core.Platform
{

    internal class TypedPluggableComponentRegistry<T> :
        ITypedPluggableComponentRegistry<T>, IXmlSerializable where T : PluggableComponentDescriptor
    {

        public TypedPluggableComponentRegistry(object parentRegistry)
        {
            this.parentRegistry = parentRegistry;
            this.descriptors = new List<T>();
        }

        #region ITypedPluggableComponentRegistry<T> Members

        public Boolean IsEmpty
        {
            get
            {
                return this.descriptors.Count == 0;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public IEnumerable<T> Descriptors
        {
            get
            {
                return this.descriptors;
            }
        }

        #endregion

        public void Register(T descriptor)
        {
            if (descriptor == null)
                throw new ArgumentNullException("descriptor");

            // The parent is typed as object; when it is not an IConfigurationRegistry, the cast
            // gives null and Registry is set to null.
            if (descriptor is Configuration)
                ((Configuration)(object)descriptor).Registry = parentRegistry as IConfigurationRegistry;

            this.descriptors.Add(descriptor);
        }

        public void Unregister(T descriptor)
        {
            throw new NotImplementedException();
        }

        #region IXmlSerializable methods

        public XmlSchema GetSchema()
        {
            return null;
        }

        public void ReadXml(XmlReader reader)
        {
            // T needs a public parameterless constructor; a new instance is made for each child
            // element.
            ConstructorInfo constructor = typeof(T).GetConstructor(new Type[0]);

            // The reader starts on the port element; each child element is consumed whole through
            // ReadSubtree, so its nested elements are not taken as further descriptors. Element
            // names are not checked, and every child becomes a T.
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    XmlReader subtree = reader.ReadSubtree();
                    if (subtree.Read())
                    {
                        IXmlSerializable xmlSerializable =
                            (IXmlSerializable)constructor.Invoke(null);
                        xmlSerializable.ReadXml(subtree);
                        Register(xmlSerializable as T);
                    }
                }
            }
        }

        public void WriteXml(XmlWriter writer)
        {
            if (this.descriptors != null)
            {
                foreach (T descriptor in descriptors)
                {
                    // Each descriptor is wrapped in an element named after T's short name, which
                    // ReadXml accepts back because it ignores element names.
                    writer.WriteStartElement(typeof(T).Name);
                    descriptor.WriteXml(writer);
                    writer.WriteEndElement();
                }
            }
        }

        #endregion

        private IList<T> descriptors;
        private Object parentRegistry;
    }

}
