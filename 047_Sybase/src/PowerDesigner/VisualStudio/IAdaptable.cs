/*
 * Lets an object return an Adapter for a requested adapter type.
 */
using System;

using Microsoft.VisualStudio.Shell;

namespace Sybase.PowerDesigner.VisualStudio
{
	public interface IAdaptable
	{
		Adapter GetAdapter(Type adapterType);
	}
}
