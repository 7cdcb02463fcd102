/*
 * Declares a page contract made only of read-write properties, nine integers and three strings,
 * with no methods.
 */
namespace visio2.BaseLibrary
{
    public interface IBasePage
    {
        int vso_Stat {get;set;}
        int vso_Background {get;set;}
        int vso_ObjectType {get;set;}
        int vso_Index {get;set;}
        string vso_Name {get;set;}
        string vso_BackPageFromName {get;set;}
        int vso_PersistsEvents {get;set;}
        /// <summary>
        /// Both vso_ID16 and vso_ID are declared, but nothing here ties their values together.
        /// </summary>
        int vso_ID16 {get;set;}
        int vso_ID {get;set;}
        string vso_NameU {get;set;}
        int vso_PrintTileCount {get;set;}
        int vso_ReviewerID {get;set;}

    }
}
