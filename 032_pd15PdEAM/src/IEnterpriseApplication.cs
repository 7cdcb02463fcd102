using System;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM
{
    #region Generated wrapper interface for IEnterpriseApplication
    
	/// <summary>
	/// Property set for an enterprise application. It has the widest member set of the object
	/// interfaces. Beyond the common members it adds Composite and SymbolDisplayed as bools, Level
	/// as int, and PackageOptionsText as a string. It also holds product details as strings:
	/// Version, ProgrammingLanguage, Manufacturer, LicenseNumber and OperatingSystem. Cost and
	/// ExpirationDate are strings as well, so arithmetic on a cost or a comparison of dates needs a
	/// conversion by the caller. No format for them is fixed here. Level carries no range at this
	/// level. The interface shares no base with the other object interfaces, so common members must
	/// be kept in step by hand.
	/// </summary>
	public interface IEnterpriseApplication
	{
        // matching the ObjectID field
        string ObjectID { get; set; }
        
        // matching the Name field
        string Name { get; set; }
        
        // matching the Code field
        string Code { get; set; }
        
        // matching the DisplayName field
        string DisplayName { get; set; }
        
        // matching the ObjectType field
        string ObjectType { get; set; }
        
        // matching the CreationDate field
        string CreationDate { get; set; }
        
        // matching the Creator field
        string Creator { get; set; }
        
        // matching the ModificationDate field
        string ModificationDate { get; set; }
        
        // matching the Modifier field
        string Modifier { get; set; }
        
        // matching the OverallModificationDate field
        string OverallModificationDate { get; set; }
        
        // matching the ClassName field
        string ClassName { get; set; }
        
        // matching the ShortDescription field
        string ShortDescription { get; set; }
        
        // matching the ClassKind field
        string ClassKind { get; set; }
        
        // matching the ObjectLocation field
        string ObjectLocation { get; set; }
        
        // matching the UOL field
        string UOL { get; set; }
        
        // matching the IconPicture field
        string IconPicture { get; set; }
        
        // matching the Preview field
        string Preview { get; set; }
        
        // matching the Comment field
        string Comment { get; set; }
        
        // matching the History field
        string History { get; set; }
        
        // matching the Stereotype field
        string Stereotype { get; set; }
        
        // matching the PackageOptionsText field
        string PackageOptionsText { get; set; }
        
        // matching the Composite field
        bool Composite { get; set; }
        
        // matching the MetaClassStereotype field
        string MetaClassStereotype { get; set; }
        
        // matching the Level field
        int Level { get; set; }
        
        // matching the Type field
        string Type { get; set; }
        
        // matching the Version field
        string Version { get; set; }
        
        // matching the ProgrammingLanguage field
        string ProgrammingLanguage { get; set; }
        
        // matching the Manufacturer field
        string Manufacturer { get; set; }
        
        // matching the Cost field
        string Cost { get; set; }
        
        // matching the LicenseNumber field
        string LicenseNumber { get; set; }
        
        // matching the ExpirationDate field
        string ExpirationDate { get; set; }
        
        // matching the OperatingSystem field
        string OperatingSystem { get; set; }
        
        // matching the Description field
        string Description { get; set; }
        
        // matching the Annotation field
        string Annotation { get; set; }
        
        // matching the Annotated field
        bool Annotated { get; set; }
        
        // matching the SymbolDisplayed field
        bool SymbolDisplayed { get; set; }
        
        // matching the Replica field
        bool Replica { get; set; }
        
        // matching the ExtendedAttributesText field
        string ExtendedAttributesText { get; set; }
        		
	}
	
    #endregion
}
