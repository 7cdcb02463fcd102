/*
 * Exposes a read-only System.Version for types that carry a version.
 */
using System;

namespace Sybase.Modeling.Garmeno.Common {
	public interface IVersioned {
	    Version Version {
			get;
		}
	}
}
