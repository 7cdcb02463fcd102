/*
 * Reports a session that no facility could wrap; the message names the native session, or
 * "<null>", followed by each registered facility's ToString, each one ending with "; ".
 */
using System;
using System.Text;

using Sybase.Core.Collections;

using SP = Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno
{
	public class WrapSessionException : Exception
	{
		internal WrapSessionException(object nativeSession)
			: base("Failed to wrap session: " + ((nativeSession != null) ? nativeSession.ToString() : "<null>") +
			" with registered facilities: " + ModelFactory.GetFacilities().Aggregate<SP.Facility, StringBuilder>(
			new StringBuilder(), (builder, facility) => { builder.Append(facility.ToString()); builder.Append("; "); return builder; }))
		{ }
	}
}
