using Sybase.Modeling.NMap.Runtime;
using System.Collections.Generic;
namespace pd15.PdEAM
{
	public partial interface ISite : IModelElement
	{
		/// <summary>
		/// Every settable member has a matching set_ method. The property setter gives no result,
		/// while set_X(value, validate) returns a bool that only carries meaning when validate is
		/// true.
		/// </summary>
		string ObjectID
		{
			get;
			set; 
		}
        /// <summary>
        /// Returns whether the write was accepted when validate is true. With validate false, the
        /// shown implementation always returns true.
        /// </summary>
        bool set_ObjectID(string value, bool validate);
		string Name
		{
			get;
			set; 
		}
        bool set_Name(string value, bool validate);
		string Code
		{
			get;
			set; 
		}
        bool set_Code(string value, bool validate);
		IModelElement MetaClass
		{
			get;
			set; 
		}
        bool set_MetaClass(IModelElement value, bool validate);
		/// <summary>
		/// A reference to another model element rather than a value; null is a possible result.
		/// </summary>
		IModelElement Parent
		{
			get;
			set; 
		}
        /// <summary>
        /// Accepts null. What a null parent means is decided by the underlying writer, not by this
        /// interface.
        /// </summary>
        bool set_Parent(IModelElement value, bool validate);
		string DisplayName
		{
			get;
			set; 
		}
        bool set_DisplayName(string value, bool validate);
		string ObjectType
		{
			get;
			set; 
		}
        bool set_ObjectType(string value, bool validate);
		string CreationDate
		{
			get;
			set; 
		}
        bool set_CreationDate(string value, bool validate);
		string Creator
		{
			get;
			set; 
		}
        bool set_Creator(string value, bool validate);
		string ModificationDate
		{
			get;
			set; 
		}
        bool set_ModificationDate(string value, bool validate);
		string Modifier
		{
			get;
			set; 
		}
        bool set_Modifier(string value, bool validate);
		string OverallModificationDate
		{
			get;
			set; 
		}
        bool set_OverallModificationDate(string value, bool validate);
		string ClassName
		{
			get;
			set; 
		}
        bool set_ClassName(string value, bool validate);
		IModelElement Folder
		{
			get;
			set; 
		}
        bool set_Folder(IModelElement value, bool validate);
		string ShortDescription
		{
			get;
			set; 
		}
        bool set_ShortDescription(string value, bool validate);
		string ClassKind
		{
			get;
			set; 
		}
        bool set_ClassKind(string value, bool validate);
		string ObjectLocation
		{
			get;
			set; 
		}
        bool set_ObjectLocation(string value, bool validate);
		string UOL
		{
			get;
			set; 
		}
        bool set_UOL(string value, bool validate);
		string IconPicture
		{
			get;
			set; 
		}
        bool set_IconPicture(string value, bool validate);
		IModelElement Package
		{
			get;
			set; 
		}
        bool set_Package(IModelElement value, bool validate);
		string Preview
		{
			get;
			set; 
		}
        bool set_Preview(string value, bool validate);
		string Comment
		{
			get;
			set; 
		}
        bool set_Comment(string value, bool validate);
		IModelElement GenerationOrigin
		{
			get;
			set; 
		}
        bool set_GenerationOrigin(IModelElement value, bool validate);
		string History
		{
			get;
			set; 
		}
        bool set_History(string value, bool validate);
		string Stereotype
		{
			get;
			set; 
		}
        bool set_Stereotype(string value, bool validate);
		IModelElement StereotypeObject
		{
			get;
			set; 
		}
        bool set_StereotypeObject(IModelElement value, bool validate);
		IModelElement DefaultDiagram
		{
			get;
			set; 
		}
        bool set_DefaultDiagram(IModelElement value, bool validate);
		IModelElement Model
		{
			get;
			set; 
		}
        bool set_Model(IModelElement value, bool validate);
		string PackageOptionsText
		{
			get;
			set; 
		}
        bool set_PackageOptionsText(string value, bool validate);
		/// <summary>
		/// A flag, not the CompositeObjects collection. Setting it does not change that collection
		/// through this interface.
		/// </summary>
		bool Composite
		{
			get;
			set; 
		}
        bool set_Composite(bool value, bool validate);
		string MetaClassStereotype
		{
			get;
			set; 
		}
        bool set_MetaClassStereotype(string value, bool validate);
		IModelElement MetaClassStereotypeObject
		{
			get;
			set; 
		}
        bool set_MetaClassStereotypeObject(IModelElement value, bool validate);
		IModelElement Transformation
		{
			get;
			set; 
		}
        bool set_Transformation(IModelElement value, bool validate);
		/// <summary>
		/// Plain int with no declared range.
		/// </summary>
		int Level
		{
			get;
			set; 
		}
        bool set_Level(int value, bool validate);
		IModelElement PreviewDiagram
		{
			get;
			set; 
		}
        bool set_PreviewDiagram(IModelElement value, bool validate);
		string City
		{
			get;
			set; 
		}
        bool set_City(string value, bool validate);
		string Country
		{
			get;
			set; 
		}
        bool set_Country(string value, bool validate);
		string ZipCode
		{
			get;
			set; 
		}
        bool set_ZipCode(string value, bool validate);
		/// <summary>
		/// Plain int with no declared range, so zero and negative values are not rejected at this
		/// level.
		/// </summary>
		int Population
		{
			get;
			set; 
		}
        bool set_Population(int value, bool validate);
		string Phone
		{
			get;
			set; 
		}
        bool set_Phone(string value, bool validate);
		string Address
		{
			get;
			set; 
		}
        bool set_Address(string value, bool validate);
		string Description
		{
			get;
			set; 
		}
        bool set_Description(string value, bool validate);
		string Annotation
		{
			get;
			set; 
		}
        bool set_Annotation(string value, bool validate);
		bool Annotated
		{
			get;
			set; 
		}
        bool set_Annotated(bool value, bool validate);
		bool SymbolDisplayed
		{
			get;
			set; 
		}
        bool set_SymbolDisplayed(bool value, bool validate);
		IModelElement SourceReplication
		{
			get;
			set; 
		}
        bool set_SourceReplication(IModelElement value, bool validate);
		/// <summary>
		/// Stored as its own flag, separate from the SourceReplication reference and the
		/// TargetReplications collection.
		/// </summary>
		bool Replica
		{
			get;
			set; 
		}
        bool set_Replica(bool value, bool validate);
		string ExtendedAttributesText
		{
			get;
			set; 
		}
        bool set_ExtendedAttributesText(string value, bool validate);
		/// <summary>
		/// Get-only. Membership is changed through the returned collection, which may be null.
		/// </summary>
		ICollection<IModelElement> AttachedRules
		{
			get;
		}
		ICollection<IModelElement> RelatedDiagrams
		{
			get;
		}
		ICollection<IModelElement> AttachedRequirements
		{
			get;
		}
		ICollection<IModelElement> ExtendedInverseCollections
		{
			get;
		}
		ICollection<IModelElement> ObjectsInRelatedDiagrams
		{
			get;
		}
		ICollection<IModelElement> Children
		{
			get;
		}
		ICollection<IModelElement> AllDiagrams
		{
			get;
		}
		ICollection<IModelElement> ChildShortcuts
		{
			get;
		}
		ICollection<IModelElement> CompositeObjects
		{
			get;
		}
		ICollection<IModelElement> ClassifierSources
		{
			get;
		}
		ICollection<IModelElement> AllExternalObjects
		{
			get;
		}
		/// <summary>
		/// Input and output variants are separate members and are not derived from each other here.
		/// </summary>
		ICollection<IModelElement> InputApplicationLinks
		{
			get;
		}
		ICollection<IModelElement> OutputApplicationLinks
		{
			get;
		}
		ICollection<IModelElement> InputFlows
		{
			get;
		}
		ICollection<IModelElement> InputInfrastructureLinks
		{
			get;
		}
		ICollection<IModelElement> OutputFlows
		{
			get;
		}
		ICollection<IModelElement> OutputInfrastructureLinks
		{
			get;
		}
		ICollection<IModelElement> InputLinks
		{
			get;
		}
		ICollection<IModelElement> OutputLinks
		{
			get;
		}
		ICollection<IModelElement> RelatedArtifacts
		{
			get;
		}
		ICollection<IModelElement> ArchitectureAreas
		{
			get;
		}
		ICollection<IModelElement> BusinessFunctions
		{
			get;
		}
		ICollection<IModelElement> Applications
		{
			get;
		}
		ICollection<IModelElement> Databases
		{
			get;
		}
		ICollection<IModelElement> OrganizationUnits
		{
			get;
		}
		ICollection<IModelElement> Systems
		{
			get;
		}
		ICollection<IModelElement> People
		{
			get;
		}
		ICollection<IModelElement> HardwarePlatforms
		{
			get;
		}
		ICollection<IModelElement> InfrastructureObjects
		{
			get;
		}
		/// <summary>
		/// UsedByObjects and UseObjects are separate members and are not derived from each other
		/// here.
		/// </summary>
		ICollection<IModelElement> UsedByObjects
		{
			get;
		}
		ICollection<IModelElement> UseObjects
		{
			get;
		}
		ICollection<IModelElement> ImplementedByObjects
		{
			get;
		}
		ICollection<IModelElement> ImplementObjects
		{
			get;
		}
		ICollection<IModelElement> ProducedByObjects
		{
			get;
		}
		ICollection<IModelElement> ProduceObjects
		{
			get;
		}
		ICollection<IModelElement> SoftwareServers
		{
			get;
		}
		ICollection<IModelElement> ExtendedDependencies
		{
			get;
		}
		ICollection<IModelElement> ExtendedInfluences
		{
			get;
		}
		ICollection<IModelElement> Symbols
		{
			get;
		}
		ICollection<IModelElement> LinkShortcuts
		{
			get;
		}
		ICollection<IModelElement> Shortcuts
		{
			get;
		}
		/// <summary>
		/// TargetReplications is a separate member from SourceReplication and Replica; this
		/// interface does not keep them in step.
		/// </summary>
		ICollection<IModelElement> TargetReplications
		{
			get;
		}
		ICollection<IModelElement> AnalysisObjects
		{
			get;
		}
	}
}
