/*
 * Declares read-write properties for a transformation target, with the same common object members
 * as ITransformationSource. It leaves out the two source identifiers and keeps only Replica, so
 * this contract gives a target no link back to its source.
 */
namespace pd15.PdCommon{
	public interface ITransformationTarget
	{
		// _AbstractObject properties


		string ObjectID {get ; set;}
		string Name {get ; set;}
		string Code {get ; set;}
		string DisplayName {get ; set;}
		string ObjectType {get ; set;}
		string CreationDate {get ; set;}
		string Creator {get ; set;}
		string ModificationDate {get ; set;}
		string Modifier {get ; set;}
		string OverallModificationDate {get ; set;}
		string ClassName {get ; set;}
		string ShortDescription {get ; set;}
		string ClassKind {get ; set;}
		string ObjectLocation {get ; set;}
		string UOL {get ; set;}
		string IconPicture {get ; set;}
		string Comment {get ; set;}




		// TransformationTarget properties


		bool Replica {get ; set;}

	}
}
