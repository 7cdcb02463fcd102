using java = global::java;
using System;
using System.Collections.Generic;

using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;

using Sybase.Core.Platform;

namespace Sybase.Modeling.Garmeno.Emf
{
    #region Declaration Definitions
    /// <summary>
    /// This class defines the configuration point for extending model types.
    /// </summary>
    [ConfigurationPoint]
    public class ModelTypeDeclaration: Core.Platform.Configuration
    {
        /// <summary>
        /// Returns the assembly path where the generated packages are located.
        /// </summary>
        public String AssemblyPath
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the package.
        /// </summary>
        public PackageDeclaration PackageDeclaration
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the given resource factory declaration
        /// </summary>
        public List<ResourceFactoryDeclaration> ResourceFactories
        {
            get
            {
                // The live list is returned, so declarations are added by mutating it; the
                // property itself has no setter.
                return this.resourceFactories;
            }
        }

        /// <summary>
        /// Returns the given URI map
        /// </summary>
        public List<URIMapDeclaration> URIMap
        {
            get
            {
                return this.uriMap;
            }
        }

        /// <summary>
        /// Both lists start empty, so a configuration with no entries gives empty lists rather than
        /// null.
        /// </summary>
        private List<ResourceFactoryDeclaration> resourceFactories = new List<ResourceFactoryDeclaration>();
        private List<URIMapDeclaration> uriMap = new List<URIMapDeclaration>();
    }

    /// <summary>
    /// This class defines the package declaration within the configuration point.
    /// </summary>
    public class PackageDeclaration
    {
        /// <summary>
        /// The URI of the metamodel, i.e., Ecore, UML2, etc.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("uri")]
        public String URI
        {
            // Read from the "uri" XML attribute; null when the attribute is absent.
            get;
            set;
        }

        /// <summary>
        /// The fully qualified name of the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("class")]
        public String Class
        {
            get;
            set;
        }
    }

    /// <summary>
    /// This class defines the resource factory declaration within the configuration point.
    /// </summary>
    public class ResourceFactoryDeclaration
    {
        /// <summary>
        /// The extending file extension name.
        /// 
        /// Namely at this moment:
        /// 	ecore	  	-> 'ecore'
        /// 	uml  		-> 'uml',
        /// 	essential 	-> 'emof', 'essential', 'projection'
        /// 	analysis 	-> 'analysis'
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("extension")]
        public String FileExtension
        {
            // Read from the "extension" XML attribute; the factory named in Class is registered
            // under this extension.
            get;
            set;
        }

        /// <summary>
        /// The fully qualified name of the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("class")]
        public String Class
        {
            get;
            set;
        }
    }

    /// <summary>
    /// This class defines the URI map declaration within the configuration point.
    /// </summary>
    public class URIMapDeclaration
    {
        /// <summary>
        /// The XML schema name.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("key")]
        public String Key
        {
            // Key and Value come from the "key" and "value" XML attributes of one map entry.
            get;
            set;
        }

        /// <summary>
        /// The XML schema value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("value")]
        public String Value
        {
            get;
            set;
        }
    }
    #endregion
}
