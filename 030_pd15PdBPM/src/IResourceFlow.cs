/*
 * Settable properties of a resource flow: identity strings, four access flags with an Int32 CRUD
 * value, data and flow-type text, and a condition held as alias, expression and displayed text. It
 * has no methods or call order.
 */
namespace pd15.PdBPM
{
	using System;

	/// <summary> 
	///	IResourceFlow
	/// </summary>
	public interface IResourceFlow
	{
		string ObjectID { set; get; }
		string Name { set; get; }
		string Code { set; get; }
		string DisplayName { set; get; }
		string ObjectType { set; get; }
		string CreationDate { set; get; }
		string Creator { set; get; }
		string ModificationDate { set; get; }
		string Modifier { set; get; }
		string OverallModificationDate { set; get; }
		string ClassName { set; get; }
		string ShortDescription { set; get; }
		string ClassKind { set; get; }
		string ObjectLocation { set; get; }
		string UOL { set; get; }
		string IconPicture { set; get; }
		string Comment { set; get; }
		string Stereotype { set; get; }
		string MetaClassStereotype { set; get; }
		/// <summary>
		/// The four access bools and CRUD are set independently, so the contract does not keep CRUD
		/// in step with them.
		/// </summary>
		bool CreateAccess { set; get; }
		bool UpdateAccess { set; get; }
		bool DeleteAccess { set; get; }
		bool ReadAccess { set; get; }
		bool UndefinedFormat { set; get; }
		Int32 CRUD { set; get; }
		string DataList { set; get; }
		string FlowType { set; get; }
		string ConditionAlias { set; get; }
		string ConditionExpression { set; get; }
		string DisplayedCondition { set; get; }
		string Description { set; get; }
		string Annotation { set; get; }
		string ExternalDependenciesText { set; get; }
		bool Replica { set; get; }
		string ExtendedAttributesText { set; get; }
	}
}
