using System;
using Sybase.Modeling.NMap.Runtime;

namespace pd15.PdEAM
{
    #region Generated wrapper interface for IForm
    
	/// <summary>
	/// Property set for a form object. It has the common object members plus Style, a string kept
	/// separate from Type. Neither Style nor Type is checked here, and no list of allowed values is
	/// given. Nothing here links the form to IFormSymbol. Only Annotated and Replica are bool. The
	/// shared members are repeated from the other object interfaces rather than inherited, so they
	/// must be kept in step by hand.
	/// </summary>
	public interface IForm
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
        
        // matching the Style field
        string Style { get; set; }
        
        // matching the Type field
        string Type { get; set; }
        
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
