/*
 * Declares a read-write contract of identifying text, access and port settings, and WS and WSDL
 * settings for one instance, with no methods. Values such as AccessPointURL, AccessType and
 * PortNumber are strings, so the interface leaves every syntax or range check to callers.
 */
using System;

namespace pd15.PdOOM
{
    /// <summary>
    /// Base interface for IComponentInstance
    /// </summary>
    public interface IComponentInstance
    {
        string ObjectID
        {
            get; set;
        }

        string Name
        {
            get; set;
        }

        string Code
        {
            get; set;
        }

        string DisplayName
        {
            get; set;
        }

        string ObjectType
        {
            get; set;
        }

        string CreationDate
        {
            get; set;
        }

        string Creator
        {
            get; set;
        }

        string ModificationDate
        {
            get; set;
        }

        string Modifier
        {
            get; set;
        }

        string OverallModificationDate
        {
            get; set;
        }

        string ClassName
        {
            get; set;
        }

        string ShortDescription
        {
            get; set;
        }

        string ClassKind
        {
            get; set;
        }

        string ObjectLocation
        {
            get; set;
        }

        string UOL
        {
            get; set;
        }

        string IconPicture
        {
            get; set;
        }

        bool Displayed
        {
            get; set;
        }

        string Preview
        {
            get; set;
        }

        string Comment
        {
            get; set;
        }

        string History
        {
            get; set;
        }

        string Stereotype
        {
            get; set;
        }

        string MetaClassStereotype
        {
            get; set;
        }

        /// <summary>
        /// Cardinality is text, so a numeric count must be parsed before comparison; ordinally,
        /// "10" sorts before "2".
        /// </summary>
        string Cardinality
        {
            get; set;
        }

        /// <summary>
        /// AccessPointURL is not checked as a URI by the contract, and any text, null included, can
        /// be assigned.
        /// </summary>
        string AccessPointURL
        {
            get; set;
        }

        string AccessType
        {
            get; set;
        }

        /// <summary>
        /// PortNumber is a string, so "8080" and "80a" both fit; int.TryParse accepts the first and
        /// rejects the second, and even a parsed value is not limited to 0..65535 here.
        /// </summary>
        string PortNumber
        {
            get; set;
        }

        /// <summary>
        /// WSDLImportIntf is a bool alongside the WSDL strings, and the contract does not link its
        /// value to them.
        /// </summary>
        bool WSDLImportIntf
        {
            get; set;
        }

        string Type
        {
            get; set;
        }

        string ExtendedType
        {
            get; set;
        }

        /// <summary>
        /// WebService and WSExternal are independent bools, so WSExternal can be true while
        /// WebService is false.
        /// </summary>
        bool WebService
        {
            get; set;
        }

        bool WSExternal
        {
            get; set;
        }

        string WSDLURL
        {
            get; set;
        }

        string WSDLTargetNamespace
        {
            get; set;
        }

        string WSDLText
        {
            get; set;
        }

        string WSDLComment
        {
            get; set;
        }

        string WSDLScript
        {
            get; set;
        }

        string Description
        {
            get; set;
        }

        string Annotation
        {
            get; set;
        }

        bool Annotated
        {
            get; set;
        }

        bool Replica
        {
            get; set;
        }

        string ExtendedAttributesText
        {
            get; set;
        }
    };
}
