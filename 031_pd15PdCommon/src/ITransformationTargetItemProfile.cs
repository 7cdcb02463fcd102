/*
 * Declares read-write properties for a transformation target item profile: the shared object
 * metadata used by the transformation interfaces, plus type, family, path, label and model fields
 * and a Replica flag.
 */
namespace pd15.PdCommon{
	using System;


	public interface ITransformationTargetItemProfile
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




		// TransformationTargetItemProfile properties


		int Type {get ; set;}
		string Family {get ; set;}
		string SubFamily {get ; set;}
		string ItemPath {get ; set;}
		string LabelOrName {get ; set;}
		string ModelType {get ; set;}
		bool Replica {get ; set;}

	}
}
