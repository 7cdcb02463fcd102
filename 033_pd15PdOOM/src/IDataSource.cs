/*
 * Declares the get/set properties a data source object must expose: identity and audit strings,
 * stereotype and comment text, and connection settings. Those settings are a name, login,
 * password, access type, connection string and a UseODBC switch. All values are strings or bools
 * with no logic, so any cross-check between them, for example between UseODBC and
 * ConnectionString, belongs to the implementer.
 */
namespace pd15.PdOOM {
    public interface IDataSource {
        string ObjectID { get;set; }
        string Name { get;set; }
        string Code { get;set; }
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
        string Preview { get;set; }
        string Comment { get;set; }
        string History { get;set; }
        string Stereotype { get;set; }
        string MetaClassStereotype { get;set; }
        string DataSourceName { get;set; }
        string DataSourceLogin { get;set; }
        string DataSourcePassword { get;set; }
        /// <summary>
        /// AccessType and ModelType are strings, not enums, so this type does not limit their
        /// accepted values.
        /// </summary>
        string AccessType { get;set; }
        string ConnectionString { get;set; }
        bool UseODBC { get;set; }
        string ModelType { get;set; }
        string Description { get;set; }
        string Annotation { get;set; }
        bool Annotated { get;set; }
        bool Replica { get;set; }
        string ExtendedAttributesText { get;set; }
    }
}
