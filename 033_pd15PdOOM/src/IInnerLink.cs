/*
 * Declares the get/set properties of an inner link object: ObjectID, Name, Code, audit and
 * location strings, stereotypes, an InnerType string, ExternalDependenciesText, a Replica switch
 * and extended attribute text. Unlike most object interfaces here it lacks DisplayName, Preview,
 * Comment, History, Description and annotation members.
 */
namespace pd15.PdOOM {
    public interface IInnerLink {
        string ObjectID { get;set; }
        string Name { get;set; }
        string Code { get;set; }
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
        string Stereotype { get;set; }
        string MetaClassStereotype { get;set; }
        /// <summary>
        /// InnerType is a string, so this type does not fix its allowed values.
        /// </summary>
        string InnerType { get;set; }
        string ExternalDependenciesText { get;set; }
        bool Replica { get;set; }
        string ExtendedAttributesText { get;set; }
    }
}
