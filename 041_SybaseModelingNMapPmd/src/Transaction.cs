/*
 * Scopes an application transaction to a using block: the constructor begins it and the first
 * Dispose ends it. Later Dispose calls, or a null application, do nothing.
 */
using System;

using PdCommon;

namespace Sybase.Modeling.NMap.Pmd {

    class Transaction : IDisposable {

        public Transaction(Application application) {
            this.application = application;
            if (application != null) {
                application.BeginTransaction();
            }
        }

        public void Dispose() {
            if (application != null) {
                application.EndTransaction();
                application = null;
            }
        }

        private Application application;
    }
}
