/*
 * Lists the elements an information flow conveys, connects and is realized by, entirely as
 * get-only collections of IModelElement; callers edit their contents through the collections
 * returned, since no member here can be reassigned.
 */
namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the InformationFlow concept: its primary base and the members its class declares.
	/// </summary>
	public interface IInformationFlow : IPackageableElement
	{
		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> realization
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> conveyed
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> informationSource
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> informationTarget
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> realizingActivityEdge
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> realizingConnector
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> realizingMessage
		{get;}

		/// <summary>
		/// These have the same names and collection type as the source, target and relatedElement
		/// of IDependency, though this contract does not extend IDependency.
		/// </summary>
		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> source
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> target
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> relatedElement
		{get;}

	}
}
