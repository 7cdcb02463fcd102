/*
 * Declares a read-write contract of string, int and bool properties for one modelled type, with no
 * methods. Its several name forms (Name, Code, QualifiedName, FullyQualifiedName,
 * DisplayedQualifiedName, NameGeneric, CodeGeneric, FullPath) are separate settable strings, and
 * the contract keeps none of them in step with the others, so that is left to implementers or
 * callers.
 */
using System;

namespace pd15.PdOOM
{
    /// <summary>
    /// Base interface for IClass
    /// </summary>
    public interface IClass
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

        bool Generated
        {
            get; set;
        }

        string PackageOptionsText
        {
            get; set;
        }

        bool Composite
        {
            get; set;
        }

        string MetaClassStereotype
        {
            get; set;
        }

        string QualifiedCode
        {
            get; set;
        }

        string Visibility
        {
            get; set;
        }

        /// <summary>
        /// Abstract and Final are independent bools, so the contract allows both to be true at
        /// once.
        /// </summary>
        bool Abstract
        {
            get; set;
        }

        bool Final
        {
            get; set;
        }

        string Constraint
        {
            get; set;
        }

        bool ContainsInnerClassifiers
        {
            get; set;
        }

        string PersistentCode
        {
            get; set;
        }

        bool Multiple
        {
            get; set;
        }

        string AllAnnotations
        {
            get; set;
        }

        string Type
        {
            get; set;
        }

        string Persistence
        {
            get; set;
        }

        /// <summary>
        /// Cardinality is a string, so any count it encodes is text and must be parsed before
        /// numeric use.
        /// </summary>
        string Cardinality
        {
            get; set;
        }

        string Header
        {
            get; set;
        }

        string Footer
        {
            get; set;
        }

        string QualifiedName
        {
            get; set;
        }

        string FullyQualifiedName
        {
            get; set;
        }

        string DisplayedQualifiedName
        {
            get; set;
        }

        /// <summary>
        /// PersistentGenerationMode is an int with no named values here, so the contract accepts
        /// any int, negative ones included.
        /// </summary>
        int PersistentGenerationMode
        {
            get; set;
        }

        string NameGeneric
        {
            get; set;
        }

        string CodeGeneric
        {
            get; set;
        }

        string FullPath
        {
            get; set;
        }

        /// <summary>
        /// Persistent, PersistentCode and PersistentAbstractDataType are independent members;
        /// setting the bool does not, by this contract, require or clear PersistentCode.
        /// </summary>
        bool Persistent
        {
            get; set;
        }

        /// <summary>
        /// Imports is a single string, not a list, so several entries must be packed into one text
        /// value in whatever form implementers choose.
        /// </summary>
        string Imports
        {
            get; set;
        }

        bool PersistentAbstractDataType
        {
            get; set;
        }

        bool UnreferencedComposition
        {
            get; set;
        }

        /// <summary>
        /// WebService is a bool while WSDLSchemaDescription is free text; the interface does not
        /// require the description when the flag is true.
        /// </summary>
        bool WebService
        {
            get; set;
        }

        string WSDLSchemaDescription
        {
            get; set;
        }

        /// <summary>
        /// Generic and TypeParameterList are separate members, so a true Generic with an empty
        /// TypeParameterList, or the reverse, fits the contract.
        /// </summary>
        bool Generic
        {
            get; set;
        }

        string TypeParameterList
        {
            get; set;
        }

        bool FullyBound
        {
            get; set;
        }

        /// <summary>
        /// Level is an int with no bounds stated; zero and negative values satisfy the contract.
        /// </summary>
        int Level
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

        bool SymbolDisplayed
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
