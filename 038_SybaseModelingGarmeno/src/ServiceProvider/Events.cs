/*
 * Event data for the begin, commit and rollback stages of a transaction, each carrying the
 * transaction it concerns. The abstract base holds the transaction, so one handler type can accept
 * any stage.
 */
using System;

namespace Sybase.Modeling.Garmeno.ServiceProvider {
    
    public abstract class TransactionEventArgs : EventArgs {
        private Transaction transaction;

        public TransactionEventArgs(Transaction transaction) {
            this.transaction = transaction;
        }

        public Transaction Transaction {
            get { return this.transaction; }
        }
    }

    public class TransactionBeginEventArgs: TransactionEventArgs {
        public TransactionBeginEventArgs(Transaction transaction) : base(transaction) { }
    }

    public class TransactionCommitEventArgs: TransactionEventArgs {
        public TransactionCommitEventArgs(Transaction transaction) : base(transaction) { }
    }

    public class TransactionRollbackEventArgs: TransactionEventArgs {
        public TransactionRollbackEventArgs(Transaction transaction) : base(transaction) { }
    }
}
