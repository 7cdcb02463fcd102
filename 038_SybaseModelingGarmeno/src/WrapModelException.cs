/*
 * Exception for failed model wrapping, with two messages. One names the model and lists every
 * registered facility, and the other names the model and the session that returned nothing.
 */
using System;
using System.Text;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno {
	public class WrapModelException : Exception {

        /// <summary>
        /// Appends each facility followed by "; ", so facilities F and G produce "F; G; " with a
        /// trailing separator.
        /// </summary>
        static Sybase.Core.Func<StringBuilder, Facility, StringBuilder> CreateRegisteredFacilityString = (builder, facility) => {
            builder.Append(facility.ToString());
            builder.Append("; ");

            return builder;
        };

		internal WrapModelException(object model) : base("Failed to wrap model: " + (model != null? model.ToString() : "<null>") + " with registered facilities: " +  
            Sybase.Core.Collections.Enumerable.Aggregate<Facility, StringBuilder>(ModelFactory.GetFacilities(), new StringBuilder(), CreateRegisteredFacilityString)) {
		}

		internal WrapModelException(object session, object model) : base("Failed to wrap model: " + (model != null? model.ToString() : "<null>") + " inside session: " + (session != null? session.ToString() : "<null>")) {
		}
	}	
}
