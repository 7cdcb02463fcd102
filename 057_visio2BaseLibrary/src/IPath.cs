/*
 * Declares a path contract of four read-write integers; vso_Closed is an int, not a bool.
 */
namespace visio2.BaseLibrary
{
    public interface IPath
    {
        int vso_ObjectType {get;set;}
        int vso_Count16 {get;set;}
        int vso_Closed {get;set;}
        int vso_Count {get;set;}

    }
}
