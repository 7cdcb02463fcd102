/*
 * Anything exposing the IType it is declared with.
 */
using System;

namespace Sybase.Modeling.Garmeno.Reflection {
	public interface ITyped {
		IType Type {
			get;
		}
	}
}
