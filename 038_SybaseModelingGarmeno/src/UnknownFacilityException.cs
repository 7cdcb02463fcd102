/*
 * Parameterless exception type carrying no message or additional data.
 */
using System;

using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno {
	public class UnknownFacilityException : Exception {
		public UnknownFacilityException() {
		}
	}
}
