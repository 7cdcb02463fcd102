/*
 * Reads a registry of configuration descriptors from an XML file, using "ConfigurationPoint" as
 * the port element name and recording the file's directory as BaseDirectory. Typed lookups go
 * through the generic base, which groups descriptors by configuration point type.
 */
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System;

namespace Sybase.Core.Platform
{

    internal class ConfigurationRegistry : PluggableComponentRegistry<Configuration>, IConfigurationRegistry
    {

        public ConfigurationRegistry(IPluggableComponentPortProvider portProvider)
            : base(portProvider)
        {
        }

        #region IXmlSerializable methods

        internal static ConfigurationRegistry Deserialize(string path, IPluggableComponentPortProvider portProvider)
        {
            ConfigurationRegistry registry = new ConfigurationRegistry(portProvider);
            // For "conf/app.xml" this gives "conf"; it is assigned before ReadXml, so it is
            // already set when configurations are registered against this registry.
            registry.BaseDirectory = Path.GetDirectoryName(path);
            try
            {
                using (StreamReader sr = new StreamReader(path))
                using (XmlReader r = XmlReader.Create(sr))
                {
                    r.MoveToContent();
                    registry.ReadXml(r);
                }
            }
            catch
            {
                // Any failure opening or parsing the file yields null instead of an exception, so
                // callers must check the result.
                registry = null;
            }
            return registry;
        }

        #endregion

        #region IConfigurationRegistry Members

        protected override String PortElementName
        {
            get
            {
                return "ConfigurationPoint";
            }
        }

        public String BaseDirectory { get; private set; }

        public IEnumerable<T> GetConfigurations<T>() where T : Configuration
        {
            return GetDescriptors<T>();
        }

        #endregion

    }

}
