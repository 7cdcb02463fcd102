using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM
{
    #region Generated wrapper interface for IDeploymentInstance
    
	/// <summary>
	/// Property set for a deployment instance. It carries DBMS but, unlike IDatabase, has no
	/// DBMSVersion and no Type. It is the only object interface in this folder without a Type
	/// member. Code that reads Type generically across the object interfaces has to allow for its
	/// absence here. Apart from that gap, it has the common object members, all strings except the
	/// bool Annotated and Replica. There is no base interface to keep it aligned with the others.
	/// </summary>
	public interface IDeploymentInstance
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
        
        // matching the MetaClassStereotype field
        string MetaClassStereotype { get; set; }
        
        // matching the DBMS field
        string DBMS { get; set; }
        
        // matching the Description field
        string Description { get; set; }
        
        // matching the Annotation field
        string Annotation { get; set; }
        
        // matching the Annotated field
        bool Annotated { get; set; }
        
        // matching the Replica field
        bool Replica { get; set; }
        
        // matching the ExtendedAttributesText field
        string ExtendedAttributesText { get; set; }
        		
	}
	
    #endregion
}
