/*
 * Settable properties of a process model object: identity and audit strings, loop, timing, action
 * and numbering settings, and annotation flags, with no methods or required call order.
 */
namespace pd15.PdBPM
{
	using System;

	/// <summary> 
	///	IProcess
	/// </summary>
	public interface IProcess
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
		string Preview { set; get; }
		string Comment { set; get; }
		string History { set; get; }
		string Stereotype { set; get; }
		string PackageOptionsText { set; get; }
		bool Composite { set; get; }
		string MetaClassStereotype { set; get; }
		bool TopLevel { set; get; }
		bool Reusable { set; get; }
		/// <summary>
		/// Loop, LoopType and LoopExpression are independent setters, so nothing in the contract
		/// keeps LoopType or LoopExpression empty when Loop is false.
		/// </summary>
		bool Loop { set; get; }
		Int32 LoopType { set; get; }
		string LoopExpression { set; get; }
		Int32 ImplementationMode { set; get; }
		Int32 NumericActionType { set; get; }
		string CompositeLocation { set; get; }
		/// <summary>
		/// NumberID is an Int32 while QualifiedNumberID is a string; the contract does not derive
		/// one from the other.
		/// </summary>
		Int32 NumberID { set; get; }
		string QualifiedNumberID { set; get; }
		/// <summary>
		/// Duration and Timeout are strings, so the type enforces no time unit or format.
		/// </summary>
		string Duration { set; get; }
		string Timeout { set; get; }
		string Action { set; get; }
		string ActionType { set; get; }
		bool Committee { set; get; }
		Int32 Level { set; get; }
		string Description { set; get; }
		string Annotation { set; get; }
		bool Annotated { set; get; }
		bool SymbolDisplayed { set; get; }
		bool Replica { set; get; }
		string ExtendedAttributesText { set; get; }
	}
}
