/*
 * Declares a read-write contract of identifying text plus a group of WS and WSDL settings, with no
 * methods. The WebService and WSDLUseExternal bools sit beside many free-text WSDL strings, and
 * the interface ties none of them together, so a caller can set WSDL text while WebService is
 * false, or the reverse.
 */
using System;

namespace pd15.PdOOM
{
    /// <summary>
    /// Base interface for IComponent
    /// </summary>
    public interface IComponent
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

        string Type
        {
            get; set;
        }

        /// <summary>
        /// TransactionSupport, Type and ExtendedType are free strings with no listed values, so any
        /// text fits.
        /// </summary>
        string TransactionSupport
        {
            get; set;
        }

        string ExtendedType
        {
            get; set;
        }

        bool WebService
        {
            get; set;
        }

        /// <summary>
        /// WSNamespace and WSType are distinct from the WSDL-prefixed members, and the contract
        /// does not make them agree.
        /// </summary>
        string WSNamespace
        {
            get; set;
        }

        string WSType
        {
            get; set;
        }

        bool WSDLUseExternal
        {
            get; set;
        }

        /// <summary>
        /// WSDLURL is a string, so the contract does not check that it parses as a URI;
        /// Uri.TryCreate or a similar check would be needed for that.
        /// </summary>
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

        string EncodingStyle
        {
            get; set;
        }

        string WSDLComment
        {
            get; set;
        }

        string WSDLSharedSchema
        {
            get; set;
        }

        string WSDLSoapSchema
        {
            get; set;
        }

        /// <summary>
        /// WSDLNamespacePrefix and WSDLTargetNamespace are separate strings; nothing here requires
        /// the prefix to be set when a namespace is.
        /// </summary>
        string WSDLNamespacePrefix
        {
            get; set;
        }

        string WSDLScript
        {
            get; set;
        }

        /// <summary>
        /// CreateSymbol is a settable bool like the rest; the interface attaches no action to
        /// setting it.
        /// </summary>
        bool CreateSymbol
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
