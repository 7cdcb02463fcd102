/*
 * Serializes descriptor attributes to and from XML through reflection over their public instance
 * properties. Only properties declared on concrete descriptor subclasses take part; the three base
 * classes and Attribute are left out. A child element named after a property fills that property.
 * Primitives and strings go as element text, generic lists go as a wrapper element holding one
 * element per item, and other objects go through XmlSerializer. WriteXml emits the same shapes
 * ReadXml accepts and skips values equal to their DefaultValue.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using System.Xml.Schema;

namespace Sybase.Core.Platform
{
    /// <summary>
    /// Provides a base descriptor that may uniquely identify a pluggable
    /// component.
    /// </summary>
    public abstract class PluggableComponentDescriptor : Attribute, IXmlSerializable
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual String FullName { get; internal set; }

        //XmlSerializer requirement, not used
        public XmlSchema GetSchema() { return null; }

        /// <summary>
        /// Read data for the descriptor from the xml stream.
        /// </summary>
        /// <param name="reader">The xml stream.</param>
        /// <seealso cref="IXmlSerializable.ReadXml"/>
        public virtual void ReadXml(XmlReader reader)
        {
            // Element names are looked up here by exact property name.
            IDictionary<String, PropertyInfo> properties = new Dictionary<String, PropertyInfo>();
            foreach (PropertyInfo property in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!property.CanRead)
                {
                    // Write-only properties cannot be serialized.
                    continue; //skip
                }
                // Read-only properties are kept only when they are lists, because items can be
                // added to an existing list without a setter.
                if (!property.CanWrite && !typeof(IList).IsAssignableFrom(property.PropertyType))
                {
                    continue; //skip
                }
                //exclude class property definitions
                Type type = property.DeclaringType;
                // The DeclaringType filter drops FullName, Configuration.Registry and
                // Attribute.TypeId, since none of them is declared on a descriptor subclass.
                if (!typeof(PluggableComponentDescriptor).Equals(type) &&
                    !typeof(ExtensionDescriptor).Equals(type) &&
                    !typeof(Configuration).Equals(type) &&
                    typeof(PluggableComponentDescriptor).IsAssignableFrom(type))
                {
                    properties.Add(property.Name, property);
                }
            }

            // Reads until the descriptor's own end element; when not started on an element, reads
            // until the end of the stream.
            int depth = reader.NodeType == XmlNodeType.Element ? reader.Depth : -1;
            // True when a read already moved the reader to the next node, so Read must not be
            // called again and skip a sibling.
            bool advanced = false;
            // For example, with the descriptor element at depth 1, its children at depth 2 are
            // processed and its end element at depth 1 stops the loop.
            while ((advanced || reader.Read()) && reader.Depth > depth)
            {
                advanced = false;
                PropertyInfo property;
                if (reader.NodeType == XmlNodeType.Element && properties.TryGetValue(reader.Name, out property))
                {
                    // Without a schema, the content comes back as a string, which
                    // Convert.ChangeType parses; "42" becomes an int for an int property.
                    if (property.PropertyType.IsPrimitive || typeof(String).Equals(property.PropertyType))
                    {
                        //read toString value
                        property.SetValue(this, Convert.ChangeType(reader.ReadElementContentAsObject(), property.PropertyType), null);
                        // ReadElementContentAsObject has already moved past the end tag.
                        advanced = true;
                        continue;
                    }
                    //complex object or list
                    Type elementType = property.PropertyType;
                    // Generic list properties deserialize their items with the first generic
                    // argument; non-generic lists are read as plain objects.
                    if (typeof(IList).IsAssignableFrom(property.PropertyType) && property.PropertyType.IsGenericType)
                    {
                        // For example, a List<Foo> property deserializes Foo items.
                        elementType = property.PropertyType.GetGenericArguments()[0];
                    }
                    // Single values use a serializer whose root is the property name, so an
                    // element named like the property is matched; list items keep the item type's
                    // own root name.
                    XmlSerializer serializer = elementType == property.PropertyType ? new XmlSerializer(elementType, new XmlRootAttribute(property.Name)) : new XmlSerializer(elementType);
                    if (typeof(IList).IsAssignableFrom(property.PropertyType) && property.PropertyType.IsGenericType)
                    {
                        var value = property.GetValue(this, null) as IList;
                        // An existing list is filled in place; a new one is created only when the
                        // property has a setter.
                        if (property.CanWrite && value == null)
                        {
                            // This needs a public parameterless constructor on the list type.
                            value = Activator.CreateInstance(property.PropertyType) as IList; //instantiate collection
                            property.SetValue(this, value, null);
                        }
                        if (value != null)
                        {
                            XmlReader subtree = reader.ReadSubtree();
                            // The first subtree read lands on the wrapper element itself, which
                            // holds no item data.
                            subtree.Read(); //to get past the 'list' element
                            while (subtree.Read())
                            {
                                while (reader.NodeType == XmlNodeType.Element)
                                {
                                    // Each Deserialize call consumes one item element and leaves
                                    // the reader on the next node, so consecutive items are read
                                    // in a row.
                                    object element = serializer.Deserialize(reader);
                                    value.Add(element);
                                }
                            }
                        }
                    }
                    else //plain object type
                    {
                        // Other complex values, including non-generic lists, are deserialized with
                        // XmlSerializer directly from the current element.
                        object value = serializer.Deserialize(reader);
                        property.SetValue(this, value, null);
                        // Deserialize has consumed the element, so the next loop pass must not
                        // call Read.
                        advanced = true;
                    }
                }
            }
            // Consumes the descriptor's own end element, so the caller resumes after it.
            if (reader.NodeType == XmlNodeType.EndElement && reader.Depth == depth)
            {
                reader.Read();
            }
        }

        /// <summary>
        /// Write data of the descriptor to the xml stream.
        /// </summary>
        /// <param name="writer">The xml stream.</param>
        /// <seealso cref="IXmlSerializable.WriteXml"/>
        public virtual void WriteXml(XmlWriter writer)
        {
            foreach (PropertyInfo property in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                //exclude class property definitions
                Type type = property.DeclaringType;
                // This is the same filter ReadXml uses, so every element written here maps back to
                // a property on read.
                if (!typeof(PluggableComponentDescriptor).Equals(type) &&
                    !typeof(ExtensionDescriptor).Equals(type) &&
                    !typeof(Configuration).Equals(type) &&
                    typeof(PluggableComponentDescriptor).IsAssignableFrom(type))
                {
                    object value = property.GetValue(this, null);
                    // Null values are omitted and stay unset on read.
                    if (value != null)
                    {
                        if (property.PropertyType.IsPrimitive || typeof(String).Equals(property.PropertyType))
                        {
                            DefaultValueAttribute defaultValue = null;
                            //if default value attribute is specified
                            object[] attributes = property.GetCustomAttributes(typeof(DefaultValueAttribute), true);
                            // A default is honoured only when exactly one DefaultValueAttribute is
                            // present.
                            if (attributes != null && attributes.Length == 1)
                            {
                                defaultValue = attributes[0] as DefaultValueAttribute;
                            }
                            //write toString value
                            if (defaultValue == null || defaultValue.Value == null || (String.IsNullOrEmpty(defaultValue.Value.ToString()) ? value != null && !String.IsNullOrEmpty(value.ToString()) : !defaultValue.Value.Equals(value)))
                            {
                                writer.WriteElementString(property.Name, value.ToString());
                            }
                            continue;
                        }
                        //complex object or list
                        Type elementType = null;
                        if (typeof(IList).IsAssignableFrom(property.PropertyType) && property.PropertyType.IsGenericType)
                        {
                            elementType = property.PropertyType.GetGenericArguments()[0];
                        }
                        else
                        {
                            elementType = property.PropertyType;
                        }
                        //property is not supported for serialization
                        if (elementType == null)
                        {
                            continue;
                        }
                        XmlSerializer serializer = elementType == property.PropertyType ? new XmlSerializer(elementType, new XmlRootAttribute(property.Name)) : new XmlSerializer(elementType);
                        XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
                        // The empty prefix mapping keeps XmlSerializer from adding its xsi and xsd
                        // namespace declarations to each element.
                        namespaces.Add("", "");
                        // Generic lists are wrapped in an element named after the property, matching
                        // the wrapper skipped when reading.
                        if (value is IEnumerable && elementType != property.PropertyType)
                        {
                            // The wrapper element named after the property is the one ReadXml
                            // skips before reading items.
                            writer.WriteStartElement(property.Name);
                            foreach (object element in (value as IEnumerable))
                            {
                                // Null items are left out, so a list read back has no null
                                // entries.
                                if (element != null)
                                {
                                    serializer.Serialize(writer, element, namespaces);
                                }
                            }
                            writer.WriteEndElement();
                        }
                        else
                        {
                            // Single values are written under the property-named root, which
                            // ReadXml's matching serializer expects.
                            serializer.Serialize(writer, value, namespaces);
                        }
                    }
                }
            }
        }
    }
}
