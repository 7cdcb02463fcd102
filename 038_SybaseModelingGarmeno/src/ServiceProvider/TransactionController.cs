using System;

namespace Sybase.Modeling.Garmeno.ServiceProvider {
	/// <summary>
	/// Provider side of transactions; the events let the composite session follow transactions
	/// the provider begins, commits or rolls back by itself.
	/// </summary>
	public abstract class TransactionController {
		public abstract event EventHandler<TransactionBeginEventArgs> TransactionBegin;
		public abstract event EventHandler<TransactionCommitEventArgs> TransactionCommit;
		public abstract event EventHandler<TransactionRollbackEventArgs> TransactionRollback;

		public abstract bool SupportsNestedTransactions { get; }

		public abstract Transaction ActiveTransaction { get; set; }

		public abstract Transaction BeginTransaction(string name);

		protected TransactionController() {
		}
	}
}
