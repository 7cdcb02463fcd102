/*
 * Declares a connection contract of eight read-write integer properties and no methods.
 */
namespace visio2.BaseLibrary
{
    public interface IConnect
    {
        int vso_Stat {get;set;}
        int vso_FromPart {get;set;}
        int vso_ToPart {get;set;}
        int vso_ObjectType {get;set;}
        int vso_Index16 {get;set;}
        int vso_Index {get;set;}
        /// <summary>
        /// The page and master IDs are separate members, and nothing here says which one applies.
        /// </summary>
        int vso_ContainingPageID {get;set;}
        int vso_ContainingMasterID {get;set;}

    }
}
