/*
 * Declares get/set properties for a flow mapping parameter: an ObjectID, a DisplayName, type,
 * audit, class and location strings, and a Replica switch. Unlike every other interface here it
 * declares no Name or Code, and it also has no Stereotype or ExtendedAttributesText.
 */
namespace pd15.PdOOM {
    public interface IFlowMappingParameter {
        string ObjectID { get;set; }
        string DisplayName { get;set; }
        string ObjectType { get;set; }
        string CreationDate { get;set; }
        string Creator { get;set; }
        string ModificationDate { get;set; }
        string Modifier { get;set; }
        string OverallModificationDate { get;set; }
        string ClassName { get;set; }
        string ShortDescription { get;set; }
        string ClassKind { get;set; }
        string ObjectLocation { get;set; }
        string UOL { get;set; }
        string IconPicture { get;set; }
        bool Replica { get;set; }
    }
}
