/*
 * Keeps descriptors grouped by concrete type, one TypedPluggableComponentRegistry per type,
 * created on demand and cached in typedRegistries. ReadXml scans for port elements named by the
 * subclass. A port whose Id matches a type the port provider offers is parsed at once, and any
 * other is kept as raw XML keyed by its Id until a lookup of a type with that full name parses it.
 * WriteXml emits parsed registries and then the still-raw XML, so ports whose types were unknown
 * survive a read-write round trip.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;


namespace Sybase.Core.Platform
{
    abstract internal class PluggableComponentRegistry<TComponentKind> : 
        IPluggableComponentRegistry<TComponentKind>, IXmlSerializable where TComponentKind : PluggableComponentDescriptor
    {

        protected abstract string PortElementName { get; }

        public PluggableComponentRegistry(IPluggableComponentPortProvider portProvider)
        {
            this.portProvider = portProvider;
        }

        /// <summary>
        /// Never returns null: a type with no descriptors gets a new empty registry, which is then
        /// cached.
        /// </summary>
        public ITypedPluggableComponentRegistry<T> GetRegistry<T>() where T : TComponentKind
        {
            return GetTypedRegistry<T>();
        }
        
        public IEnumerable<T> GetDescriptors<T>() where T : TComponentKind
        {
            return GetRegistry<T>().Descriptors;
        }

        /// <summary>
        /// Uses the same lookup, so the first registration of a type may first parse XML stored for
        /// it.
        /// </summary>
        public void Register<T>(T pluggableComponentDescriptor) where T : TComponentKind
        {
            GetTypedRegistry<T>().Register(pluggableComponentDescriptor);
        }
        
        private TypedPluggableComponentRegistry<T> GetTypedRegistry<T>() where T : TComponentKind
        {
            if (typedRegistries == null)
                typedRegistries = new Dictionary<Type, object>();

            object registry = null;
            // A cached registry wins, whether it was created by ReadXml or by an earlier call.
            if (typedRegistries.TryGetValue(typeof(T), out registry))
                return registry as TypedPluggableComponentRegistry<T>;

            // Check if this port has serialized registries waiting and lazily
            // bring in only the registry of interest.
            List<string> serializedDescriptors;
            if (serializedRegistries != null && serializedRegistries.TryGetValue(typeof(T).FullName, out serializedDescriptors))
            {
                if (!typedRegistries.TryGetValue(typeof(T), out registry))
                { 
                    // The generic type is built by reflection, and the constructor receives this
                    // registry as its parent.
                    Type registryType = typeof(TypedPluggableComponentRegistry<>).MakeGenericType(typeof(T));
                    registry = Activator.CreateInstance(registryType, this);
                    typedRegistries.Add(typeof(T), registry);
                }
                IXmlSerializable xmlSerializable = (IXmlSerializable)registry;
                // Each stored string is one whole port element; Read moves onto that element so
                // the typed registry reads its children. There are several strings when the same
                // Id appeared in several port elements, and all of them feed one registry.
                foreach (string serializedDescriptor in serializedDescriptors)
                {
                    using (StringReader sr = new StringReader(serializedDescriptor))
                    using (XmlReader xr = XmlReader.Create(sr))
                    {
                        if (xr.Read())
                            xmlSerializable.ReadXml(xr);
                    }
                }
                // Dropping the consumed entry keeps WriteXml from writing these descriptors twice,
                // once from the typed registry and again as raw XML.
                serializedRegistries.Remove(typeof(T).FullName);
                if (serializedRegistries.Count == 0)
                    serializedRegistries = null;

                return xmlSerializable as TypedPluggableComponentRegistry<T>;
            }

            // Nothing cached yet, so bring an empty registry of the desired type into the fold.
            TypedPluggableComponentRegistry<T> newRegistry =
                new TypedPluggableComponentRegistry<T>(this);
            typedRegistries.Add(typeof(T), newRegistry);
            return newRegistry;
        }

        #region IXmlSerializable overrides

        private IEnumerable<Type> SupportedPorts
        {
            get
            {
                // Picks the port list by component kind: Configuration kinds use
                // ConfigurationPoints, ExtensionDescriptor kinds use ExtensionPoints, and any
                // other kind throws.
                if (typeof(Configuration).IsAssignableFrom(
                    typeof(TComponentKind)))
                {
                    return this.portProvider.ConfigurationPoints;
                }
                if (typeof(ExtensionDescriptor).IsAssignableFrom(
                    typeof(TComponentKind)))
                {
                    return this.portProvider.ExtensionPoints;
                }
                throw new NotImplementedException();
            }
        }

        public XmlSchema GetSchema()
        {
            return null;
        }

        private enum XmlAttribute { Id }

        public void ReadXml(XmlReader reader)
        {
            // Built afresh on every call, so only types the provider offers at read time are
            // parsed now; keys are full type names, and a repeated name keeps the last type.
            Dictionary<string, Type> portNameToTypeMap =
                new Dictionary<string, Type>();
            foreach (Type portType in SupportedPorts)
            {
                string portName = portType.FullName;
                portNameToTypeMap[portName] = portType;
            }
            bool positioned = false;
            // The positioned flag suppresses one Read after ReadOuterXml; without it, of two
            // adjacent port elements with unknown Ids, the second would be stepped over and lost.
            while (positioned || reader.Read())
            {
                positioned = false;
                if (reader.NodeType == XmlNodeType.Element &&
                    reader.Name == PortElementName)
                {
                    Type portType = null;
                    string portName = reader.GetAttribute(
                        XmlAttribute.Id.ToString());
                    if (portNameToTypeMap.TryGetValue(portName, out portType))
                    {
                        if (typedRegistries == null)
                            typedRegistries = new Dictionary<Type, object>();

                        object registry = null;
                        // A registry that already exists, from Register or an earlier port element
                        // with the same Id, receives these descriptors too, so repeated ports
                        // merge.
                        if (!typedRegistries.TryGetValue(portType, out registry))
                        {
                            Type registryType = typeof(TypedPluggableComponentRegistry<>).MakeGenericType(portType);
                            registry = (IXmlSerializable)
                                Activator.CreateInstance(registryType, this);
                            typedRegistries.Add(portType, registry);
                        }
                        IXmlSerializable xmlSerializable = (IXmlSerializable)registry;

                        // The subtree reader limits the typed registry to this port element; Read
                        // first positions it on the element itself.
                        XmlReader subtree = reader.ReadSubtree();
                        if (subtree.Read())
                            xmlSerializable.ReadXml(subtree);
                    }
                    else
                    {
                        // Sometimes the port types we need don't get loaded in 
                        // yet, so we need to delay processing of the XML.

                        if (serializedRegistries == null)
                            serializedRegistries = new Dictionary<string, List<string>>();

                        // Store this info to speed up lazy initialization.
                        string serializedRegistry = reader.ReadOuterXml();
                        // ReadOuterXml has already moved the reader onto the next node.
                        positioned = true;
                        List<string> descriptors = null;
                        if (!serializedRegistries.TryGetValue(
                                portName, out descriptors))
                        {
                            serializedRegistries.Add(portName,
                                descriptors = new List<string>());
                        }
                        // Unknown ports sharing an Id are appended in document order, and
                        // GetTypedRegistry later matches that Id against typeof(T).FullName.
                        descriptors.Add(serializedRegistry);
                    }
                }
            }
        }

        /// <summary>
        /// Writes only registries that were created and are non-empty, then raw XML still waiting in
        /// serializedRegistries as it was read.
        /// </summary>
        public void WriteXml(XmlWriter writer)
        {
            if (typedRegistries != null)
            {
                foreach (KeyValuePair<Type, object> typedRegistry
                    in typedRegistries)
                {
                    ITypedPluggableComponentRegistry xmlSerializable =
                        typedRegistry.Value as ITypedPluggableComponentRegistry;
                    // A registry created by a lookup with nothing registered stays empty and
                    // produces no element.
                    if (!xmlSerializable.IsEmpty)
                    {
                        writer.WriteStartElement(PortElementName);
                        // The Id is the key type's full name, the same string ReadXml maps back,
                        // so written ports are recognised once their type is offered.
                        writer.WriteAttributeString(
                            XmlAttribute.Id.ToString(),
                            typedRegistry.Key.FullName);
                        ((IXmlSerializable)xmlSerializable).WriteXml(writer);
                        writer.WriteEndElement();
                    }
                }
            }
            if (serializedRegistries != null)
            {
                // Raw ports follow all parsed ones, so port order in the output can differ from
                // the input.
                foreach (List<string> serializedDescriptors in serializedRegistries.Values)
                {
                    foreach (string serializedDescriptor in serializedDescriptors)
                    {
                        using (StringReader sr = new StringReader(serializedDescriptor))
                        using (XmlReader xr = XmlReader.Create(sr))
                        {
                            // WriteNode copies the stored element unchanged; false means no schema
                            // default attributes are added.
                            writer.WriteNode(xr, false);
                        }
                    }
                }
            }
        }

        #endregion

        private IPluggableComponentPortProvider portProvider;
        /// <summary>
        /// Maps each descriptor type to its TypedPluggableComponentRegistry, stored as object
        /// because the generic argument varies; null until first needed.
        /// </summary>
        private IDictionary<Type, object> typedRegistries;
        /// <summary>
        /// Raw port elements not yet parsed, keyed by Id; null when none are waiting.
        /// </summary>
        private IDictionary<string, List<string>> serializedRegistries;

    }
}
