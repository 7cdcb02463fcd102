/*
 * Sets the application's validation mode for the lifetime of a using block, saving the previous
 * mode and restoring it on the first Dispose. With a null application nothing changes, and the
 * saved mode is Off.
 */
using System;

using PdCommon;

namespace Sybase.Modeling.NMap.Pmd {
    class Validation : IDisposable {

        public Validation(Application application, State validationState) {
            this.application = application;
            oldState = application != null && application.ValidationMode ? State.On : State.Off;
            if (application != null) {
                application.ValidationMode = validationState == State.On;
            }
        }

        public void Dispose() {
            if (application != null) {
                application.ValidationMode = oldState == State.On;
                application = null;
            }
        }

        private State oldState;
        private Application application;

        public enum State {
            On,
            Off
        };
    }
}
