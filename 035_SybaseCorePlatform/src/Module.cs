using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Sybase.Core.Platform
{
    /// <summary>
    /// Represents an assembly, which consist of extensions and/or
    /// configurations and which is registered with the application.
    /// </summary>
    [DebuggerDisplay("{Id}")]
    public sealed class Module : IModule, IXmlSerializable
    {
        private Assembly assembly;
        private ExtensionRegistry extensionRegistry;
        private ConfigurationRegistry configurationRegistry;
        private IPluggableComponentPortProvider portProvider;

        private string id;
        private string assemblyName;
        private string codeBase;
        private string relativePath;
        private string descriptorPath;

        /// <summary>
        /// Retrieves an identifier which uniquely identifies the module.
        /// </summary>
        public string Id
        {
            get
            {
                // An explicit id wins; otherwise the loaded assembly's simple name is used, or
                // empty when not loaded.
                if (!String.IsNullOrEmpty(id))
                {
                    return id;
                }
                else if (assembly == null)
                {
                    return String.Empty;
                }
                return assembly.GetName().Name;
            }
            set
            {
                id = value;
            }
        }

        /// <summary>
        /// Retrieves a full reference to the module assembly which
        /// uniquely identifies it.
        /// </summary>
        public string AssemblyName
        {
            get
            {
                // Same fallback order as Id, using the assembly's full display name.
                if (!String.IsNullOrEmpty(assemblyName))
                {
                    return assemblyName;
                }
                else if (assembly == null)
                {
                    return String.Empty;
                }
                return assembly.GetName().FullName;
            }
            set
            {
                assemblyName = value;
            }
        }

        /// <summary>
        /// Retrieves a string containing the full URI and which specifies
        /// where the assembly is to be found.
        /// </summary>
        public string CodeBase
        {
            get
            {
                if (!String.IsNullOrEmpty(codeBase))
                {
                    return codeBase;
                }
                else if (assembly == null)
                {
                    return String.Empty;
                }
                return assembly.GetName().EscapedCodeBase;
            }
            set
            {
                codeBase = value;
            }
        }

        /// <summary>
        /// Path to the module descriptor where the module is to be written.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public string DescriptorPath 
        { 
            get 
            {
                if (!String.IsNullOrEmpty(descriptorPath))
                {
                    return descriptorPath;
                }
                return String.Empty;
            }
            set { descriptorPath = value; } 
        }

        /// <summary>
        /// A string containing the relative path from the module descriptor
        /// path to the module assembly path. If specified, path overrides
        /// <see cref="CodeBase">code base</see> file path for referencing
        /// module assembly.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public string RelativePath 
        {
            get
            {
                // Computed lazily from CodeBase and DescriptorPath and then cached, so later
                // changes to those paths are not picked up; WriteDescriptor recomputes it for its
                // own path when the code base is known.
                if (String.IsNullOrEmpty(relativePath))
                {
                    string assemblyPath = CodeBase;
                    string tmpPath = Path.GetDirectoryName(DescriptorPath);
                    if (!String.IsNullOrEmpty(assemblyPath) && !String.IsNullOrEmpty(tmpPath))
                    {
                        // Stays empty when the two paths have different roots, so the assembly is
                        // then located through CodeBase.
                        relativePath = String.Empty;
                        assemblyPath = new Uri(assemblyPath).LocalPath;
                        assemblyPath = assemblyPath.Replace('/', Path.DirectorySeparatorChar);
                        tmpPath = tmpPath.TrimEnd(Path.DirectorySeparatorChar);
                        //handle only relative to the same root path
                        if (Path.GetPathRoot(assemblyPath).Equals(Path.GetPathRoot(tmpPath), StringComparison.CurrentCultureIgnoreCase))
                        {
                            // Climbs one directory per step, adding "..", until the descriptor
                            // folder contains the assembly; e.g. descriptor C:\a\b\m.xml and
                            // assembly C:\a\c\m.dll give ..\c\m.dll.
                            while (!assemblyPath.StartsWith(tmpPath + Path.DirectorySeparatorChar))
                            {
                                tmpPath = System.IO.Directory.GetParent(tmpPath).FullName.TrimEnd(Path.DirectorySeparatorChar);
                                relativePath = Path.Combine(relativePath, "..");
                            }
                            relativePath = Path.Combine(relativePath, assemblyPath.Substring(tmpPath.Length + 1));
                        }
                    }
                }
                return relativePath; 
            }
            set { relativePath = value; }
        }

        /// <summary>
        /// Path to the module assembly.
        /// </summary>
        public string AbsolutePath 
        {
            get
            {
                // A path relative to the descriptor takes precedence over the code base.
                if (!String.IsNullOrEmpty(DescriptorPath) && !String.IsNullOrEmpty(RelativePath))
                {
                    return Path.Combine(Path.GetDirectoryName(DescriptorPath), RelativePath);
                }
                if (!String.IsNullOrEmpty(CodeBase))
                {
                    return new Uri(CodeBase).LocalPath;
                }
                return String.Empty;
            }
        }

        private Module()
        {
        }

        /// <summary>
        /// Creates a new module initialized with the specified assembly.
        /// </summary>
        /// <param name="assembly">Assembly instance that has already been
        /// loaded into the application which references the module descriptor.</param>
        /// <param name="portProvider">Provides the extension and configuration
        /// points to register the module's components for.</param>
        /// <exception cref="FileNotFoundException">Some of the files specified by the assembly and its dependencies is not found.</exception>
        /// <exception cref="BadImageFormatException">Image has an invalid format.</exception>
        public static Module CreateFromAssembly(Assembly assembly, IPluggableComponentPortProvider portProvider)
        {
            if (assembly == null)
            {
                return null;
            }
            ExtensionRegistry extensionRegistry = new ExtensionRegistry(portProvider);
            ConfigurationRegistry configurationRegistry = new ConfigurationRegistry(portProvider);
            // Register is generic, so it is specialized for each descriptor type below.
            MethodInfo extensionMethod = typeof(ExtensionRegistry).GetMethod("Register", BindingFlags.Instance | BindingFlags.Public | BindingFlags.FlattenHierarchy);
            MethodInfo configurationMethod = typeof(ConfigurationRegistry).GetMethod("Register", BindingFlags.Instance | BindingFlags.Public | BindingFlags.FlattenHierarchy);

            //instantiate extensions,...
            foreach (Type type in portProvider.ExtensionPoints)
            {
                RegisterPluggableComponents<ExtensionDescriptor>(assembly, extensionRegistry, extensionMethod, type);
            }
            //instantiate configurations,...
            foreach (Type type in portProvider.ConfigurationPoints)
            {
                RegisterPluggableComponents<Configuration>(assembly, configurationRegistry, configurationMethod, type);
            }
            //instantiate module's extension points
            foreach (ExtensionPoint extensionPoint in extensionRegistry.GetRegistry<ExtensionPoint>().Descriptors)
            {
                // A point the provider already lists had its components registered above.
                if (Collections.Enumerable.Contains(portProvider.ExtensionPoints, extensionPoint.ExtensionType)) continue;
                RegisterPluggableComponents<ExtensionDescriptor>(assembly, extensionRegistry, extensionMethod, extensionPoint.ExtensionType);
            }
            //instantiate module's configuration points
            foreach (ConfigurationPoint configurationPoint in extensionRegistry.GetRegistry<ConfigurationPoint>().Descriptors)
            {
                if (Collections.Enumerable.Contains(portProvider.ConfigurationPoints, configurationPoint.ExtensionType)) continue;
                RegisterPluggableComponents<Configuration>(assembly, configurationRegistry, configurationMethod, configurationPoint.ExtensionType);
            }

            Module module = new Module();
            module.assembly = assembly;
            module.extensionRegistry = extensionRegistry;
            module.configurationRegistry = configurationRegistry;
            return module;
        }

        private static void RegisterPluggableComponents<T>(Assembly assembly, IPluggableComponentRegistry<T> registry, MethodInfo registerMethod, Type descriptorType) where T : PluggableComponentDescriptor
        {
            // An assembly-level attribute counts only when exactly one is present; otherwise
            // class-level attributes are searched.
            object[] attrs = assembly.GetCustomAttributes(descriptorType, false);
            if (attrs != null && attrs.Length == 1)
            {
                PluggableComponentDescriptor descriptor = (PluggableComponentDescriptor)attrs[0];
                MethodInfo r = registerMethod.MakeGenericMethod(descriptorType);
                r.Invoke(registry, new object[] { attrs[0] });
            }
            //in case of extension point register all concrete class descriptors
            else if (typeof(ExtensionDescriptor).IsAssignableFrom(descriptorType))
            {
                MethodInfo r = null;
                foreach (Type type in assembly.GetTypes())
                {
                    if (type.IsClass)
                    {
                        attrs = type.GetCustomAttributes(descriptorType, false);
                        if (attrs != null && attrs.Length == 1)
                        {
                            ExtensionDescriptor descriptor = (ExtensionDescriptor)attrs[0];
                            if (r == null)
                            {
                                r = registerMethod.MakeGenericMethod(descriptorType);
                            }
                             
                            // Binds the descriptor to its class so ExtensionType needs no lazy
                            // resolution.
                            descriptor.ExtensionType = type;
                            r.Invoke(registry, new object[] { descriptor });
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates a new module from external resource pointed by specified URI.
        /// </summary>
        /// <param name="path">The URI pointing to the resource</param>
        /// <param name="portProvider">Provides the extension and configuration
        /// points used when reading the module's registries.</param>
        public static Module CreateFromDescriptor(string path, IPluggableComponentPortProvider portProvider)
        {
            Module module = null;

            // Throws if the file cannot be opened; the path is kept so relative paths resolve
            // against it.
            using (StreamReader stream = new StreamReader(path))
            {
                using (XmlReader reader = XmlReader.Create(stream))
                {
                    //shift to first node
                    reader.MoveToContent();
                    module = new Module();
                    module.DescriptorPath = path;
                    // Must be set before ReadXml, which builds the registries with this provider
                    // or the application registry.
                    module.portProvider = portProvider;
                    ((IXmlSerializable)module).ReadXml(reader);
                }
            }

            return module;
        }

        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public IExtensionRegistry ExtensionRegistry
        {
            get { return extensionRegistry; }
        }

        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public IConfigurationRegistry ConfigurationRegistry
        {
            get { return configurationRegistry; }
        }

        /// <summary>
        /// Gets an assembly instance associated with the module. If corresponding
        /// assembly has not yet been loaded a null is returned.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public Assembly Assembly
        {
            get
            {
                if (assembly == null)
                {
                    // Finds an already loaded assembly by code base or full name, without loading
                    // anything itself.
                    foreach (Assembly assemblyInstance in AppDomain.CurrentDomain.GetAssemblies())
                    {
                        if (!String.IsNullOrEmpty(CodeBase) && CodeBase.Equals(assemblyInstance.CodeBase))
                        {
                            assembly = assemblyInstance;
                            break;
                        }
                        if (!String.IsNullOrEmpty(AssemblyName) && AssemblyName.Equals(assemblyInstance.FullName))
                        {
                            assembly = assemblyInstance;
                            break;
                        }
                    }
                }
                return assembly;
            }
        }

        /// <summary>
        /// Gets a value indication whether associated assembly is already been loaded.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool IsLoaded
        {
            get { return Assembly != null; }
        }

        /// <summary>
        /// Writes an XML serialized stream of the object to the specified uri.
        /// </summary>
        /// <param name="path">Location to write the assembly descriptor to.</param>
        public void WriteDescriptor(string path)
        {
            // DescriptorPath is switched to the output path only while writing so RelativePath
            // uses it, then restored, with RelativePath, even on failure.
            string tmpPath = descriptorPath;
            string tmpRelativePath = relativePath;
            try
            {
                //used by WriteXml method to calculate relative path to module assembly
                descriptorPath = path;
                if (!String.IsNullOrEmpty(CodeBase))
                {
                    relativePath = null;
                }
                //write descriptor
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                using (StreamWriter stream = new StreamWriter(path))
                {
                    using (XmlWriter writer = XmlWriter.Create(stream, settings))
                    {
                        writer.WriteStartDocument();
                        writer.WriteStartElement(typeof(Module).Name);
                        ((IXmlSerializable)this).WriteXml(writer);
                        writer.WriteEndElement();
                        writer.WriteEndDocument();
                    }
                }
            }
            finally
            {
                descriptorPath = tmpPath;
                relativePath = tmpRelativePath;
            }
        }

        public void Load()
        {
            if (!IsLoaded)
            {
                // A file path is tried first because AssemblyName carries no location; if neither
                // is set nothing is loaded.
                if (!String.IsNullOrEmpty(AbsolutePath)) //this is priority one as AssemblyName doesn't specify path
                {
                    assembly = Assembly.LoadFrom(AbsolutePath);
                    return;
                }
                if (!String.IsNullOrEmpty(AssemblyName))
                {
                    assembly = Assembly.Load(new AssemblyName(AssemblyName));
                    return;
                }
            }
        }

        #region IXmlSerializable implementation

        System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            //mandatory id
            Id = reader.GetAttribute(XmlAttribute.Id.ToString());
            // Unknown element names make Enum.Parse throw, and the catch then stops reading the
            // rest of the descriptor.
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    try
                    {
                        XmlElement element = (XmlElement)Enum.Parse(typeof(XmlElement), reader.Name);
                        switch (element)
                        {
                            // CodeBase is never read from XML; on reload the assembly is located
                            // through RelativePath or AssemblyName.
                            case XmlElement.AssemblyName: //optional
                                AssemblyName = reader.ReadElementContentAsString();
                                break;
                            case XmlElement.RelativePath:
                                RelativePath = reader.ReadElementContentAsString();
                                break;
                            case XmlElement.Extensions:
                                extensionRegistry = new ExtensionRegistry(portProvider ?? ApplicationRegistry.Instance);
                                ((IXmlSerializable)extensionRegistry).ReadXml(reader);
                                break;
                            case XmlElement.Configurations:
                                configurationRegistry = new ConfigurationRegistry(portProvider ?? ApplicationRegistry.Instance); 
                                ((IXmlSerializable)configurationRegistry).ReadXml(reader);
                                break;
                        }
                    }
                    catch
                    {
                        //atm just break processing
                        break;
                    }
                }
            }
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            // Id is always written, even when empty; the other values are written only when
            // present.
            writer.WriteAttributeString(XmlAttribute.Id.ToString(), Id);
            if (!String.IsNullOrEmpty(AssemblyName))
            {
                writer.WriteElementString(XmlElement.AssemblyName.ToString(), AssemblyName);
            }
            if (!String.IsNullOrEmpty(RelativePath))
            {
                writer.WriteElementString(XmlElement.RelativePath.ToString(), RelativePath);
            }
            //write extension registry
            if (extensionRegistry != null)
            {
                writer.WriteStartElement(XmlElement.Extensions.ToString());
                ((IXmlSerializable)extensionRegistry).WriteXml(writer);
                writer.WriteEndElement();
            }
            if (configurationRegistry != null)
            {
                writer.WriteStartElement(XmlElement.Configurations.ToString());
                ((IXmlSerializable)configurationRegistry).WriteXml(writer);
                writer.WriteEndElement();
            }
        }

        enum XmlAttribute
        {
            Id
        }

        enum XmlElement
        {
            AssemblyName,
            CodeBase,
            RelativePath,
            Extensions,
            Configurations
        }

        #endregion
    }
}
