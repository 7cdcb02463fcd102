using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM
{
    #region Generated wrapper interface for IEnterpriseArchitectureModelOptions
    
	/// <summary>
	/// Property set for the model's options. DisplayName is a bool here, while it is a string on
	/// every other interface in this folder. Code that reads DisplayName by name across interfaces
	/// has to allow for that type. There is no Name, Code or ObjectID.
	/// </summary>
	public partial interface IEnterpriseArchitectureModelOptions
	{
        // matching the ObjectType field
        string ObjectType { get; set; }
        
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
        
        // matching the NameCodeCaseSensitive field
        bool NameCodeCaseSensitive { get; set; }
        
        // matching the DisplayName field
        bool DisplayName { get; set; }
        
        // matching the EnableNameCodeTranslation field
        bool EnableNameCodeTranslation { get; set; }
        
        // matching the EnableRequirements field
        bool EnableRequirements { get; set; }
        		
	}
	
    #endregion
}
