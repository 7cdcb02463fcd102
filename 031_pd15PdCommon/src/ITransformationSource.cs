/*
 * Declares read-write properties for a transformation source: the common object metadata, which
 * unlike the symbol interfaces includes ObjectID, Creator, Modifier and Comment, plus two source
 * identifiers and a Replica flag.
 */
namespace pd15.PdCommon{
	public interface ITransformationSource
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




		// TransformationSource properties


		string SourceObjectID {get ; set;}
		string SourceOriginID {get ; set;}
		bool Replica {get ; set;}

	}
}
