/*
 * Parameterless exception type carrying only the base Exception default message.
 */
using System;

using Sybase.Modeling.Garmeno.Common;

namespace Sybase.Modeling.Garmeno {
	public class UnknownModelTypeException : Exception {
		public UnknownModelTypeException() {
		}
	}	
}
