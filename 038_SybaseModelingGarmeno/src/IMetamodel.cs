using System.Collections.ObjectModel;

using Sybase.Modeling.Garmeno.Common;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno
{
	/**
	 * An entire M3 model, i.e., M3 package extended with dependency and version facilities.
	 */
	
	public interface IMetamodel : IPackage, INamed, IVersioned
	{
		/// <summary>
		/// Other metamodels this one depends on; the collection is read-only.
		/// </summary>
		ReadOnlyCollection<IMetamodel> Dependencies { get; }
	}
}
