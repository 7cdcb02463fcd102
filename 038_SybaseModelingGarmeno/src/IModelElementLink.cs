using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno
{
	/**
	 * Managed and default interface for non-managed model element links.
	 */
	
	public interface IModelElementLink : IModelElement
	{
		/// <summary>
		/// The meta relationship typing this link, from Source to Target.
		/// </summary>
		IRelationship MetaRelationship { get; }

		IModelElement Source { get; }

		IModelElement Target { get; }
	}
}
