/*
 * Exception that holds two meta-object facilities in private fields. Its message and ToString come
 * unchanged from the base Exception, because no message is passed to it.
 */
using System;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno {
	public class FacilityDuplicateMonikerException : Exception {
        private MetaObjectFacility primary;
        private MetaObjectFacility secondary;

		public FacilityDuplicateMonikerException(MetaObjectFacility primary, MetaObjectFacility secondary) {
            this.primary = primary;
            this.secondary = secondary;
        }

        public override string ToString() {
            return base.ToString();
        }
	}
}
